/*
 * Exposes a native lever-and-colour door lock component to managed code by forwarding every access
 * to the underlying native object. Data properties compute the address of a native field from the
 * object pointer plus the field's runtime offset, then read or write it in place. Methods pass
 * cached native method handles to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The static constructor resolves the class, the field handles and the method
 * handles, and it must run before any member is used, because every member depends on those
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

/// <summary>
/// Derives from Mirror's NetworkBehaviour, so the wrapper sits on a native object that also takes
/// part in Mirror networking; the managed instance holds only a pointer to it.
/// </summary>
public class ColorLeverDoorLock : NetworkBehaviour
{
	/// <summary>
	/// Value-type field accessed directly in native memory; the getter returns whatever bool is
	/// stored there, and the setter overwrites it without invoking any native method, so nothing
	/// else on the native side reacts to the change.
	/// </summary>
	public unsafe bool isUnlocked
	{
		get
		{
			// The address is rebuilt on each access: object pointer plus the field offset, e.g. an
			// object at 0x1000 with offset 0x30 is read at 0x1030. Il2CppObjectBaseToPtrNotNull
			// throws rather than letting a zero pointer be dereferenced.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnlocked));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnlocked)) = value;
		}
	}
	/// <summary>
	/// Same in-place pattern as isUnlocked but reads and writes a 4-byte int at the field's offset,
	/// again with no native call on write.
	/// </summary>
	public unsafe int leversUp
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leversUp));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leversUp)) = value;
		}
	}
	/// <summary>
	/// Reference-type field: the slot holds a pointer to a native array, so the getter must turn
	/// that pointer into a managed wrapper instead of returning raw memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<InterruptorHandle> interruptors
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptors));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset; returning null here avoids asking
			// the pool to wrap an address that does not exist.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer, so
			// callers work with the typed array instead of the address.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<InterruptorHandle>>(pointer);
		}
		set
		{
			// Resolve the owning object once, since both the write-barrier call and the slot
			// address are based on it.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the native collector records the new reference; Il2CppObjectBaseToPtr yields a zero
			// pointer for null, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interruptors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Follows the same null-or-pooled-wrapper read and write-barrier store as interruptors, for an
	/// array of ColorInfo entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<ColorInfo> colors
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ColorInfo>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference-field pattern for a single AudioClip; assigning null stores a zero pointer.
	/// </summary>
	public unsafe AudioClip unlockSound
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSound));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference-field pattern for the Door object this lock is tied to.
	/// </summary>
	public unsafe Door attachedDoor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoor));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Door>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern for an array of LedObject entries; the array object itself is shared with
	/// native code, not copied.
	/// </summary>
	public unsafe Il2CppReferenceArray<LedObject> doorLockLeds
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorLockLeds));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<LedObject>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorLockLeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern for a Transform reference.
	/// </summary>
	public unsafe Transform doorLock
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorLock));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a Mirror SyncDictionary keyed by string with bool values; the setter only replaces the
	/// reference in the field and does not copy entries.
	/// </summary>
	public unsafe SyncDictionary<string, bool> m_CodeStatus
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CodeStatus));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SyncDictionary<string, bool>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CodeStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A plain Il2Cpp dictionary from string to ColorInfo, as opposed to the Mirror sync type
	/// above; read and written with the same reference-field pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ColorInfo> m_InterruptorColors
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InterruptorColors));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ColorInfo>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InterruptorColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference-field pattern for an Animator.
	/// </summary>
	public unsafe Animator m_doorLockAnimator
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorLockAnimator));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorLockAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a native Action&lt;bool, bool&gt;; the getter returns a managed wrapper around that
	/// delegate, or null when the slot is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_isUnlocked
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isUnlocked));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field handles, each filled once by the static constructor with a lookup by field name; the
	/// property accessors ask the runtime for a handle's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isUnlocked;
	private static readonly IntPtr NativeFieldInfoPtr_leversUp;
	private static readonly IntPtr NativeFieldInfoPtr_interruptors;
	private static readonly IntPtr NativeFieldInfoPtr_colors;
	private static readonly IntPtr NativeFieldInfoPtr_unlockSound;
	private static readonly IntPtr NativeFieldInfoPtr_attachedDoor;
	private static readonly IntPtr NativeFieldInfoPtr_doorLockLeds;
	private static readonly IntPtr NativeFieldInfoPtr_doorLock;
	private static readonly IntPtr NativeFieldInfoPtr_m_CodeStatus;
	private static readonly IntPtr NativeFieldInfoPtr_m_InterruptorColors;
	private static readonly IntPtr NativeFieldInfoPtr_m_doorLockAnimator;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isUnlocked;
	/// <summary>
	/// Method handles, each filled once by the static constructor with a lookup by metadata token
	/// and then passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanLever_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupPuzzle_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_M_CodeStatus_Callback_Private_Void_Operation_String_Boolean_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckInterruptors_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LogCode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkisUnlocked_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkisUnlocked_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkleversUp_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkleversUp_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	/// <summary>
	/// Computed on the native side at every read; nothing is cached in the wrapper, so each access
	/// is a full runtime invoke.
	/// </summary>
	public unsafe bool CanLever
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 254162, RefRangeEnd = 254163, XrefRangeStart = 254162, XrefRangeEnd = 254162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call exists for its check: it throws if the wrapper has no native
			// object before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null; any native exception comes
			// back through the out parameter instead of unwinding.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanLever_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Converts a non-zero native exception pointer into a managed exception; without it a
			// native failure would go unnoticed and the unbox below would read a bad result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
			// the bool read from the returned data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
	/// <summary>
	/// Forwards to the native Awake using the handle for this class's own method, so no virtual
	/// lookup happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254163, XrefRangeEnd = 254171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Result of the invoke is ignored because the native method returns nothing; only the
		// exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards to the native Start with the same non-virtual invoke and exception check as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254171, XrefRangeEnd = 254178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Overrides the Mirror server-start callback by delegating to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254178, XrefRangeEnd = 254181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is first resolved against the object's actual class with
		// il2cpp_object_get_virtual_method, so a native subclass's override runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards to the native SetupPuzzle; it takes no arguments and any state it sets up lives in
	/// the native fields exposed above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254181, XrefRangeEnd = 254250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPuzzle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPuzzle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards to the native CheckInterruptors with a null argument list, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254294, RefRangeEnd = 254295, XrefRangeStart = 254268, XrefRangeEnd = 254294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckInterruptors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInterruptors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards to the native LogCode in the same way; nothing is returned to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254315, RefRangeEnd = 254316, XrefRangeStart = 254295, XrefRangeEnd = 254315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Creates a brand-new native instance, as opposed to the pointer constructor that wraps an
	/// existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254330, XrefRangeEnd = 254350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorLeverDoorLock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object so its fields get their
		// initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Virtual query forwarded to the native side and resolved against the object's real class; the
	/// boxed bool result is unboxed before being returned.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same virtual-dispatch lookup as OnStartServer, so a native override of Weaved is the one
		// that runs.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}
	/// <summary>
	/// Reads the value through the native getter instead of the raw field, so any logic in that
	/// getter runs; only a getter is exposed here.
	/// </summary>
	public unsafe bool NetworkisUnlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
	/// <summary>
	/// Like NetworkisUnlocked, fetches the int through the native getter and unboxes the Int32
	/// result rather than reading the leversUp field directly.
	/// </summary>
	public unsafe int NetworkleversUp
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 160809, RefRangeEnd = 160810, XrefRangeStart = 160809, XrefRangeEnd = 160810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkleversUp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
	/// <summary>
	/// Wraps an existing native object without allocating; this is the form used when a native
	/// pointer has to be presented as a ColorLeverDoorLock.
	/// </summary>
	public ColorLeverDoorLock(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Runs once before any other member is used and fills every handle the accessors and wrappers
	/// depend on.
	/// </summary>
	static ColorLeverDoorLock()
	{
		// Finds the native class by assembly and type name and stores it in the shared pointer
		// store, which the allocating constructor also reads.
		Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorLeverDoorLock");
		// Initializes the native class so its static state is ready before fields and methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr);
		// Field handles are found by name, so offsets are taken from the running native layout
		// instead of being fixed in managed code.
		NativeFieldInfoPtr_isUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "isUnlocked");
		NativeFieldInfoPtr_leversUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "leversUp");
		NativeFieldInfoPtr_interruptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "interruptors");
		NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "colors");
		NativeFieldInfoPtr_unlockSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "unlockSound");
		NativeFieldInfoPtr_attachedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "attachedDoor");
		NativeFieldInfoPtr_doorLockLeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "doorLockLeds");
		NativeFieldInfoPtr_doorLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "doorLock");
		NativeFieldInfoPtr_m_CodeStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "m_CodeStatus");
		NativeFieldInfoPtr_m_InterruptorColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "m_InterruptorColors");
		NativeFieldInfoPtr_m_doorLockAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "m_doorLockAnimator");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_isUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_isUnlocked");
		// Method handles are found by metadata token within the class, one token per wrapped or
		// resolved method.
		NativeMethodInfoPtr_get_CanLever_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666039);
		NativeMethodInfoPtr_SetupPuzzle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666040);
		NativeMethodInfoPtr_M_CodeStatus_Callback_Private_Void_Operation_String_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_CheckInterruptors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666042);
		NativeMethodInfoPtr_LogCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr_OnUnlock_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666045);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666046);
		NativeMethodInfoPtr_get_NetworkisUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666047);
		NativeMethodInfoPtr_set_NetworkisUnlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666048);
		NativeMethodInfoPtr_get_NetworkleversUp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666049);
		NativeMethodInfoPtr_set_NetworkleversUp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666050);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666051);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorLeverDoorLock>.NativeClassPtr, 100666052);
	}
}
