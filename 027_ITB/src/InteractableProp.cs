/*
 * Exposes a Mirror-networked Unity component that lives in the IL2CPP runtime to managed code,
 * with a small managed-only cooldown and ownership layer added at the end. Each wrapper holds a
 * native object pointer; every property either reads or writes native memory at a field offset, or
 * calls a native method through il2cpp_runtime_invoke. The static constructor must run first,
 * because it resolves the class, field and method handles that every accessor and call reads.
 * Native exceptions come back through an out pointer and are rethrown before any result is read.
 * Ownership can be reached three ways: the raw m_InteractingOwner field, its native accessor pair
 * Networkm_InteractingOwner, and the command methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Every member reaches the native object through this.Pointer, so a wrapper is only as valid as
/// the native object it wraps. The fields declared at the bottom are different: they live only in
/// the managed object.
/// </summary>
public class InteractableProp : NetworkBehaviour
{
	/// <summary>
	/// Reference-typed field: the getter reads a raw object pointer at the field's offset and wraps
	/// it, and the setter stores a pointer through the runtime's write barrier. cameraPoint,
	/// usableItems, m_InteractingOwner, m_OrbitPoint and m_OrbitPivot use the same pattern.
	/// </summary>
	public unsafe Transform vrCameraPoint
	{
		get
		{
			// The offset comes from the field handle cached by the static constructor. Adding it
			// to the object pointer gives the field's address, for example object at 0x1000 plus
			// offset 0x30 gives 0x1030.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_vrCameraPoint);
			// The field holds a pointer to another native object, so it is read as an IntPtr
			// rather than as a struct.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			// A zero pointer means the native field is unset, and it maps to a managed null
			// instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed Transform wrapper for that native
				// pointer.
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_vrCameraPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: it is read and written in place at the field offset, with no wrapping and
	/// no write barrier, because a bool holds no object reference. Every other bool, float, uint
	/// and vector field in the class follows this pattern.
	/// </summary>
	public unsafe bool vrPointerInteraction
	{
		get
		{
			// Unsafe.Read reads sizeof(bool) bytes at the computed address; nothing here checks
			// that Pointer is nonzero.
			return Unsafe.Read<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_vrPointerInteraction)));
		}
		set
		{
			// The write changes native memory directly, so native code sees the new value on its
			// next read.
			Unsafe.Write<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_vrPointerInteraction)), value);
		}
	}

	/// <summary>
	/// Same pointer-read, zero-check and pool-wrap path as vrCameraPoint, on a different field
	/// handle.
	/// </summary>
	public unsafe Transform cameraPoint
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_cameraPoint);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_cameraPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written at its offset, like vrPointerInteraction.
	/// </summary>
	public unsafe bool showSlideHint
	{
		get
		{
			return Unsafe.Read<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_showSlideHint)));
		}
		set
		{
			Unsafe.Write<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_showSlideHint)), value);
		}
	}

	public unsafe bool excludeCameraSmooth
	{
		get
		{
			return Unsafe.Read<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_excludeCameraSmooth)));
		}
		set
		{
			Unsafe.Write<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_excludeCameraSmooth)), value);
		}
	}

	/// <summary>
	/// Read as a 4-byte float at the offset; nothing here range-checks the value in either
	/// direction.
	/// </summary>
	public unsafe float cameraInteractFov
	{
		get
		{
			return Unsafe.Read<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_cameraInteractFov)));
		}
		set
		{
			Unsafe.Write<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_cameraInteractFov)), value);
		}
	}

	/// <summary>
	/// Direct bool access, so changing it takes effect with no native setter running.
	/// </summary>
	public unsafe bool canOrbit
	{
		get
		{
			return Unsafe.Read<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_canOrbit)));
		}
		set
		{
			Unsafe.Write<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_canOrbit)), value);
		}
	}

	/// <summary>
	/// orbitDistance, orbitSmooth and orbitSpeed are raw floats that the setters store unchanged,
	/// with no clamping or validation.
	/// </summary>
	public unsafe float orbitDistance
	{
		get
		{
			return Unsafe.Read<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitDistance)));
		}
		set
		{
			Unsafe.Write<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitDistance)), value);
		}
	}

	public unsafe float orbitSmooth
	{
		get
		{
			return Unsafe.Read<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitSmooth)));
		}
		set
		{
			Unsafe.Write<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitSmooth)), value);
		}
	}

	public unsafe float orbitSpeed
	{
		get
		{
			return Unsafe.Read<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitSpeed)));
		}
		set
		{
			Unsafe.Write<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitSpeed)), value);
		}
	}

	/// <summary>
	/// maxOrbitY and minOrbitY are independent fields; nothing here makes min stay below max when
	/// either is written.
	/// </summary>
	public unsafe float maxOrbitY
	{
		get
		{
			return Unsafe.Read<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_maxOrbitY)));
		}
		set
		{
			Unsafe.Write<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_maxOrbitY)), value);
		}
	}

	public unsafe float minOrbitY
	{
		get
		{
			return Unsafe.Read<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_minOrbitY)));
		}
		set
		{
			Unsafe.Write<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_minOrbitY)), value);
		}
	}

	/// <summary>
	/// The whole Vector2 is copied as one struct, which relies on Unity's Vector2 layout of two
	/// consecutive floats matching the native field.
	/// </summary>
	public unsafe Vector2 defaultOrbitAngle
	{
		get
		{
			return Unsafe.Read<Vector2>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_defaultOrbitAngle)));
		}
		set
		{
			Unsafe.Write<Vector2>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_defaultOrbitAngle)), value);
		}
	}

	/// <summary>
	/// Copied as a 12-byte Vector3 struct; the getter returns a copy, so changing the returned
	/// value's components does not write back to the native field.
	/// </summary>
	public unsafe Vector3 orbitCenter
	{
		get
		{
			return Unsafe.Read<Vector3>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitCenter)));
		}
		set
		{
			Unsafe.Write<Vector3>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitCenter)), value);
		}
	}

	/// <summary>
	/// Direct bool access to the native field, with no native code run on read or write.
	/// </summary>
	public unsafe bool inventoryUseLocked
	{
		get
		{
			return Unsafe.Read<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_inventoryUseLocked)));
		}
		set
		{
			Unsafe.Write<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_inventoryUseLocked)), value);
		}
	}

	/// <summary>
	/// Same path as vrCameraPoint, but the pointer is wrapped as an Il2CppStringArray; ItemIsUsable
	/// takes an item name and answers natively.
	/// </summary>
	public unsafe Il2CppStringArray usableItems
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_usableItems);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_usableItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this property stores the pointer directly and skips the native
	/// Networkm_InteractingOwner setter. Any work that setter does, such as Mirror's sync-variable
	/// bookkeeping, does not run on this path.
	/// </summary>
	public unsafe NetworkIdentity m_InteractingOwner
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_m_InteractingOwner);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			NetworkIdentity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetworkIdentity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_m_InteractingOwner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Computed by a native getter instead of read from a field, so it has no setter and each read
	/// costs a native call.
	/// </summary>
	public unsafe bool HasOwner
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 342135, RefRangeEnd = 342136, XrefRangeStart = 342130, XrefRangeEnd = 342135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The getter takes no parameters, so a null argument array is passed. The result comes
			// back as a boxed native object pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_get_HasOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A native exception is rethrown here, before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed to the address of its value, and that value is read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Read-only here; the auto-property's backing field is exposed separately below and can be
	/// written through it.
	/// </summary>
	public unsafe bool InteractionLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_get_InteractionLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The native getter returns a boxed Vector3, which is unboxed and copied out. How the position
	/// is computed is inside the native method.
	/// </summary>
	public unsafe Vector3 OrbitCameraPosition
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 342137, RefRangeEnd = 342138, XrefRangeStart = 342136, XrefRangeEnd = 342137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_get_OrbitCameraPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The compiler-named backing field of InteractionLocked; writing it changes what the
	/// InteractionLocked getter can return without running any native setter.
	/// </summary>
	public unsafe bool _InteractionLocked_k__BackingField
	{
		get
		{
			return Unsafe.Read<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr__InteractionLocked_k__BackingField)));
		}
		set
		{
			Unsafe.Write<bool>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr__InteractionLocked_k__BackingField)), value);
		}
	}

	/// <summary>
	/// Transform reference, read and written with the same zero-check and write-barrier pattern as
	/// cameraPoint.
	/// </summary>
	public unsafe Transform m_OrbitPoint
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_m_OrbitPoint);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_m_OrbitPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_OrbitPoint, on its own field handle.
	/// </summary>
	public unsafe Transform m_OrbitPivot
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_m_OrbitPivot);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_m_OrbitPivot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// orbitAngleX and orbitAngleY are raw floats that can be read or overwritten at any time,
	/// bypassing any native clamping.
	/// </summary>
	public unsafe float orbitAngleX
	{
		get
		{
			return Unsafe.Read<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitAngleX)));
		}
		set
		{
			Unsafe.Write<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitAngleX)), value);
		}
	}

	public unsafe float orbitAngleY
	{
		get
		{
			return Unsafe.Read<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitAngleY)));
		}
		set
		{
			Unsafe.Write<float>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr_orbitAngleY)), value);
		}
	}

	/// <summary>
	/// A uint stored beside m_InteractingOwner. It is read and written directly, so changing it
	/// does not update the reference field, and changing the reference does not update it.
	/// </summary>
	public unsafe uint ___m_InteractingOwnerNetId
	{
		get
		{
			return Unsafe.Read<uint>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr____m_InteractingOwnerNetId)));
		}
		set
		{
			Unsafe.Write<uint>((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InteractableProp.NativeFieldInfoPtr____m_InteractingOwnerNetId)), value);
		}
	}

	/// <summary>
	/// Virtual: the call resolves the override on the object's actual native class, so a subclass's
	/// native Awake runs even when called through this type.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 342168, RefRangeEnd = 342191, XrefRangeStart = 342138, XrefRangeEnd = 342168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the slot implementation for this instance's
		// runtime class before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike most methods here, Start is resolved by name and return type rather than by token. It
	/// is invoked directly, with no virtual lookup.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed string is converted to a native string before the call, and the boxed bool
	/// result is unboxed afterward.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 342193, RefRangeEnd = 342220, XrefRangeStart = 342191, XrefRangeEnd = 342193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ItemIsUsable(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One argument slot is enough for the single string parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(itemName);
		// Non-virtual: the fixed method handle is invoked, so subclass overrides, if any, are not
		// chosen here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_ItemIsUsable_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Passes the player's native object pointer as the only argument; what starting an interaction
	/// does is decided by the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342220, XrefRangeEnd = 342256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartInteracting(BasePlayerController player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_StartInteracting_Public_Void_BasePlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments; a native exception during stop is rethrown through RaiseExceptionIfNecessary
	/// like every other call.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 342288, RefRangeEnd = 342296, XrefRangeStart = 342256, XrefRangeEnd = 342288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_StopInteracting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// In Mirror, a Cmd method is a command a client asks the server to run. This wrapper only
	/// invokes the native method, so any such routing is done by the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342296, XrefRangeEnd = 342317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdSetInteractOwner(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_CmdSetInteractOwner_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless command counterpart of CmdSetInteractOwner, invoked the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342317, XrefRangeEnd = 342337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdQuitOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_CmdQuitOwner_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook invoked through the instance's own slot; OnEndInteracting below pairs with it.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like OnStartInteracting, so subclass behaviour applies.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to the Collider overload's handle; the collider's native pointer is the only argument.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two argument slots: slot 0 holds the collider's object pointer, slot 1 the address of the
	/// Vector2 value.
	/// </summary>
	public virtual unsafe void HandleHoldInteract(Collider handleObject, Vector2 handleData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		// Value-type arguments are passed by address. &handleData points at this method's
		// parameter copy, which lives until the call returns.
		ptr[1] = &handleData;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_New_Void_Collider_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless virtual hook, resolved per instance before the call.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleNotInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, so the interact behaviour comes from the most derived native class of this
	/// object.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The item name is converted to a native string and passed to the virtual native handler.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_OnUseItem_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument order must match the native signature: the direction vector first, by address, then
	/// the item name as a native string.
	/// </summary>
	protected virtual unsafe void OnItemDragged(Vector2 direction, string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = &direction;
		// The string goes in the second slot; swapping the slots would hand the native code a
		// string where it expects a Vector2 address.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_New_Void_Vector2_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual editor-gizmo hook, forwarded to the native implementation on this instance's class.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 342470, RefRangeEnd = 342476, XrefRangeStart = 342429, XrefRangeEnd = 342470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 342477, RefRangeEnd = 342533, XrefRangeStart = 342476, XrefRangeEnd = 342477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// The native .ctor runs only after the wrapper holds the pointer, since the invoke needs
		// this object's native address.
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base wrapper and still dispatches through the native virtual slot, then
	/// unboxes the bool result.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableProp.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Unlike m_InteractingOwner, both accessors run native methods, so any logic in the native
	/// getter and setter applies.
	/// </summary>
	public unsafe NetworkIdentity Networkm_InteractingOwner
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 342534, RefRangeEnd = 342535, XrefRangeStart = 342533, XrefRangeEnd = 342534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The native getter returns the object pointer itself rather than a box, because
			// NetworkIdentity is a reference type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_get_Networkm_InteractingOwner_Public_get_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			NetworkIdentity result;
			// A zero return means no owner and maps to null; any other value is wrapped through
			// the object pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetworkIdentity>(intPtr2);
			}
			return result;
		}
		// The setter passes the identity's object pointer to the native setter in a single
		// argument slot.
		[param: In]
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 342538, RefRangeEnd = 342542, XrefRangeStart = 342535, XrefRangeEnd = 342538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Any native exception raised while setting the owner is rethrown right after the
			// call.
			IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_set_Networkm_InteractingOwner_Public_set_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Instance method that invokes the native UserCode body for CmdSetInteractOwner directly, with
	/// the player pointer as its argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342542, XrefRangeEnd = 342553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdSetInteractOwner__NetworkIdentity(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_UserCode_CmdSetInteractOwner__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, with the (NetworkBehaviour, NetworkReader, NetworkConnectionToClient) shape of a
	/// Mirror remote-call handler; all three arguments are passed as object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342553, XrefRangeEnd = 342576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSetInteractOwner__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A static native method has no receiver, so IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_InvokeUserCode_CmdSetInteractOwner__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UserCode body for CmdQuitOwner with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342576, XrefRangeEnd = 342577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdQuitOwner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_UserCode_CmdQuitOwner_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same static-handler shape and zero instance as InvokeUserCode_CmdSetInteractOwner, bound to
	/// the quit handler's handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342577, XrefRangeEnd = 342595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdQuitOwner(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(InteractableProp.NativeMethodInfoPtr_InvokeUserCode_CmdQuitOwner_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pool and
	/// the parameterless constructor both come through here.
	/// </summary>
	public InteractableProp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Populates every handle that the accessors and calls use; reading a member before this runs
	/// would use zero handles.
	/// </summary>
	static InteractableProp()
	{
		// Looks the class up by assembly, namespace (empty) and name; all later lookups depend on
		// this pointer.
		Il2CppClassPointerStore<InteractableProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractableProp");
		// Runs the native class initializer so static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr);
		// Field handles are resolved by their native field names, so a renamed native field would
		// not be found under these strings.
		InteractableProp.NativeFieldInfoPtr_vrCameraPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "vrCameraPoint");
		InteractableProp.NativeFieldInfoPtr_vrPointerInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "vrPointerInteraction");
		InteractableProp.NativeFieldInfoPtr_cameraPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "cameraPoint");
		InteractableProp.NativeFieldInfoPtr_showSlideHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "showSlideHint");
		InteractableProp.NativeFieldInfoPtr_excludeCameraSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "excludeCameraSmooth");
		InteractableProp.NativeFieldInfoPtr_cameraInteractFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "cameraInteractFov");
		InteractableProp.NativeFieldInfoPtr_canOrbit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "canOrbit");
		InteractableProp.NativeFieldInfoPtr_orbitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "orbitDistance");
		InteractableProp.NativeFieldInfoPtr_orbitSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "orbitSmooth");
		InteractableProp.NativeFieldInfoPtr_orbitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "orbitSpeed");
		InteractableProp.NativeFieldInfoPtr_maxOrbitY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "maxOrbitY");
		InteractableProp.NativeFieldInfoPtr_minOrbitY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "minOrbitY");
		InteractableProp.NativeFieldInfoPtr_defaultOrbitAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "defaultOrbitAngle");
		InteractableProp.NativeFieldInfoPtr_orbitCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "orbitCenter");
		InteractableProp.NativeFieldInfoPtr_inventoryUseLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "inventoryUseLocked");
		InteractableProp.NativeFieldInfoPtr_usableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "usableItems");
		InteractableProp.NativeFieldInfoPtr_m_InteractingOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "m_InteractingOwner");
		// The C# auto-property backing field keeps its angle-bracket name on the native side, so
		// it is looked up by that exact string.
		InteractableProp.NativeFieldInfoPtr__InteractionLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "<InteractionLocked>k__BackingField");
		InteractableProp.NativeFieldInfoPtr_m_OrbitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "m_OrbitPoint");
		InteractableProp.NativeFieldInfoPtr_m_OrbitPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "m_OrbitPivot");
		InteractableProp.NativeFieldInfoPtr_orbitAngleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "orbitAngleX");
		InteractableProp.NativeFieldInfoPtr_orbitAngleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "orbitAngleY");
		InteractableProp.NativeFieldInfoPtr____m_InteractingOwnerNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, "___m_InteractingOwnerNetId");
		// Method handles are resolved by metadata token; each constant must belong to this class's
		// methods for the handle to be correct.
		InteractableProp.NativeMethodInfoPtr_get_HasOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674029);
		InteractableProp.NativeMethodInfoPtr_get_InteractionLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674030);
		InteractableProp.NativeMethodInfoPtr_set_InteractionLocked_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674031);
		InteractableProp.NativeMethodInfoPtr_get_OrbitCameraPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674032);
		InteractableProp.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674033);
		// Resolved by name and the return type System.Void, with false for the instance flag,
		// instead of by token like its neighbours.
		InteractableProp.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, false, "Start", "System.Void");
		InteractableProp.NativeMethodInfoPtr_ItemIsUsable_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674034);
		InteractableProp.NativeMethodInfoPtr_StartInteracting_Public_Void_BasePlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674035);
		InteractableProp.NativeMethodInfoPtr_StopInteracting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674036);
		InteractableProp.NativeMethodInfoPtr_CmdSetInteractOwner_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674037);
		InteractableProp.NativeMethodInfoPtr_CmdQuitOwner_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674038);
		InteractableProp.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674039);
		InteractableProp.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674040);
		InteractableProp.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_New_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674041);
		InteractableProp.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674042);
		InteractableProp.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674043);
		InteractableProp.NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_New_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674044);
		InteractableProp.NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_New_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674045);
		InteractableProp.NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674046);
		InteractableProp.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674047);
		InteractableProp.NativeMethodInfoPtr_OnUseItem_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674048);
		InteractableProp.NativeMethodInfoPtr_InteractWithPointer_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674049);
		InteractableProp.NativeMethodInfoPtr_HandleCamera_Public_Virtual_New_Void_Transform_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674050);
		InteractableProp.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674051);
		InteractableProp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674052);
		InteractableProp.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674053);
		InteractableProp.NativeMethodInfoPtr_get_Networkm_InteractingOwner_Public_get_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674054);
		InteractableProp.NativeMethodInfoPtr_set_Networkm_InteractingOwner_Public_set_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674055);
		InteractableProp.NativeMethodInfoPtr_UserCode_CmdSetInteractOwner__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674056);
		InteractableProp.NativeMethodInfoPtr_InvokeUserCode_CmdSetInteractOwner__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674057);
		InteractableProp.NativeMethodInfoPtr_UserCode_CmdQuitOwner_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674058);
		InteractableProp.NativeMethodInfoPtr_InvokeUserCode_CmdQuitOwner_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674059);
		InteractableProp.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674061);
		InteractableProp.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableProp>.NativeClassPtr, 100674062);
	}

	/// <summary>
	/// Cached field handles, set once by the static constructor; accessors pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vrCameraPoint;

	private static readonly IntPtr NativeFieldInfoPtr_vrPointerInteraction;

	private static readonly IntPtr NativeFieldInfoPtr_cameraPoint;

	private static readonly IntPtr NativeFieldInfoPtr_showSlideHint;

	private static readonly IntPtr NativeFieldInfoPtr_excludeCameraSmooth;

	private static readonly IntPtr NativeFieldInfoPtr_cameraInteractFov;

	private static readonly IntPtr NativeFieldInfoPtr_canOrbit;

	private static readonly IntPtr NativeFieldInfoPtr_orbitDistance;

	private static readonly IntPtr NativeFieldInfoPtr_orbitSmooth;

	private static readonly IntPtr NativeFieldInfoPtr_orbitSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxOrbitY;

	private static readonly IntPtr NativeFieldInfoPtr_minOrbitY;

	private static readonly IntPtr NativeFieldInfoPtr_defaultOrbitAngle;

	private static readonly IntPtr NativeFieldInfoPtr_orbitCenter;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryUseLocked;

	private static readonly IntPtr NativeFieldInfoPtr_usableItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_InteractingOwner;

	private static readonly IntPtr NativeFieldInfoPtr__InteractionLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_OrbitPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_OrbitPivot;

	private static readonly IntPtr NativeFieldInfoPtr_orbitAngleX;

	private static readonly IntPtr NativeFieldInfoPtr_orbitAngleY;

	private static readonly IntPtr NativeFieldInfoPtr____m_InteractingOwnerNetId;

	/// <summary>
	/// Cached method handles, also set once; each wrapper passes one to il2cpp_runtime_invoke or to
	/// the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasOwner_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionLocked_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OrbitCameraPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemIsUsable_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInteracting_Public_Void_BasePlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopInteracting_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSetInteractOwner_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdQuitOwner_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_New_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_New_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_New_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_New_Void_Collider_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InteractWithPointer_Public_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleCamera_Public_Virtual_New_Void_Transform_Vector2_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_InteractingOwner_Public_get_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_InteractingOwner_Public_set_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSetInteractOwner__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetInteractOwner__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdQuitOwner_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdQuitOwner_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	// Plain members the plain props use: the colliders a prop turns on while it is used, whether other players can
	// start using it, when it was last used, and whether the player using it is this machine's.
	public Collider[] interactionColliders = new Collider[0];

	/// <summary>
	/// Starts true; the code shown only stores it and never reads it.
	/// </summary>
	public bool isInteractableOverNetwork = true;

	/// <summary>
	/// Starts at negative infinity, so any elapsed-time check passes the first time. For example,
	/// at Time.time = 2 the gap is 2 − (−∞) = +∞, which exceeds any finite cooldown.
	/// </summary>
	public float LastInteractTime { get; private set; } = float.NegativeInfinity;

	/// <summary>
	/// Evaluates to false when there is no owner; the null check comes first, so isLocalPlayer is
	/// read only on a real identity. Each m_InteractingOwner read is a fresh native field read.
	/// </summary>
	public bool isLocal => m_InteractingOwner != null && m_InteractingOwner.isLocalPlayer;

	/// <summary>Only a named entity (a player) may use the prop; no entity gives no name.</summary>
	protected bool NameHasInteractableTag(string entityName) => !string.IsNullOrEmpty(entityName);

	/// <summary>
	/// Stamps the current Time.time, so a later check that subtracts LastInteractTime measures from
	/// this call; calling it twice in one frame stores the same value.
	/// </summary>
	protected void HandleInteractCooldown() => LastInteractTime = Time.time;
}
