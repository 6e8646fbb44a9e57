/*
 * Exposes a native IL2CPP value type from Assembly-CSharp to managed code, so callers can read and
 * write its six fields and call three of its methods through the IL2CPP runtime. The static
 * constructor runs first: it resolves and initializes the native class, then caches field handles
 * by name and method handles by metadata token, and every accessor and method below reads these.
 * Field accessors add the field's runtime offset to the object's native address. Struct fields are
 * copied in place, while reference fields go through the collector's write barrier and the object
 * pool. Method wrappers pack arguments into a stack array, invoke the native method on the unboxed
 * instance data, rethrow any native exception and copy the boxed result out.
 */
using System;
using FIMSpace.Generating;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace FIMSpace.Generating;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so each wrapper holds a pointer to a boxed native value,
/// and instance calls pass the data inside that box rather than the box itself.
/// </summary>
[Serializable]
public sealed class ObjectStamperEmittedInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, set once by the static constructor; the properties below use them to
	/// look up each field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SetReference;

	private static readonly nint NativeFieldInfoPtr_PrefabReference;

	private static readonly nint NativeFieldInfoPtr_ChoosedPrefab;

	private static readonly nint NativeFieldInfoPtr_OffsetMul;

	private static readonly nint NativeFieldInfoPtr_RotOffset;

	private static readonly nint NativeFieldInfoPtr_ScaleOffsetMul;

	/// <summary>
	/// Native method handles; each is passed to il2cpp_runtime_invoke to call the matching native
	/// method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMatrixFor_Public_Matrix4x4_Transform_Nullable_1_Vector3_Nullable_1_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_GetPositionOffsetLocal_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetWorldOffsetOnHit_Public_Vector3_Transform_RaycastHit_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_MapOffsetRotation_Public_Quaternion_Quaternion_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetRotationOn_Public_Quaternion_Transform_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Spawn_Public_GameObject_Transform_Transform_Nullable_1_RaycastHit_Nullable_1_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSpawnPosition_Public_Vector3_Transform_RaycastHit_Nullable_1_Vector3_0;

	static ObjectStamperEmittedInfo()
	{
		// Finds the class by assembly, namespace and type name and stores it in the shared pointer
		// store, which the parameterless constructor also reads to allocate instances.
		Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "ObjectStamperEmittedInfo");
		// Initializes the native class before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr);
		// Fields are resolved by their native names.
		NativeFieldInfoPtr_SetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, "SetReference");
		NativeFieldInfoPtr_PrefabReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, "PrefabReference");
		NativeFieldInfoPtr_ChoosedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, "ChoosedPrefab");
		NativeFieldInfoPtr_OffsetMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, "OffsetMul");
		NativeFieldInfoPtr_RotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, "RotOffset");
		NativeFieldInfoPtr_ScaleOffsetMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, "ScaleOffsetMul");
		// Each method handle comes from a fixed metadata token of the native class rather than
		// from a name lookup.
		NativeMethodInfoPtr_GetMatrixFor_Public_Matrix4x4_Transform_Nullable_1_Vector3_Nullable_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, 100687449);
		NativeMethodInfoPtr_GetPositionOffsetLocal_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, 100687450);
		NativeMethodInfoPtr_GetWorldOffsetOnHit_Public_Vector3_Transform_RaycastHit_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, 100687451);
		NativeMethodInfoPtr_MapOffsetRotation_Public_Quaternion_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, 100687452);
		NativeMethodInfoPtr_GetRotationOn_Public_Quaternion_Transform_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, 100687453);
		NativeMethodInfoPtr_Spawn_Public_GameObject_Transform_Transform_Nullable_1_RaycastHit_Nullable_1_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, 100687454);
		NativeMethodInfoPtr_GetSpawnPosition_Public_Vector3_Transform_RaycastHit_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, 100687455);
	}

	/// <summary>
	/// Marshals three arguments. The transform goes as an object pointer and may be null, and the
	/// two Nullable values go as pointers to their unboxed data, because the native parameters are
	/// value types.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 481256, RefRangeEnd = 481260, XrefRangeStart = 481242, XrefRangeEnd = 481256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Matrix4x4 GetMatrixFor(Transform transform, Il2CppSystem.Nullable<Vector3> customOrigin = null, Il2CppSystem.Nullable<Quaternion> customRotation = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The argument slots live on the stack only for this call, and their order must match the
		// native parameter order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(customOrigin));
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(customRotation));
		// The instance is passed as its unboxed data because the native method belongs to a value
		// type, and exc receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatrixFor_Public_Matrix4x4_Transform_Nullable_1_Vector3_Nullable_1_Quaternion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		// Turns a native exception into a managed throw before the result is read, so a failed
		// call never reaches the dereference below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Matrix4x4 comes back boxed: unboxing gives the address of its data, and the
		// dereference copies the struct out.
		return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array; the Vector3 result is unboxed
	/// and copied as in GetMatrixFor.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 GetPositionOffsetLocal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositionOffsetLocal_Public_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses two slots, the transform pointer and the normal's unboxed data, and returns a copied
	/// Quaternion the same way GetMatrixFor returns its matrix.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 481303, RefRangeEnd = 481307, XrefRangeStart = 481294, XrefRangeEnd = 481303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion GetRotationOn(Transform transform, Il2CppSystem.Nullable<Vector3> normal = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(normal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotationOn_Public_Quaternion_Transform_Nullable_1_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public ObjectStamperEmittedInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance from the class pointer cached by the static
	/// constructor.
	/// </summary>
	public ObjectStamperEmittedInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reference-typed field: it is read and written as a raw object pointer at the field's offset.
	/// </summary>
	public unsafe OStamperSet SetReference
	{
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			// Reads the raw pointer at the field's offset, which is fetched again on each access.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetReference));
			object obj;
			// A zero pointer maps to null instead of to a wrapper.
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// The pool hands back a managed wrapper for the native object at this address.
				obj = Il2CppObjectPool.Get<OStamperSet>(value);
			}
			return (OStamperSet)obj;
		}
	}

	/// <summary>
	/// Same pointer, write-barrier and pool pattern as SetReference, for the OSPrefabReference
	/// field.
	/// </summary>
	public unsafe OSPrefabReference PrefabReference
	{
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabReference));
			object obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<OSPrefabReference>(value);
			}
			return (OSPrefabReference)obj;
		}
	}

	/// <summary>
	/// Same reference pattern for the GameObject field; assigning null clears it to a zero pointer.
	/// </summary>
	public unsafe GameObject ChoosedPrefab
	{
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoosedPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoosedPrefab));
			object obj;
			if (value == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(value);
			}
			return (GameObject)obj;
		}
	}

	/// <summary>
	/// The Vector3 is stored inline, so the setter copies the struct straight into the field with
	/// no write barrier, and the getter copies it out.
	/// </summary>
	public unsafe Vector3 OffsetMul
	{
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetMul)) = value;
		}
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetMul));
		}
	}

	/// <summary>
	/// The Quaternion field is accessed inline like OffsetMul, and values are copied, so changing a
	/// returned Quaternion does not change the field.
	/// </summary>
	public unsafe Quaternion RotOffset
	{
		set
		{
			*(Quaternion*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotOffset)) = value;
		}
		get
		{
			return *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotOffset));
		}
	}

	/// <summary>
	/// An inline Vector3 with the same copy rules as OffsetMul. To change one component, read the
	/// value, set for example x to 2, and assign the whole Vector3 back.
	/// </summary>
	public unsafe Vector3 ScaleOffsetMul
	{
		set
		{
			*(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleOffsetMul)) = value;
		}
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleOffsetMul));
		}
	}
}
