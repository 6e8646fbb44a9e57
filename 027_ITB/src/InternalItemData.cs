/*
 * Wraps a native IL2CPP value type that holds a float and a string, reading and writing each field
 * directly in the native object's memory at an offset the runtime reports. The static constructor
 * must finish before any member is used. It resolves the class, runs its native class initializer,
 * and caches the field and constructor handles that the accessors depend on. Instances either wrap
 * an existing native pointer or allocate a fresh native object.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public sealed class InternalItemData : Il2CppSystem.ValueType
{
	public InternalItemData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance without running any native constructor, so the fields hold
	/// whatever the allocation starts with.
	/// </summary>
	public InternalItemData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalItemData>.NativeClassPtr))
	{
	}

	public unsafe float m_ItemUsage
	{
		get
		{
			// The field is a plain 4-byte float, so it is read and written in place with no
			// conversion or write barrier.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalItemData.NativeFieldInfoPtr_m_ItemUsage));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalItemData.NativeFieldInfoPtr_m_ItemUsage)) = value;
		}
	}

	public unsafe string m_ItemData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalItemData.NativeFieldInfoPtr_m_ItemData);
			// The field stores a pointer to a native string, which is dereferenced first and then
			// converted to a managed string.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a new native string and stored through the GC write
			// barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InternalItemData.NativeFieldInfoPtr_m_ItemData), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static InternalItemData()
	{
		// The class is looked up by assembly, an empty namespace and type name, and every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<InternalItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InternalItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalItemData>.NativeClassPtr);
		InternalItemData.NativeFieldInfoPtr_m_ItemUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalItemData>.NativeClassPtr, "m_ItemUsage");
		InternalItemData.NativeFieldInfoPtr_m_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalItemData>.NativeClassPtr, "m_ItemData");
		// Constructors are resolved by metadata token, which tells the float-only overload apart
		// from the string-and-float one.
		InternalItemData.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalItemData>.NativeClassPtr, 100668358);
		InternalItemData.NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalItemData>.NativeClassPtr, 100668359);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemUsage;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
}
