/*
 * Managed wrapper around the native ITB.Modding.EntityModInfo class, which pairs an ITBEntityData
 * with a GameObject prefab. The static constructor resolves the native class, its two fields and
 * two methods once, and every member then goes through those cached handles. ModPrefab and the
 * two-argument constructor call native code through il2cpp_runtime_invoke and rethrow any native
 * exception. entityData and entityPrefab read and write the native fields in place. A native null
 * comes back as null, and any other pointer comes back as a pooled managed wrapper.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Entities;
using UnityEngine;

namespace ITB.Modding;

public class EntityModInfo : BaseModInfo
{
	public unsafe GameObject ModPrefab
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native getter with no arguments. exc receives any native exception, which
			// the next line rethrows as a managed one before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
			// supplies the managed GameObject wrapper for that pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				GameObject il2CppObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				result = il2CppObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a native object through the IntPtr constructor, then runs the native constructor
	/// on it. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null data or
	/// prefab is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 445236, RefRangeEnd = 445238, XrefRangeStart = 445235, XrefRangeEnd = 445236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityModInfo(ITBEntityData data, GameObject prefab)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityModInfo>.NativeClassPtr))
	{
		// The stack argument array follows the native parameter order: index 0 holds data and
		// index 1 holds prefab.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITBEntityData_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public EntityModInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_entityData;

	private static readonly IntPtr NativeFieldInfoPtr_entityPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModPrefab_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITBEntityData_GameObject_0;

	public unsafe ITBEntityData entityData
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset the runtime
			// reports for NativeFieldInfoPtr_entityData.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityData));
			ITBEntityData result;
			if (!(intPtr == IntPtr.Zero))
			{
				ITBEntityData il2CppObject = Il2CppObjectPool.Get<ITBEntityData>(intPtr);
				result = il2CppObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write, so the native collector
			// tracks the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject entityPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPrefab));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				GameObject il2CppObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = il2CppObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used. The class pointer must be resolved and initialized first,
	/// because the field lookups by name and the method lookups by metadata token all take it as
	/// input.
	/// </summary>
	static EntityModInfo()
	{
		Il2CppClassPointerStore<EntityModInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "EntityModInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityModInfo>.NativeClassPtr);
		NativeFieldInfoPtr_entityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityModInfo>.NativeClassPtr, "entityData");
		NativeFieldInfoPtr_entityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityModInfo>.NativeClassPtr, "entityPrefab");
		NativeMethodInfoPtr_get_ModPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityModInfo>.NativeClassPtr, 100683745);
		NativeMethodInfoPtr__ctor_Public_Void_ITBEntityData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityModInfo>.NativeClassPtr, 100683746);
	}
}
