/*
 * Wraps a native IL2CPP fuse-box object so managed code can read its fields and call its methods.
 * Field-backed properties add an offset, looked up from a field handle, to the instance pointer
 * and read or write that memory directly. PowerOn, RemainFuses, NeedFuses and the Network-prefixed
 * properties instead call native getters, and each wrapped method other than the pointer
 * constructor forwards to il2cpp_runtime_invoke. The static constructor must finish before any
 * member is used: it resolves the class pointer and fills every field and method handle. Each
 * native call sends its arguments as a stack array of pointers, then rethrows any native exception
 * as a managed one.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.InteropServices;
using ITB.Modding.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Each managed FuseBox is only a handle around a native instance held in base.Pointer, and all
/// state lives on the native side. Use the IntPtr constructor to wrap an object that already
/// exists, or the parameterless one to allocate and construct a new native instance.
/// </summary>
public class FuseBox : InteractableProp
{
	/// <summary>
	/// Handle to the native field named "lever", set once by the static constructor. Each accessor
	/// asks IL2CPP for the field's byte offset within the instance on every call instead of caching
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lever;
	public unsafe Transform lever
	{
		get
		{
			// The field's address is the instance pointer plus the field offset. If the instance
			// pointer were zero, this would address raw memory near zero, so the wrapper must
			// refer to a live native object.
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_lever);
			// The stored reference is read as a 64-bit value. Zero means the native field holds no
			// object, so no wrapper is created.
			if (*(long*)intPtr != 0L)
			{
				// Maps the raw native pointer stored in the field to a managed Transform wrapper,
				// which the caller can use like any Unity object.
				return Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr);
			}
			// Returning null rather than a wrapper around a zero pointer lets callers test the
			// field with an ordinary null check.
			return null;
		}
		[param: In]
		set
		{
			// The instance pointer is read once and used twice, as the object that owns the field
			// and as the base of the field's address.
			IntPtr intPtr = base.Pointer;
			// Reference fields are written through the IL2CPP GC write barrier instead of a plain
			// store, so the garbage collector learns that this object now refers to the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_lever), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to "leverSfx", an AudioClip reference, read and written with the same offset,
	/// null-check and write-barrier steps as lever.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leverSfx;
	public unsafe AudioClip leverSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_leverSfx);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_leverSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to "fusePlaceSfx", another AudioClip reference handled the same way as lever.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fusePlaceSfx;
	public unsafe AudioClip fusePlaceSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_fusePlaceSfx);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_fusePlaceSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to "invalidSfx", an AudioClip reference with the same access pattern as the other
	/// clip fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_invalidSfx;
	public unsafe AudioClip invalidSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_invalidSfx);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_invalidSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to "mainCollider". It and the three Collider fields after it share lever's access
	/// pattern and differ only in the field name passed to the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainCollider;
	public unsafe Collider mainCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_mainCollider);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<Collider>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_mainCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to "fuseCollider", one of the Collider fields that share lever's read and write
	/// steps.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fuseCollider;
	public unsafe Collider fuseCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_fuseCollider);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<Collider>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_fuseCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to "leverCollider", a Collider reference accessed like lever.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leverCollider;
	public unsafe Collider leverCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_leverCollider);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<Collider>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_leverCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to "interactCollider", the last of the Collider fields, accessed like the others.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_interactCollider;
	public unsafe Collider interactCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_interactCollider);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<Collider>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_interactCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fusesObjects;
	/// <summary>
	/// The native field holds a managed-visible array of Transform references. The wrapper exposes
	/// it as Il2CppReferenceArray, so element reads and writes go to the same native array and are
	/// not copied.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> fusesObjects
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_fusesObjects);
			if (*(long*)intPtr != 0L)
			{
				// A non-zero pointer is wrapped as a reference array of Transform. A zero pointer
				// falls through to null, so an empty field and an unset field look the same to the
				// caller.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			// The setter checks for null explicitly. Assigning null stores a zero pointer and
			// clears the native field; otherwise the wrapper's own native pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_fusesObjects), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_onFuseboxPowerOn;
	/// <summary>
	/// Reference field of type ITBDefaultEvent. Reads and null-clearing writes follow the same
	/// pattern as fusesObjects.
	/// </summary>
	public unsafe ITBDefaultEvent onFuseboxPowerOn
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_onFuseboxPowerOn);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<ITBDefaultEvent>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_onFuseboxPowerOn), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_onFuseboxPowerOff;
	/// <summary>
	/// Companion event field to onFuseboxPowerOn, with identical access rules, including the
	/// explicit null check in the setter.
	/// </summary>
	public unsafe ITBDefaultEvent onFuseboxPowerOff
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_onFuseboxPowerOff);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<ITBDefaultEvent>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_onFuseboxPowerOff), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Method handle for the native PowerOn getter, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PowerOn_Public_get_Boolean_0;

	/// <summary>
	/// PowerOn has no backing field in this wrapper: each read runs native code, so its value can
	/// change whenever the native state changes.
	/// </summary>
	public unsafe bool PowerOn
	{
		[CallerCount(0)]
		get
		{
			// Converts this instance to its native pointer and throws if that is not possible. The
			// result is discarded here and obtained again as the call target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			// The getter takes no arguments, so the argument array is null. The native result
			// comes back as a boxed object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_get_PowerOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			// Any exception raised by the native getter is turned into a managed exception here,
			// before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and the bool is
			// read straight from that memory.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Handle to the plain int field "NeededFuses".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NeededFuses;
	public unsafe int NeededFuses
	{
		get
		{
			// Value-type fields need no write barrier: the getter reads four bytes at the offset,
			// and the setter stores four bytes there directly.
			return *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_NeededFuses));
		}
		[param: In]
		set
		{
			*(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_NeededFuses)) = value;
		}
	}

	/// <summary>
	/// Handle to "CanRemoveFuses", stored natively as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CanRemoveFuses;
	public unsafe bool CanRemoveFuses
	{
		get
		{
			// A native bool is one byte, so any non-zero byte reads as true. The setter always
			// writes exactly 1 or 0.
			return *(sbyte*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_CanRemoveFuses)) != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_CanRemoveFuses)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_RemainFuses_Public_get_Int32_0;

	/// <summary>
	/// Computed on the native side like PowerOn. The int result is unboxed from the returned object
	/// after the exception check.
	/// </summary>
	public unsafe int RemainFuses
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_get_RemainFuses_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedFuses_Public_get_Boolean_0;

	/// <summary>
	/// A native getter returning a boxed bool, invoked and unboxed the same way as PowerOn.
	/// </summary>
	public unsafe bool NeedFuses
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_get_NeedFuses_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Method handle for Awake. The call below resolves the per-object override from it rather than
	/// invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337690, XrefRangeEnd = 337697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// il2cpp_object_get_virtual_method picks the implementation for this instance's actual
		// native class, so an override in a native subclass runs instead of the base entry the
		// handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FuseBox.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_LeverOn;
	/// <summary>
	/// The byte-sized bool field that Networkm_LeverOn and the m_LeverOn hook delegate are paired
	/// with. Writing it here bypasses any native property logic.
	/// </summary>
	public unsafe bool m_LeverOn
	{
		get
		{
			return *(sbyte*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_m_LeverOn)) != 0;
		}
		[param: In]
		set
		{
			*(sbyte*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_m_LeverOn)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_FusesAdded;
	/// <summary>
	/// A plain int field written by direct store. Setting it here changes memory only and invokes
	/// neither native code nor the m_FusesAdded hook delegate.
	/// </summary>
	public unsafe int m_FusesAdded
	{
		get
		{
			return *(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_m_FusesAdded));
		}
		[param: In]
		set
		{
			*(int*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_m_FusesAdded)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_NextPullTime;
	/// <summary>
	/// Four-byte float read and written at its offset with no conversion.
	/// </summary>
	public unsafe float m_NextPullTime
	{
		get
		{
			return *(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_m_NextPullTime));
		}
		[param: In]
		set
		{
			*(float*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_m_NextPullTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FuseItemName;

	/// <summary>
	/// Static field, so there is no instance pointer. Values are read and written through the
	/// class-level IL2CPP static field calls instead of offsets.
	/// </summary>
	public unsafe static string FuseItemName
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value, a native string pointer, into the local
			// variable whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(FuseBox.NativeFieldInfoPtr_FuseItemName, &intPtr);
			// Converts the native string to a new managed string, so later changes to the managed
			// copy do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			// Builds a native string from the managed value and stores that pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(FuseBox.NativeFieldInfoPtr_FuseItemName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337697, XrefRangeEnd = 337698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Start is not virtual here: the fixed method handle is invoked directly, so no per-object
		// override lookup happens.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFusesObjects_Private_Void_0;

	[CachedScanResults(RefRangeStart = 337701, RefRangeEnd = 337703, XrefRangeStart = 337698, XrefRangeEnd = 337701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateFusesObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Invoked through its fixed handle with no arguments, like Start. Any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_UpdateFusesObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Audio;
	/// <summary>
	/// AudioSource reference field accessed like lever, with the setter going through the write
	/// barrier.
	/// </summary>
	public unsafe AudioSource m_Audio
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_m_Audio);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr_m_Audio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LeverOn;
	/// <summary>
	/// Delegate taking two bools, stored in a native field. It is read and written like the event
	/// fields, with null clearing the field.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_LeverOn
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LeverOn);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			// Null stores zero. Otherwise the native delegate object's pointer is stored through
			// the write barrier, so the GC sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LeverOn), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FusesAdded;
	/// <summary>
	/// Delegate taking two ints, paired by name with m_FusesAdded and stored with the same
	/// null-aware barrier write.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_FusesAdded
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FusesAdded);
			if (*(long*)intPtr != 0L)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(*(IntPtr*)intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FuseBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FusesAdded), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnFusesChanges_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337708, XrefRangeEnd = 337713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Virtual dispatch like Awake, so the implementation for the object's actual native class
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FuseBox.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337713, XrefRangeEnd = 337718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Same virtual dispatch as OnStartInteracting, with no arguments passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FuseBox.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeverChange_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337747, XrefRangeEnd = 337772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// One pointer slot holds the single argument. The managed string is first turned into a
		// new native string, and that pointer is what the native method receives.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		// The override for this object's class is looked up from the OnUseItem handle, then
		// invoked with the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FuseBox.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337793, XrefRangeEnd = 337828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// The Collider argument is passed as its native object pointer in the only slot of the
		// argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		// Uses the handle for the Collider overload. The Vector2 overload has its own separate
		// handle, so the two overloads never share a target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FuseBox.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RpcAddFuse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdHandleLever_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337828, XrefRangeEnd = 337848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdHandleLever()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Direct, non-virtual invoke of the native CmdHandleLever with no arguments.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_CmdHandleLever_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CmdAddFuse_Private_Void_NetworkIdentity_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337848, XrefRangeEnd = 337869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdAddFuse(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The player's NetworkIdentity is passed as its native pointer. The native method receives
		// whatever identity the caller supplies.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_CmdAddFuse_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CmdRemoveFuse_Private_Void_NetworkIdentity_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337869, XrefRangeEnd = 337890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdRemoveFuse(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Same calling shape as CmdAddFuse but aimed at the remove handle. The player pointer goes
		// in the single argument slot.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_CmdRemoveFuse_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CachedScanResults(RefRangeStart = 337910, RefRangeEnd = 337914, XrefRangeStart = 337890, XrefRangeEnd = 337910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void RpcAddFuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Direct, non-virtual invoke of RpcAddFuse with no arguments.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_RpcAddFuse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetInitialFuses_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337927, XrefRangeEnd = 337943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FuseBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuseBox>.NativeClassPtr))
	{
		IntPtr returnedException;
		// Runs the native parameterless constructor on the new object. If it throws, the managed
		// wrapper still exists, but the native object may be only partly set up.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(28)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Virtual bool call: the override is resolved per object, invoked with no arguments, and
		// the boxed result is unboxed after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FuseBox.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LeverOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_LeverOn_Public_set_Void_Boolean_0;

	public unsafe bool Networkm_LeverOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			// Reads through the native property getter rather than the raw m_LeverOn byte, so any
			// logic in the native getter applies.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_get_Networkm_LeverOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_FusesAdded_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_FusesAdded_Public_set_Void_Int32_0;

	public unsafe int Networkm_FusesAdded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			// Native getter for the int counterpart, unboxed from the returned object the same way
			// as RemainFuses.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_get_Networkm_FusesAdded_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdHandleLever_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337957, XrefRangeEnd = 337960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdHandleLever()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Runs the native UserCode_CmdHandleLever body on this instance through its fixed handle.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_UserCode_CmdHandleLever_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdHandleLever_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337960, XrefRangeEnd = 337974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdHandleLever(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr returnedException;
		// The three arguments are packed in declaration order as native pointers: behaviour,
		// reader, then sender connection. The native method reads them by position, so the order
		// must not change.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A static native method has no instance, so IntPtr.Zero is passed as the target and the
		// behaviour travels as the first argument instead.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_InvokeUserCode_CmdHandleLever_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddFuse__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337974, XrefRangeEnd = 337984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdAddFuse__NetworkIdentity(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Passes the player identity pointer to the native UserCode body for adding a fuse.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_UserCode_CmdAddFuse__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddFuse__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337984, XrefRangeEnd = 338006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdAddFuse__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr returnedException;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static dispatch with a zero target. The behaviour, reader and connection pointers fill
		// the three argument slots prepared above.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_InvokeUserCode_CmdAddFuse__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRemoveFuse__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338006, XrefRangeEnd = 338017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdRemoveFuse__NetworkIdentity(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Same single-argument call as the add variant, aimed at the remove body's handle.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_UserCode_CmdRemoveFuse__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRemoveFuse__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338017, XrefRangeEnd = 338040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdRemoveFuse__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr returnedException;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static call with a zero instance; arguments are in the same three-slot order as the
		// other InvokeUserCode wrappers.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_InvokeUserCode_CmdRemoveFuse__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAddFuse_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338040, XrefRangeEnd = 338090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAddFuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// Runs the native RpcAddFuse body on this instance with no arguments.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_UserCode_RpcAddFuse_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAddFuse_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338090, XrefRangeEnd = 338105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcAddFuse(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr returnedException;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static dispatcher for RpcAddFuse. The target is zero and the arguments are packed in the
		// same behaviour, reader, connection order.
		IL2CPP.il2cpp_runtime_invoke(FuseBox.NativeMethodInfoPtr_InvokeUserCode_RpcAddFuse_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs before any member is used and fills every handle the accessors and calls depend on. If
	/// a lookup here fails, later uses of that handle act on a bad field or method.
	/// </summary>
	static FuseBox()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string. Its
		// pointer is stored in the shared generic store, where both the parameterless constructor
		// and each lookup below read it.
		Il2CppClassPointerStore<FuseBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FuseBox");
		// Runs the native class's static initialization before any static field, such as
		// FuseItemName, is read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuseBox>.NativeClassPtr);
		// Field handles are found by their native field name, so a renamed native field would
		// leave the handle unresolved.
		FuseBox.NativeFieldInfoPtr_lever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "lever");
		FuseBox.NativeFieldInfoPtr_leverSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "leverSfx");
		FuseBox.NativeFieldInfoPtr_fusePlaceSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "fusePlaceSfx");
		FuseBox.NativeFieldInfoPtr_invalidSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "invalidSfx");
		FuseBox.NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "mainCollider");
		FuseBox.NativeFieldInfoPtr_fuseCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "fuseCollider");
		FuseBox.NativeFieldInfoPtr_leverCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "leverCollider");
		FuseBox.NativeFieldInfoPtr_interactCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "interactCollider");
		FuseBox.NativeFieldInfoPtr_fusesObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "fusesObjects");
		FuseBox.NativeFieldInfoPtr_onFuseboxPowerOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "onFuseboxPowerOn");
		FuseBox.NativeFieldInfoPtr_onFuseboxPowerOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "onFuseboxPowerOff");
		// Method handles are found by the numeric token passed in rather than by name, so
		// overloads such as the two HandleClickInteract forms resolve to distinct handles.
		FuseBox.NativeMethodInfoPtr_get_PowerOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673555);
		FuseBox.NativeFieldInfoPtr_NeededFuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "NeededFuses");
		FuseBox.NativeFieldInfoPtr_CanRemoveFuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "CanRemoveFuses");
		FuseBox.NativeMethodInfoPtr_get_RemainFuses_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673556);
		FuseBox.NativeMethodInfoPtr_get_NeedFuses_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673557);
		FuseBox.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673558);
		FuseBox.NativeFieldInfoPtr_m_LeverOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "m_LeverOn");
		FuseBox.NativeFieldInfoPtr_m_FusesAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "m_FusesAdded");
		FuseBox.NativeFieldInfoPtr_m_NextPullTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "m_NextPullTime");
		FuseBox.NativeFieldInfoPtr_FuseItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "FuseItemName");
		FuseBox.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673559);
		FuseBox.NativeMethodInfoPtr_UpdateFusesObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673561);
		FuseBox.NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "m_Audio");
		FuseBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LeverOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_LeverOn");
		FuseBox.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_FusesAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_FusesAdded");
		FuseBox.NativeMethodInfoPtr_OnFusesChanges_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673560);
		FuseBox.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673563);
		FuseBox.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673564);
		FuseBox.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673565);
		FuseBox.NativeMethodInfoPtr_OnLeverChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673562);
		FuseBox.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673566);
		FuseBox.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673567);
		FuseBox.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673568);
		FuseBox.NativeMethodInfoPtr_RpcAddFuse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673572);
		FuseBox.NativeMethodInfoPtr_CmdHandleLever_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673569);
		FuseBox.NativeMethodInfoPtr_CmdAddFuse_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673570);
		FuseBox.NativeMethodInfoPtr_CmdRemoveFuse_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673571);
		FuseBox.NativeMethodInfoPtr_SetInitialFuses_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673573);
		FuseBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673574);
		FuseBox.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673575);
		FuseBox.NativeMethodInfoPtr_get_Networkm_LeverOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673576);
		FuseBox.NativeMethodInfoPtr_set_Networkm_LeverOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673577);
		FuseBox.NativeMethodInfoPtr_get_Networkm_FusesAdded_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673578);
		FuseBox.NativeMethodInfoPtr_set_Networkm_FusesAdded_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673579);
		FuseBox.NativeMethodInfoPtr_UserCode_CmdHandleLever_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673580);
		FuseBox.NativeMethodInfoPtr_InvokeUserCode_CmdHandleLever_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673581);
		FuseBox.NativeMethodInfoPtr_UserCode_CmdAddFuse__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673582);
		FuseBox.NativeMethodInfoPtr_InvokeUserCode_CmdAddFuse__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673583);
		FuseBox.NativeMethodInfoPtr_UserCode_CmdRemoveFuse__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673584);
		FuseBox.NativeMethodInfoPtr_InvokeUserCode_CmdRemoveFuse__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673585);
		FuseBox.NativeMethodInfoPtr_UserCode_RpcAddFuse_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673586);
		FuseBox.NativeMethodInfoPtr_InvokeUserCode_RpcAddFuse_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673587);
		FuseBox.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673589);
		FuseBox.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuseBox>.NativeClassPtr, 100673590);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer is
	/// handed to the base wrapper unchanged.
	/// </summary>
	public FuseBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
