/*
 * Wraps a native IL2CPP PauseManager object so managed code can read and change its pause state
 * through the IL2CPP runtime. The static constructor resolves the class pointer, the field handles
 * and the method handles once. Each wrapper method then does one of two things. It either invokes
 * the matching native method with this object's pointer and a packed argument array, then rethrows
 * any native exception as a managed one, or it reads or writes a field directly at its runtime
 * offset. Object results pass through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

/// <summary>
/// A MonoBehaviour whose instances are thin wrappers around a native pointer held by the base
/// class. All state lives in the native object, and the wrapper keeps none of its own.
/// </summary>
public class PauseManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The field accessors ask for
	/// the field's offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsPaused_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_PauseLocked;

	private static readonly IntPtr NativeFieldInfoPtr_pauseAction;

	private static readonly IntPtr NativeFieldInfoPtr_onGamePaused;

	private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed as the first
	/// argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PausedLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PausedLocked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_PauseManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_PauseManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseBlockedByEndState_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPause_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unpause_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPauseInput_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsPaused
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73076, RefRangeEnd = 73077, XrefRangeStart = 73076, XrefRangeEnd = 73077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call's result is discarded; it only checks that the wrapper still has a
			// native object before the call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the result is unboxed to reach the bool
			// stored inside the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads through the native getter rather than the m_PauseLocked field below, so whatever the
	/// getter does runs first.
	/// </summary>
	public unsafe bool PausedLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PausedLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A static property, so the native calls pass IntPtr.Zero in place of an instance pointer.
	/// </summary>
	public unsafe static PauseManager Singleton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275117, XrefRangeEnd = 275119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_Public_Static_get_PauseManager_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means no instance is set and maps to null; otherwise the pool
			// supplies the wrapper for that pointer.
			return (intPtr != 0) ? Il2CppObjectPool.Get<PauseManager>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275119, XrefRangeEnd = 275121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exception;
			// One argument slot is used; for a reference type the slot holds the object pointer
			// itself, and a null value becomes a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_PauseManager_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments and returns once it finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275121, XrefRangeEnd = 275123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Start on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275123, XrefRangeEnd = 275140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275140, XrefRangeEnd = 275147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's boolean, unboxed the same way as IsPaused.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275147, XrefRangeEnd = 275165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PauseBlockedByEndState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseBlockedByEndState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Pauses or resumes through the native method; its handle was bound here with no wrapper.
	/// </summary>
	public unsafe void SetPause(bool pause)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A value-type argument is passed as the address of its value. The parameter's stack slot
		// stays valid because the invoke is synchronous.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = (IntPtr)(&pause);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPause_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Unpause on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 275221, RefRangeEnd = 275222, XrefRangeStart = 275205, XrefRangeEnd = 275221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unpause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unpause_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275222, XrefRangeEnd = 275224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPauseInput(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// CallbackContext reaches this wrapper as a boxed native object. Unboxing yields a pointer
		// to the struct's data, which is the form the runtime expects for value-type arguments.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPauseInput_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The native parameterless constructor
	/// must then be invoked on it, or the object's field initializers would not run.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PauseManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PauseManager>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code, so no constructor logic is
	/// repeated.
	/// </summary>
	public PauseManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the raw bool at the field's offset, bypassing the native IsPaused getter
	/// and setter entirely. As a result, any side effects those methods have do not happen here.
	/// </summary>
	public unsafe bool _IsPaused_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPaused_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPaused_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the lock flag at its offset, with no native method involved.
	/// </summary>
	public unsafe bool m_PauseLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PauseLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PauseLocked)) = value;
		}
	}

	public unsafe InputAction pauseAction
	{
		get
		{
			// The field holds an object pointer, which is read as one IntPtr at the field's
			// offset.
			IntPtr intPtr = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseAction)))[0];
			return (intPtr != 0) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the garbage collector's write barrier rather
			// than a plain memory write, so the collector is told that this object now refers to
			// the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityAction<bool> onGamePaused
	{
		get
		{
			// A zero pointer in the field maps to null; otherwise the pool supplies the wrapper.
			IntPtr intPtr = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGamePaused)))[0];
			return (intPtr != 0) ? Il2CppObjectPool.Get<UnityAction<bool>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is first converted to a native MulticastDelegate, because the
			// field can hold only a native object pointer. The pointer is then stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGamePaused)), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	public unsafe static PauseManager _Singleton_k__BackingField
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the static field's value into the local, which starts at zero so
			// an unset field reads as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Singleton_k__BackingField, &intPtr);
			return (intPtr != 0) ? Il2CppObjectPool.Get<PauseManager>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, so every handle above is set before any wrapper
	/// member runs. The class pointer is needed first, because every field and method lookup is
	/// made against it.
	/// </summary>
	static PauseManager()
	{
		Il2CppClassPointerStore<PauseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PauseManager");
		// Runs the native class initializer before any field or method of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseManager>.NativeClassPtr);
		// Field handles are resolved by their native names, including the names of
		// compiler-created backing fields.
		NativeFieldInfoPtr__IsPaused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, "<IsPaused>k__BackingField");
		NativeFieldInfoPtr_m_PauseLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, "m_PauseLocked");
		NativeFieldInfoPtr_pauseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, "pauseAction");
		NativeFieldInfoPtr_onGamePaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, "onGamePaused");
		NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, "<Singleton>k__BackingField");
		// Method handles are resolved by token, one for each native method that the wrappers call.
		NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667904);
		NativeMethodInfoPtr_set_IsPaused_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667905);
		NativeMethodInfoPtr_get_PausedLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667906);
		NativeMethodInfoPtr_set_PausedLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667907);
		NativeMethodInfoPtr_get_Singleton_Public_Static_get_PauseManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667908);
		NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_PauseManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667909);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667910);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667911);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667912);
		NativeMethodInfoPtr_PauseBlockedByEndState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667913);
		NativeMethodInfoPtr_SetPause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667914);
		NativeMethodInfoPtr_Unpause_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667915);
		NativeMethodInfoPtr_OnPauseInput_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667916);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PauseManager>.NativeClassPtr, 100667917);
	}
}
