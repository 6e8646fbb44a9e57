/*
 * Exposes a native IL2CPP MonoBehaviour of class HideAnimTest to managed code. Each property reads
 * or writes one field of the native instance at an offset looked up at run time, and each method
 * forwards to a native method through il2cpp_runtime_invoke. The static constructor must run
 * first: it resolves the class pointer from Assembly-CSharp.dll and stores the field and method
 * handles that every accessor and call depends on. Reference fields come back as pooled wrappers
 * or null, strings are converted on each access, and the bool flag is read and written in place.
 * The nested GetInIterator and ExitIterator wrap two nested native classes that implement
 * enumerator members and hold an owner of type HideAnimTest.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Instances keep no copies of field values. Each property access reads native memory again, so a
/// change made by native code appears on the next read.
/// </summary>
public class HideAnimTest : MonoBehaviour
{
	/// <summary>
	/// The address is the native instance pointer plus the field's byte offset. For example, an
	/// instance at 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018. A zero pointer
	/// yields null; otherwise Il2CppObjectPool supplies the Transform wrapper.
	/// </summary>
	public unsafe Transform animationPoint
	{
		get
		{
			// The offset is fetched from the field handle on every read rather than cached, so
			// this depends on the static constructor having set NativeFieldInfoPtr_animationPoint.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPoint);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Zero stands for a null reference in the native field, and checking it first keeps
			// the pool from being asked to wrap address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector records the new reference. The value is converted
			// with Il2CppObjectBaseToPtr, while the NotNull form is used only for this instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as animationPoint, bound to the native
	/// hidePoint field.
	/// </summary>
	public unsafe Transform hidePoint
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePoint);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidePoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as animationPoint, bound to the native exitPoint field; a zero pointer
	/// reads back as null.
	/// </summary>
	public unsafe Transform exitPoint
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPoint);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Animator-typed counterpart of the Transform properties; reads wrap the native pointer
	/// through the pool, and writes go through the GC write barrier.
	/// </summary>
	public unsafe Animator lockerAnim
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerAnim);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same Animator access pattern as lockerAnim, bound to the native characterAnim field.
	/// </summary>
	public unsafe Animator characterAnim
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnim);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter passes the raw field pointer straight to Il2CppStringToManaged with no zero check
	/// of its own. The conversion is repeated on every read, so callers that read often may want to
	/// keep the result.
	/// </summary>
	public unsafe string lockerAnimName
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerAnimName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// ManagedStringToIl2Cpp creates a native string from value, and the write barrier
			// records that new reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on read and write as lockerAnimName, bound to the native
	/// lockerAnimOut field.
	/// </summary>
	public unsafe string lockerAnimOut
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerAnimOut);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockerAnimOut)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like lockerAnimName, each read converting the native string to a
	/// managed one.
	/// </summary>
	public unsafe string characterAnimName
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnimName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like lockerAnimName; each write stores a freshly converted native
	/// string.
	/// </summary>
	public unsafe string characterAnimNameOut
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnimNameOut);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnimNameOut)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the native object, so both accessors dereference the field
	/// address directly. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool m_DoingAction
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoingAction));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoingAction)) = value;
		}
	}

	/// <summary>
	/// Native field handles are set once by the static constructor from the field names. Accessors
	/// turn them into byte offsets on each call, and they stay zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animationPoint;

	private static readonly nint NativeFieldInfoPtr_hidePoint;

	private static readonly nint NativeFieldInfoPtr_exitPoint;

	private static readonly nint NativeFieldInfoPtr_lockerAnim;

	private static readonly nint NativeFieldInfoPtr_characterAnim;

	private static readonly nint NativeFieldInfoPtr_lockerAnimName;

	private static readonly nint NativeFieldInfoPtr_lockerAnimOut;

	private static readonly nint NativeFieldInfoPtr_characterAnimName;

	private static readonly nint NativeFieldInfoPtr_characterAnimNameOut;

	private static readonly nint NativeFieldInfoPtr_m_DoingAction;

	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Runs the native Start on this instance with no arguments. A native exception reported
	/// through exc is rethrown as a managed exception once the invoke returns.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		// The converted pointer is discarded here; the same conversion is repeated below to supply
		// the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		unsafe
		{
			// null is passed as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		// Any exception raised is rethrown only after the native call has finished, so effects the
		// native code made before failing remain in place.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Forwards to the native Update with the same invoke-then-rethrow sequence as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308759, XrefRangeEnd = 308772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_EnterInLocker_Private_Void_0;

	/// <summary>
	/// Forwards to the native EnterInLocker. Whatever it changes in the native fields is visible
	/// through the properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308772, XrefRangeEnd = 308777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnterInLocker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterInLocker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_ExitFromLocker_Private_Void_0;

	/// <summary>
	/// Forwards to the native ExitFromLocker with the same invoke-then-rethrow sequence as the
	/// other void methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308777, XrefRangeEnd = 308782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ExitFromLocker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitFromLocker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of the resolved class with il2cpp_object_new and binds this
	/// wrapper to it through the pointer constructor. It then runs the native parameterless
	/// constructor, so that constructor only ever runs on an object this wrapper already holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308782, XrefRangeEnd = 308791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideAnimTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs after allocation, so fields it initialises are not yet set
		// while the pointer constructor executes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_GetIn_Private_IEnumerator_0;

	/// <summary>
	/// Returns the native enumerator produced by the native GetIn, wrapped as an Il2CppSystem
	/// IEnumerator, or null when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308791, XrefRangeEnd = 308795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.IEnumerator GetIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr num;
		unsafe
		{
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero result is mapped to null instead of being passed to the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_EnterInLockerCondition1_Private_Boolean_0;

	/// <summary>
	/// il2cpp_runtime_invoke hands back value-type results boxed. The bool is therefore read
	/// through il2cpp_object_unbox, which gives a pointer to the raw value inside the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308795, XrefRangeEnd = 308797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool EnterInLockerCondition1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr num;
		unsafe
		{
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterInLockerCondition1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		bool result;
		unsafe
		{
			// Only the leading byte of the unboxed value is read as a bool.
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_EnterInLockerCondition2_Private_Boolean_0;

	/// <summary>
	/// Same boxed-bool return path as EnterInLockerCondition1, calling the second native condition
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308797, XrefRangeEnd = 308799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool EnterInLockerCondition2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr num;
		unsafe
		{
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterInLockerCondition2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		bool result;
		unsafe
		{
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_Exit_Private_IEnumerator_0;

	/// <summary>
	/// Returns the enumerator produced by the native Exit, wrapped through the pool, or null for a
	/// zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308799, XrefRangeEnd = 308803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public Il2CppSystem.Collections.IEnumerator Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr num;
		unsafe
		{
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	private static readonly nint NativeMethodInfoPtr_ExitFromLockerCondition1_Private_Boolean_0;

	/// <summary>
	/// Invokes the native ExitFromLockerCondition1 and unboxes its bool result as described for
	/// EnterInLockerCondition1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308803, XrefRangeEnd = 308805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool ExitFromLockerCondition1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr num;
		unsafe
		{
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitFromLockerCondition1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		bool result;
		unsafe
		{
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
		return result;
	}

	private static readonly nint NativeMethodInfoPtr_ExitFromLockerCondition2_Private_Boolean_0;

	/// <summary>
	/// Invokes the native ExitFromLockerCondition2; the result comes back boxed and is unboxed to a
	/// bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308805, XrefRangeEnd = 308807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool ExitFromLockerCondition2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr num;
		unsafe
		{
			num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitFromLockerCondition2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		bool result;
		unsafe
		{
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything and without running a native
	/// constructor.
	/// </summary>
	public HideAnimTest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every later lookup, and the
	/// nested types' static constructors, read it. il2cpp_runtime_class_init initialises the native
	/// class before any handle is used. Fields are found by name and methods by metadata token.
	/// </summary>
	static HideAnimTest()
	{
		// The class is looked up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideAnimTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr);
		// Each field handle is looked up by its native field name, so renaming a property here
		// does not affect which native field it binds to.
		NativeFieldInfoPtr_animationPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "animationPoint");
		NativeFieldInfoPtr_hidePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "hidePoint");
		NativeFieldInfoPtr_exitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "exitPoint");
		NativeFieldInfoPtr_lockerAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "lockerAnim");
		NativeFieldInfoPtr_characterAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "characterAnim");
		NativeFieldInfoPtr_lockerAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "lockerAnimName");
		NativeFieldInfoPtr_lockerAnimOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "lockerAnimOut");
		NativeFieldInfoPtr_characterAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "characterAnimName");
		NativeFieldInfoPtr_characterAnimNameOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "characterAnimNameOut");
		NativeFieldInfoPtr_m_DoingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "m_DoingAction");
		// Method handles come from fixed metadata tokens, one per wrapped method, and each token
		// must match the native class being bound.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670789);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670790);
		NativeMethodInfoPtr_EnterInLocker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670791);
		NativeMethodInfoPtr_ExitFromLocker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670793);
		NativeMethodInfoPtr_GetIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670794);
		NativeMethodInfoPtr_EnterInLockerCondition1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670795);
		NativeMethodInfoPtr_EnterInLockerCondition2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670796);
		NativeMethodInfoPtr_Exit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670797);
		NativeMethodInfoPtr_ExitFromLockerCondition1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670798);
		NativeMethodInfoPtr_ExitFromLockerCondition2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, 100670799);
	}

	/// <summary>
	/// Wraps the native nested class named in the attribute. It exposes the iterator's integer
	/// state, its current object and an owner reference to a HideAnimTest, along with the
	/// enumerator members.
	/// </summary>
	[ObfuscatedName("HideAnimTest+<<EnterInLocker>g____GetIn|12_0>d")]
	public sealed class GetInIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the three native fields, bound by name in this type's static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_currentValue;

		private static readonly nint NativeFieldInfoPtr_owner;

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt; Current getter, which is separate
		/// from the non-generic getter behind Current. Both wrap a non-zero result through the pool
		/// and return null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr num;
				unsafe
				{
					num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				}
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The state is stored inline as an int, so reads and writes dereference the field address
		/// directly without a write barrier.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				// The value is copied to a local before the pointer write, which does not change
				// what is stored.
				int value2 = value;
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value2;
			}
		}

		/// <summary>
		/// Reads the stored current field directly from memory, whereas GenericCurrent and Current
		/// invoke the native getters.
		/// </summary>
		public unsafe Il2CppSystem.Object currentValue
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Points to the HideAnimTest instance stored in the native owner field. A zero pointer
		/// reads as null, and writes use the GC write barrier.
		/// </summary>
		public unsafe HideAnimTest owner
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HideAnimTest>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Handles for the native members of this nested class, resolved by token in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose on this iterator and rethrows any native exception it
		/// reports.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and returns its unboxed bool result. Under the standard
		/// enumerator contract, true means Current now holds a new element and false means the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308727, XrefRangeEnd = 308738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr num;
			unsafe
			{
				num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			bool result;
			unsafe
			{
				// The boxed result from il2cpp_runtime_invoke is unboxed and its first byte read
				// as the bool.
				result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native non-generic Reset; what it does to the state field is decided by the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308738, XrefRangeEnd = 308743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, backed by a different native method handle than GenericCurrent;
		/// zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr num;
				unsafe
				{
					num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				}
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object without allocating one.
		/// </summary>
		public GetInIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type under HideAnimTest's stored class pointer, so that pointer must
		/// already be set. It then initialises the nested class and binds three fields by name and
		/// six methods by token.
		/// </summary>
		static GetInIterator()
		{
			// The nested type is found by its exact native name, which must match the attribute on
			// the class.
			Il2CppClassPointerStore<GetInIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "<<EnterInLocker>g____GetIn|12_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr);
			// The native field names for state, current value and owner are given exactly as the
			// runtime lists them.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, "<>4__this");
			// The tokens continue in sequence after those used by HideAnimTest's own methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, 100670800);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, 100670801);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, 100670802);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, 100670803);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, 100670804);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInIterator>.NativeClassPtr, 100670805);
		}
	}

	/// <summary>
	/// Has the same layout and members as GetInIterator but is bound to a different native nested
	/// class and its own tokens. Its static handles are separate, so each wrapper invokes only its
	/// own class's methods.
	/// </summary>
	[ObfuscatedName("HideAnimTest+<<ExitFromLocker>g____Exit|13_0>d")]
	public sealed class ExitIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this class's state, current value and owner, set in its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_currentValue;

		private static readonly nint NativeFieldInfoPtr_owner;

		/// <summary>
		/// Invokes the native generic Current getter of this iterator class; zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr num;
				unsafe
				{
					num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				}
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Integer state read and written in place at its field offset, with no write barrier.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				int value2 = value;
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value2;
			}
		}

		/// <summary>
		/// Direct read of the stored current field, without invoking the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object currentValue
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference back to the HideAnimTest instance; zero reads as null, and writes pass through
		/// the GC write barrier.
		/// </summary>
		public unsafe HideAnimTest owner
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HideAnimTest>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Method handles for this class, distinct from GetInIterator's even though the field names
		/// match.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes this iterator's native Dispose and rethrows any reported exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; returns false once the native sequence reports no further
		/// element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308743, XrefRangeEnd = 308754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr num;
			unsafe
			{
				num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
			bool result;
			unsafe
			{
				result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native Reset of this iterator class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308754, XrefRangeEnd = 308759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, wrapping a non-zero native result through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc;
				IntPtr num;
				unsafe
				{
					num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				}
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object of this nested class.
		/// </summary>
		public ExitIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Relies on HideAnimTest's class pointer already being stored. It resolves the nested
		/// class by name, initialises it, and then binds its fields and method tokens.
		/// </summary>
		static ExitIterator()
		{
			// The exact native nested class name is passed here and must match the attribute on
			// ExitIterator.
			Il2CppClassPointerStore<ExitIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideAnimTest>.NativeClassPtr, "<<ExitFromLocker>g____Exit|13_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, "<>4__this");
			// These tokens belong to this nested class and must not be swapped with
			// GetInIterator's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, 100670806);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, 100670807);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, 100670808);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, 100670809);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, 100670810);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitIterator>.NativeClassPtr, 100670811);
		}
	}
}
