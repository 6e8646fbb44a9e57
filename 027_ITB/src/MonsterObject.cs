/*
 * Exposes a native MonsterObject component to managed code, and adds a few members that exist only
 * on the managed side. Each native field is reached by adding its runtime offset to the object's
 * address and reading or writing that memory directly. Each native method is run through
 * il2cpp_runtime_invoke, with its arguments packed as pointers. All field handles and method
 * handles start as zero and are filled in by the static constructors. Those constructors must
 * therefore run before any accessor is used. The nested closure and routine types follow the same
 * pattern for the captured state and step-by-step routines behind the animated and video
 * jumpscares.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Video;

/// <summary>
/// Every instance wraps one native object; almost all state lives in native memory, so two wrappers
/// over the same pointer see the same field values, while the plain C# members further down belong
/// only to this wrapper instance.
/// </summary>
public class MonsterObject : MonoBehaviour
{
	/// <summary>
	/// The member order has to match the native enum, because values are read straight out of
	/// native memory and cast. With default numbering ANIMATION is 0 and VIDEO is 1, so a native
	/// value of 1 comes back as VIDEO.
	/// </summary>
	public enum JumpscareType
	{
		ANIMATION,
		VIDEO
	}

	/// <summary>
	/// Field handles like this one stay zero until the static constructor resolves them by native
	/// field name; every accessor passes its handle to il2cpp_field_get_offset to find where the
	/// field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jumpscareType;

	private static readonly IntPtr NativeFieldInfoPtr_visiblePoints;

	private static readonly IntPtr NativeFieldInfoPtr_flickerFlashlight;

	private static readonly IntPtr NativeFieldInfoPtr_jumpscareSounds;

	private static readonly IntPtr NativeFieldInfoPtr_jumpscareTreshold;

	private static readonly IntPtr NativeFieldInfoPtr_distanceTreshold;

	private static readonly IntPtr NativeFieldInfoPtr_anxietyContribution;

	private static readonly IntPtr NativeFieldInfoPtr_JumpscareDisabled;

	private static readonly IntPtr NativeFieldInfoPtr_cameraPoint;

	private static readonly IntPtr NativeFieldInfoPtr_jumpscareLight;

	private static readonly IntPtr NativeFieldInfoPtr_jumpscareAnim;

	private static readonly IntPtr NativeFieldInfoPtr_jumpscareInfos;

	private static readonly IntPtr NativeFieldInfoPtr_jumpscareClip;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayingJumpscare;

	/// <summary>
	/// Method handles like this one are resolved by metadata token in the static constructor, and a
	/// wrapper method hands its handle to il2cpp_runtime_invoke to run the native body on this
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeJumpscare_Public_get_JumpscareType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSeeMonster_Public_Boolean_Transform_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayJumpscare_Public_Void_Transform_Camera_Int32_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimatedJumpscare_Private_Void_Transform_Camera_Int32_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayVideoJumpscare_Private_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJumpscareInfo_Public_AttackJumpscareInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideAttackAnimations_Public_Void_Il2CppReferenceArray_1_AttackJumpscareInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRndAttackAnimationByType_Public_Int32_AttackAnimationType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomAttackAnimation_Public_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackInfo_Public_AttackJumpscareInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter method rather than reading the jumpscareType field, so any
	/// logic inside that getter runs. Use jumpscareType for the raw stored value.
	/// </summary>
	public unsafe JumpscareType TypeJumpscare
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37985, RefRangeEnd = 37986, XrefRangeStart = 37985, XrefRangeEnd = 37986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call only makes sure this wrapper has a native
			// pointer, and throws before any native call is attempted if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			// A native exception is not thrown across the boundary; it comes back through exc
			// instead, and the returned pointer is then not meaningful.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.NativeMethodInfoPtr_get_TypeJumpscare_Public_get_JumpscareType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Turns a non-null exc into a managed exception, so the unboxing below runs only after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives the
			// address of the payload, which is read as the enum.
			return *(JumpscareType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads and writes the enum field in place. No write barrier is needed because the field holds
	/// a plain value, not an object reference.
	/// </summary>
	public unsafe JumpscareType jumpscareType
	{
		get
		{
			// The address is the object's base pointer plus the field's offset; with a base of
			// 1000 and an offset of 24, the enum is read from address 1024.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareType);
			return *(JumpscareType*)(void*)intPtr;
		}
		set
		{
			*(JumpscareType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareType)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field holds no array, so callers must check for null before
	/// indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> visiblePoints
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_visiblePoints);
			// The field holds a pointer to the native array, so it is read first and then wrapped,
			// rather than wrapping the field's address itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Transform> result;
			// A zero pointer is mapped to null instead of being wrapped, because a wrapper around
			// address zero would fail on first use.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer; the
				// array elements themselves stay in native memory.
				Il2CppReferenceArray<Transform> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference, so it goes through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, which lets the native garbage collector see the new reference.
			// Il2CppObjectBaseToPtr is used for the value so that null can be stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_visiblePoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored in native memory and accessed in place; the native code decides what it affects,
	/// since nothing in this wrapper reads it.
	/// </summary>
	public unsafe bool flickerFlashlight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_flickerFlashlight);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_flickerFlashlight)) = value;
		}
	}

	/// <summary>
	/// Array of audio clips held by the native object, with the same null handling and write
	/// barrier as visiblePoints.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> jumpscareSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<AudioClip> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<AudioClip> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field with no range check on either side; any value written here, negative or NaN
	/// included, goes straight into native memory.
	/// </summary>
	public unsafe float jumpscareTreshold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareTreshold);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareTreshold)) = value;
		}
	}

	/// <summary>
	/// Raw float field accessed the same way; nothing in this wrapper clamps or validates it.
	/// </summary>
	public unsafe float distanceTreshold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_distanceTreshold);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_distanceTreshold)) = value;
		}
	}

	/// <summary>
	/// Raw float field; reads and writes skip any native method, so no native code runs when it
	/// changes.
	/// </summary>
	public unsafe float anxietyContribution
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_anxietyContribution);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_anxietyContribution)) = value;
		}
	}

	/// <summary>
	/// Native flag read and written directly; setting it here changes only the stored value and
	/// runs no native code.
	/// </summary>
	public unsafe bool JumpscareDisabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_JumpscareDisabled);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_JumpscareDisabled)) = value;
		}
	}

	/// <summary>
	/// Transform reference stored in the native object; a zero field reads as null.
	/// </summary>
	public unsafe Transform cameraPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_cameraPoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform @object = Il2CppObjectPool.Get<Transform>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_cameraPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written with the same null mapping and write barrier as
	/// cameraPoint.
	/// </summary>
	public unsafe Transform jumpscareLight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareLight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform @object = Il2CppObjectPool.Get<Transform>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference held natively; returns null when the field is unset.
	/// </summary>
	public unsafe Animator jumpscareAnim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareAnim);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Animator @object = Il2CppObjectPool.Get<Animator>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of AttackJumpscareInfo entries. Assigning a new array here only swaps the
	/// reference; OverrideAttackAnimations does the same through native code.
	/// </summary>
	public unsafe Il2CppReferenceArray<AttackJumpscareInfo> jumpscareInfos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareInfos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<AttackJumpscareInfo> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<AttackJumpscareInfo> @object = Il2CppObjectPool.Get<Il2CppReferenceArray<AttackJumpscareInfo>>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VideoClip reference held natively; null when no clip is assigned.
	/// </summary>
	public unsafe VideoClip jumpscareClip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareClip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VideoClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				VideoClip @object = Il2CppObjectPool.Get<VideoClip>(intPtr2);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_jumpscareClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native flag for whether a jumpscare is in progress. Writing it from managed code skips
	/// whatever native code normally sets and clears it.
	/// </summary>
	public unsafe bool m_PlayingJumpscare
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_m_PlayingJumpscare);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.NativeFieldInfoPtr_m_PlayingJumpscare)) = value;
		}
	}

	/// <summary>
	/// Public here, so managed code can call it, but each call runs the native Awake body again on
	/// this object in addition to Unity's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350545, XrefRangeEnd = 350546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks for a native pointer up front; the same check is repeated inside the invoke
		// argument list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Rethrows anything the native Awake raised, so a failure during set-up surfaces as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this by hand runs the native teardown body without destroying the object; Unity
	/// calls it on its own when the object is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350546, XrefRangeEnd = 350547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Propagates native exceptions from teardown the same way every other wrapper method does.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The callback defaults to null. It is converted to a native delegate before the call, so the
	/// native side holds a native delegate object rather than the managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350595, XrefRangeEnd = 350604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayVideoJumpscare(UnityAction callback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ConvertDelegate builds a native MulticastDelegate around the managed callback, and
		// Il2CppObjectBaseToPtr takes its raw pointer for the argument.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(callback));
		// The argument array has one slot, which is the address of this local holding the delegate
		// pointer, so the local must stay in scope until the invoke returns.
		void* intPtr = &intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.NativeMethodInfoPtr_PlayVideoJumpscare_Private_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// The method returns nothing, so only the exception check follows the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a whole replacement array of attack jumpscare entries to the native method, which
	/// decides how to apply it to this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 206582, RefRangeEnd = 206583, XrefRangeStart = 206582, XrefRangeEnd = 206583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OverrideAttackAnimations(Il2CppReferenceArray<AttackJumpscareInfo> newAttackAnims)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null array is
		// passed through as a zero pointer rather than rejected.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(newAttackAnims);
		// A single-slot argument array made from the address of the local pointer.
		void* intPtr = &intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.NativeMethodInfoPtr_OverrideAttackAnimations_Public_Void_Il2CppReferenceArray_1_AttackJumpscareInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350640, XrefRangeEnd = 350641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr))
	{
		// The native constructor takes no arguments.
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// A failure in the native constructor throws from here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor depends on the handles it
	/// stores. It resolves the class first, then fields by native name, then methods by token.
	/// </summary>
	static MonsterObject()
	{
		// Finds the native class by assembly, empty namespace and class name; everything after
		// this line uses the pointer stored here.
		Il2CppClassPointerStore<MonsterObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterObject");
		// Runs native class initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr);
		// The strings must match the native field names exactly; a mismatch leaves a handle
		// unusable, and that only shows up later when an accessor computes its offset.
		MonsterObject.NativeFieldInfoPtr_jumpscareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "jumpscareType");
		MonsterObject.NativeFieldInfoPtr_visiblePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "visiblePoints");
		MonsterObject.NativeFieldInfoPtr_flickerFlashlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "flickerFlashlight");
		MonsterObject.NativeFieldInfoPtr_jumpscareSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "jumpscareSounds");
		MonsterObject.NativeFieldInfoPtr_jumpscareTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "jumpscareTreshold");
		MonsterObject.NativeFieldInfoPtr_distanceTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "distanceTreshold");
		MonsterObject.NativeFieldInfoPtr_anxietyContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "anxietyContribution");
		MonsterObject.NativeFieldInfoPtr_JumpscareDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "JumpscareDisabled");
		MonsterObject.NativeFieldInfoPtr_cameraPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "cameraPoint");
		MonsterObject.NativeFieldInfoPtr_jumpscareLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "jumpscareLight");
		MonsterObject.NativeFieldInfoPtr_jumpscareAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "jumpscareAnim");
		MonsterObject.NativeFieldInfoPtr_jumpscareInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "jumpscareInfos");
		MonsterObject.NativeFieldInfoPtr_jumpscareClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "jumpscareClip");
		MonsterObject.NativeFieldInfoPtr_m_PlayingJumpscare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "m_PlayingJumpscare");
		// Each method is resolved by its metadata token against this class pointer, so the numbers
		// are tied to the exact native assembly.
		MonsterObject.NativeMethodInfoPtr_get_TypeJumpscare_Public_get_JumpscareType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674895);
		MonsterObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674896);
		MonsterObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674897);
		MonsterObject.NativeMethodInfoPtr_CanSeeMonster_Public_Boolean_Transform_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674898);
		MonsterObject.NativeMethodInfoPtr_PlayJumpscare_Public_Void_Transform_Camera_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674899);
		MonsterObject.NativeMethodInfoPtr_PlayAnimatedJumpscare_Private_Void_Transform_Camera_Int32_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674900);
		MonsterObject.NativeMethodInfoPtr_PlayVideoJumpscare_Private_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674901);
		MonsterObject.NativeMethodInfoPtr_GetJumpscareInfo_Public_AttackJumpscareInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674902);
		MonsterObject.NativeMethodInfoPtr_OverrideAttackAnimations_Public_Void_Il2CppReferenceArray_1_AttackJumpscareInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674903);
		MonsterObject.NativeMethodInfoPtr_GetRndAttackAnimationByType_Public_Int32_AttackAnimationType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674904);
		MonsterObject.NativeMethodInfoPtr_GetRandomAttackAnimation_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674905);
		MonsterObject.NativeMethodInfoPtr_GetAttackInfo_Public_AttackJumpscareInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674906);
		MonsterObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, 100674907);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pointer
	/// must refer to a MonsterObject instance.
	/// </summary>
	/// <summary>Set by plain scripts that run this monster in a scripted player event (TrainstationStalkerAI).</summary>
	public bool m_IsInPlayerEvents;

	/// <summary>Whether the monster is out as the player's prey in a scripted event (SetFood).</summary>
	public bool IsFood { get; private set; }

	/// <summary>
	/// Set only through ResetSkin; like IsFood, it lives on this wrapper and is never written to
	/// native memory.
	/// </summary>
	public eMonsterRef Skin { get; private set; }

	/// <summary>
	/// Only updates the managed IsFood property; no native method is called.
	/// </summary>
	public void SetFood(bool food, bool instant) => IsFood = food;

	/// <summary>Swaps to the skin and shows or hides the monster's renderers, tinted with color.</summary>
	public void ResetSkin(eMonsterRef skin, bool show, Color color)
	{
		// The skin value is recorded before the renderers are touched, so Skin is already updated
		// even if the loop below throws.
		Skin = skin;
		// Passing true includes renderers on inactive children, so hidden parts of the hierarchy
		// are shown, hidden and tinted along with the rest.
		foreach (var r in GetComponentsInChildren<Renderer>(true))
		{
			// show decides visibility for every renderer found; false hides the whole monster but
			// still applies the tint below.
			r.enabled = show;
			// Renderers without a material are skipped, so a renderer with no material is shown or
			// hidden but keeps no tint.
			if (r.material != null) r.material.color = color;
		}
	}

	/// <summary>
	/// The parameterless constructor reaches this one through this(...) after allocating the native
	/// object.
	/// </summary>
	public MonsterObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested native type that holds the values captured for an animated jumpscare: the camera
	/// transform, the camera, the owning monster, the animation index and the callback. Its routine
	/// reads them while it steps.
	/// </summary>
	[ObfuscatedName("MonsterObject+<>c__DisplayClass20_0")]
	public sealed class AnimatedJumpscareClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the closure, filled in by its own static constructor from the
		/// closure's native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cameraObject;

		private static readonly IntPtr NativeFieldInfoPtr_targetCam;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_animationIndex;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		/// <summary>
		/// Handles for the closure's constructor and its routine factory, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayJumpscare_0;

		/// <summary>
		/// Transform captured for the jumpscare camera; null when unset.
		/// </summary>
		public unsafe Transform cameraObject
		{
			get
			{
				// The offset comes from this closure's own field handle, not from MonsterObject's
				// handles.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_cameraObject);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Transform @object = Il2CppObjectPool.Get<Transform>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_cameraObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Camera captured for the jumpscare, with the usual zero-to-null mapping.
		/// </summary>
		public unsafe Camera targetCam
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_targetCam);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Camera result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Camera @object = Il2CppObjectPool.Get<Camera>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_targetCam), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the MonsterObject that created this closure. The native field name is
		/// &lt;&gt;4__this, which is mapped in the static constructor.
		/// </summary>
		public unsafe MonsterObject owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MonsterObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					MonsterObject @object = Il2CppObjectPool.Get<MonsterObject>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animation index captured as a plain int and read in place; nothing here checks it
		/// against the length of jumpscareInfos.
		/// </summary>
		public unsafe int animationIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_animationIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_animationIndex)) = value;
			}
		}

		/// <summary>
		/// Callback to run when the jumpscare ends; reads return a pooled UnityAction wrapper or
		/// null.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_callback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					UnityAction @object = Il2CppObjectPool.Get<UnityAction>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A managed delegate cannot be stored in native memory, so the setter converts it
				// to a native MulticastDelegate and stores that with a write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}

		/// <summary>
		/// Allocates the native closure and runs its native constructor; the captured fields stay
		/// empty until they are assigned.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatedJumpscareClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr))
		{
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.AnimatedJumpscareClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the closure's class as a nested type under MonsterObject's class pointer, so
		/// the outer class pointer must already be set when this runs.
		/// </summary>
		static AnimatedJumpscareClosure()
		{
			// The nested type is found by its exact native name; that string must match the native
			// class.
			Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr);
			MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_cameraObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr, "cameraObject");
			MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_targetCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr, "targetCam");
			// The wrapper property is called owner, but the native field is <>4__this. Renaming
			// the property is harmless; changing the string breaks the lookup.
			MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr, "<>4__this");
			MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_animationIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr, "animationIndex");
			MonsterObject.AnimatedJumpscareClosure.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr, "callback");
			MonsterObject.AnimatedJumpscareClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr, 100674908);
			// The routine factory is resolved by token like every other method here.
			MonsterObject.AnimatedJumpscareClosure.NativeMethodInfoPtr_PlayJumpscare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr, 100674909);
		}

		/// <summary>
		/// Asks the native closure to create its routine and returns it as a native IEnumerator.
		/// The routine only advances when something calls MoveNext, for example a coroutine runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350515, XrefRangeEnd = 350519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayJumpscare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			// No arguments; everything the routine needs comes from the closure's captured fields.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.AnimatedJumpscareClosure.NativeMethodInfoPtr_PlayJumpscare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return becomes null, so callers must check before starting the routine.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native enumerator so that MoveNext and Current can be called from
				// managed code.
				Il2CppSystem.Collections.IEnumerator @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				result = @object;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native closure without allocating or constructing anything.
		/// </summary>
		public AnimatedJumpscareClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native step-by-step routine created by the closure. Each MoveNext call runs the next
		/// stretch of the animated jumpscare, and fields on this object keep values from one step
		/// to the next.
		/// </summary>
		[ObfuscatedName("MonsterObject+<>c__DisplayClass20_0+<<PlayAnimatedJumpscare>g____PlayJumpscare|0>d")]
		public sealed class PlayJumpscareRoutine : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved from the routine's native class; the native names differ from
			/// the property names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_originalParent;

			private static readonly IntPtr NativeFieldInfoPtr_prevClipPlane;

			/// <summary>
			/// Handles for the routine's constructor and its enumerator members, each resolved by
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Integer position of the routine between steps, which MoveNext reads to decide where
			/// to resume. Writing it by hand changes where the next step starts.
			/// </summary>
			public unsafe int state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// The value from the latest step, which Current returns; null when nothing has been
			/// produced yet.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The closure this routine belongs to, which gives it the captured camera, index and
			/// callback.
			/// </summary>
			public unsafe MonsterObject.AnimatedJumpscareClosure owner
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_owner);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					MonsterObject.AnimatedJumpscareClosure result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						MonsterObject.AnimatedJumpscareClosure @object = Il2CppObjectPool.Get<MonsterObject.AnimatedJumpscareClosure>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Transform saved by the routine and kept between steps; null until the routine has
			/// stored it.
			/// </summary>
			public unsafe Transform originalParent
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_originalParent);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Transform result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Transform @object = Il2CppObjectPool.Get<Transform>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_originalParent), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float saved by the routine and kept between steps; it holds whatever was stored last
			/// and is zero before that.
			/// </summary>
			public unsafe float prevClipPlane
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_prevClipPlane);
					return *(float*)(void*)intPtr;
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_prevClipPlane)) = value;
				}
			}

			/// <summary>
			/// Runs the native Dispose on the routine; the native body decides what, if anything,
			/// is cleaned up.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				// No arguments and no return value; only the exception check follows.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the routine by one step. The native bool comes back boxed and is unboxed;
			/// false means the routine has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350467, XrefRangeEnd = 350510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unbox is reached only when no exception was raised, so a failed step never
				// yields a stale bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native getter behind the generic IEnumerator interface; the getter behind
			/// the plain interface is reached through Current.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero result becomes null, as it does when a step yields nothing.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = @object;
					}
					return result;
				}
			}

			/// <summary>
			/// Runs the native Reset on the routine; whether that rewinds anything depends on the
			/// native body.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350510, XrefRangeEnd = 350515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, through its own method handle; both getters return the pooled
			/// wrapper or null.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = @object;
					}
					return result;
				}
			}

			/// <summary>
			/// Looks up the routine as a type nested inside the closure's class, so the closure's
			/// static constructor must have stored that pointer first.
			/// </summary>
			static PlayJumpscareRoutine()
			{
				Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure>.NativeClassPtr, "<<PlayAnimatedJumpscare>g____PlayJumpscare|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr);
				// Native field names such as <>1__state and <>2__current must match the native
				// class exactly; the property names are free to differ.
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, "<>1__state");
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, "<>2__current");
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, "<>4__this");
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_originalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, "<_originalParent>5__2");
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeFieldInfoPtr_prevClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, "<prevClipPlane>5__3");
				// The constructor taking an Int32 is resolved here, although this wrapper exposes
				// only the pointer constructor.
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, 100674910);
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, 100674911);
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, 100674912);
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, 100674913);
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, 100674914);
				MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.AnimatedJumpscareClosure.PlayJumpscareRoutine>.NativeClassPtr, 100674915);
			}

			/// <summary>
			/// Wraps an existing native routine, as returned by PlayJumpscare, without allocating a
			/// new one.
			/// </summary>
			public PlayJumpscareRoutine(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Nested native type that holds the owner and callback for a video jumpscare; it creates the
	/// routine that plays the clip.
	/// </summary>
	[ObfuscatedName("MonsterObject+<>c__DisplayClass21_0")]
	public sealed class VideoJumpscareClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the owner and callback fields, resolved from this closure's native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		/// <summary>
		/// Handles for the closure's constructor and its routine factory.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayVideoJumpscare_0;

		/// <summary>
		/// Back-reference to the MonsterObject, stored natively under &lt;&gt;4__this.
		/// </summary>
		public unsafe MonsterObject owner
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.NativeFieldInfoPtr_owner);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MonsterObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					MonsterObject @object = Il2CppObjectPool.Get<MonsterObject>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback read back as a pooled UnityAction, or null when no callback was captured.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.NativeFieldInfoPtr_callback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					UnityAction @object = Il2CppObjectPool.Get<UnityAction>(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed delegate to a native one before storing it behind a write
				// barrier, as the animated closure does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}

		/// <summary>
		/// Allocates the native closure and runs its native constructor, leaving the owner and
		/// callback to be assigned.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VideoJumpscareClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure>.NativeClassPtr))
		{
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.VideoJumpscareClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested lookup depends on MonsterObject's class pointer being set before this runs.
		/// </summary>
		static VideoJumpscareClosure()
		{
			Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterObject>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure>.NativeClassPtr);
			// The owner property maps to the native field <>4__this.
			MonsterObject.VideoJumpscareClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure>.NativeClassPtr, "<>4__this");
			MonsterObject.VideoJumpscareClosure.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure>.NativeClassPtr, "callback");
			MonsterObject.VideoJumpscareClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure>.NativeClassPtr, 100674916);
			MonsterObject.VideoJumpscareClosure.NativeMethodInfoPtr_PlayVideoJumpscare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure>.NativeClassPtr, 100674917);
		}

		/// <summary>
		/// Returns the native routine that plays the video jumpscare, or null if the native factory
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350541, XrefRangeEnd = 350545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayVideoJumpscare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.VideoJumpscareClosure.NativeMethodInfoPtr_PlayVideoJumpscare_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer is mapped to null instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				result = @object;
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native closure by pointer.
		/// </summary>
		public VideoJumpscareClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Step-by-step routine for the video jumpscare. Compared with the animated routine it
		/// keeps no saved transform or float, only its state, its current value and its owning
		/// closure.
		/// </summary>
		[ObfuscatedName("MonsterObject+<>c__DisplayClass21_0+<<PlayVideoJumpscare>g____PlayVideoJumpscare|0>d")]
		public sealed class PlayVideoJumpscareRoutine : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for state, current value and owner, resolved from the routine's native
			/// class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			/// <summary>
			/// Handles for the constructor and the enumerator members, each resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Integer step position that MoveNext resumes from; changing it by hand changes where
			/// the routine picks up.
			/// </summary>
			public unsafe int state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// The latest yielded value, held natively and returned through Current.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The closure this routine reads its owner and callback from.
			/// </summary>
			public unsafe MonsterObject.VideoJumpscareClosure owner
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_owner);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					MonsterObject.VideoJumpscareClosure result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						MonsterObject.VideoJumpscareClosure @object = Il2CppObjectPool.Get<MonsterObject.VideoJumpscareClosure>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Dispose for the video routine; its effect depends on the native body.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs one step of the video routine and unboxes the native bool; false means it has
			/// finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350519, XrefRangeEnd = 350536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current, reached through its own handle; zero becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = @object;
					}
					return result;
				}
			}

			/// <summary>
			/// Native Reset on the video routine, with its exceptions propagated.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350536, XrefRangeEnd = 350541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current; it returns the same pooled wrapper form as GenericCurrent.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(19)]
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = @object;
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the routine nested inside VideoJumpscareClosure's class, then its fields by
			/// native name and its methods by token, in that order.
			/// </summary>
			static PlayVideoJumpscareRoutine()
			{
				Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure>.NativeClassPtr, "<<PlayVideoJumpscare>g____PlayVideoJumpscare|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr);
				// The native names must match exactly, while the wrapper property names can differ
				// from them.
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, "<>1__state");
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, "<>2__current");
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, "<>4__this");
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, 100674918);
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, 100674919);
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, 100674920);
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, 100674921);
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, 100674922);
				MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterObject.VideoJumpscareClosure.PlayVideoJumpscareRoutine>.NativeClassPtr, 100674923);
			}

			/// <summary>
			/// Wraps a native video routine, such as the one returned by PlayVideoJumpscare,
			/// without allocating.
			/// </summary>
			public PlayVideoJumpscareRoutine(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
