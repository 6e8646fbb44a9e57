/*
 * Wraps a native IL2CPP value object of class ITB.Modding.MetadataAttribute, exposing its two
 * string fields and its constructor to managed code. The static constructor resolves the class,
 * field and method handles once; each property then reaches its field by adding the runtime field
 * offset to the object's base pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace ITB.Modding;

[System.Serializable]
public sealed class MetadataAttribute(IntPtr pointer) : Il2CppSystem.ValueType(pointer)
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_valueType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryConvertTo_Public_Boolean_byref_Object_0;

	public unsafe string value
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(MetadataAttribute.NativeFieldInfoPtr_value);
			// The field slot holds a pointer to a native string, which is dereferenced and copied
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value becomes a new native string that is stored through the GC write
			// barrier, so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MetadataAttribute.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string valueType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(MetadataAttribute.NativeFieldInfoPtr_valueType);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MetadataAttribute.NativeFieldInfoPtr_valueType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static MetadataAttribute()
	{
		// The class pointer must be stored and the class initialized first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<MetadataAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "MetadataAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataAttribute>.NativeClassPtr, "value");
		NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataAttribute>.NativeClassPtr, "valueType");
		NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataAttribute>.NativeClassPtr, 100683893);
		NativeMethodInfoPtr_TryConvertTo_Public_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataAttribute>.NativeClassPtr, 100683894);
	}

	[CallerCount(0)]
	public unsafe MetadataAttribute(string value, Il2CppSystem.Type valueType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueType);
		// The object is unboxed so the native constructor gets a pointer to its field data; the
		// two arguments travel as native pointers in the two-slot stack array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		// A native exception returned in intPtr is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MetadataAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataAttribute>.NativeClassPtr))
	{
	}
}
