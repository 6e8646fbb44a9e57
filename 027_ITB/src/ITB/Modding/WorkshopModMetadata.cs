/*
 * Wraps a native IL2CPP value object of class ITB.Modding.WorkshopModMetadata, exposing four
 * string fields and a constructor that builds the object from a ModManifestInfo. The static
 * constructor resolves and initializes the class, then looks up each field and the constructor
 * method. Every accessor shares that static state and reaches its field by offsetting the object's
 * base pointer, while the constructors allocate a fresh native object before anything else.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ITB.Modding;

[Serializable]
public sealed class WorkshopModMetadata(IntPtr pointer) : Il2CppSystem.ValueType(pointer)
{
	/// <summary>
	/// Each field handle here is resolved once by name in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ModName;

	private static readonly IntPtr NativeFieldInfoPtr_ModGuid;

	private static readonly IntPtr NativeFieldInfoPtr_EngineVersion;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// Handle of the native constructor taking a ModManifestInfo, found by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModManifestInfo_0;

	public unsafe string ModName
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base pointer plus the field's byte offset addresses the slot holding the native
			// string pointer.
			num = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopModMetadata.NativeFieldInfoPtr_ModName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting allocates a new native string from the managed value and stores it through
			// the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopModMetadata.NativeFieldInfoPtr_ModName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ModGuid
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopModMetadata.NativeFieldInfoPtr_ModGuid);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopModMetadata.NativeFieldInfoPtr_ModGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string EngineVersion
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopModMetadata.NativeFieldInfoPtr_EngineVersion);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopModMetadata.NativeFieldInfoPtr_EngineVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Type
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopModMetadata.NativeFieldInfoPtr_Type);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WorkshopModMetadata.NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WorkshopModMetadata()
	{
		// Class lookup and initialization come first because the field and method lookups below
		// need the class pointer.
		Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "WorkshopModMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr);
		NativeFieldInfoPtr_ModName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr, "ModName");
		NativeFieldInfoPtr_ModGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr, "ModGuid");
		NativeFieldInfoPtr_EngineVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr, "EngineVersion");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr, "Type");
		NativeMethodInfoPtr__ctor_Public_Void_ModManifestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr, 100683895);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 446439, RefRangeEnd = 446440, XrefRangeStart = 446439, XrefRangeEnd = 446439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorkshopModMetadata(ModManifestInfo baseInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The single argument is passed as the native pointer of baseInfo in a one-slot stack
		// array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseInfo);
		// Because the type is a value type, the native constructor is invoked on the unboxed data
		// pointer, so it runs against this object's data in place.
		IL2CPP.il2cpp_runtime_invoke(WorkshopModMetadata.NativeMethodInfoPtr__ctor_Public_Void_ModManifestInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		// Rethrows any native exception reported through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object without invoking the native constructor, so no field is filled
	/// from a manifest.
	/// </summary>
	public WorkshopModMetadata()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopModMetadata>.NativeClassPtr))
	{
	}
}
