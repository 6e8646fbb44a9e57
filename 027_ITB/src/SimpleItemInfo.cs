/*
 * Wraps a native IL2CPP value type that pairs a string name with an integer count, reading and
 * writing both fields in the native object's memory at offsets the runtime reports. The static
 * constructor must run first. It resolves the class, initialises it natively, and caches the field
 * handles the accessors use, along with a two-argument constructor handle.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public sealed class SimpleItemInfo : Il2CppSystem.ValueType
{
	public SimpleItemInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance without running any native constructor.
	/// </summary>
	public SimpleItemInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleItemInfo>.NativeClassPtr))
	{
	}

	public unsafe string m_ItemName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleItemInfo.NativeFieldInfoPtr_m_ItemName);
			// The stored native string pointer is dereferenced and then converted to a managed
			// string.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored as a new native string through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleItemInfo.NativeFieldInfoPtr_m_ItemName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_ItemCount
	{
		get
		{
			// The count is a plain 4-byte integer, read and written in place with no conversion.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleItemInfo.NativeFieldInfoPtr_m_ItemCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleItemInfo.NativeFieldInfoPtr_m_ItemCount)) = value;
		}
	}

	static SimpleItemInfo()
	{
		Il2CppClassPointerStore<SimpleItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleItemInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleItemInfo>.NativeClassPtr);
		SimpleItemInfo.NativeFieldInfoPtr_m_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleItemInfo>.NativeClassPtr, "m_ItemName");
		SimpleItemInfo.NativeFieldInfoPtr_m_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleItemInfo>.NativeClassPtr, "m_ItemCount");
		// The constructor handle is resolved by metadata token rather than by name.
		SimpleItemInfo.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleItemInfo>.NativeClassPtr, 100668357);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemName;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
}
