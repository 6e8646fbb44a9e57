/*
 * Mirrors a second native handle struct with the same four-field, 16-byte layout as SystemHandle.
 * Unlike SystemHandle, it exposes no getters or wrapper methods, only the public fields and a
 * static constructor that resolves the native class and caches its field and method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct SystemHandleUntyped
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_m_Version;

	private static readonly IntPtr NativeFieldInfoPtr_m_WorldSeqNo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Entity_UInt16_UInt16_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandleUntyped_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandleUntyped_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandleUntyped_SystemHandleUntyped_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandleUntyped_SystemHandleUntyped_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_WorldUnmanaged_0;

	/// <summary>
	/// As in SystemHandle, the offsets 0, 8, 10 and 12 fix the layout at 16 bytes. Any code that
	/// reinterprets native memory as this struct depends on these values staying as they are.
	/// </summary>
	[FieldOffset(0)]
	public Entity m_Entity;

	[FieldOffset(8)]
	public ushort m_Handle;

	[FieldOffset(10)]
	public ushort m_Version;

	[FieldOffset(12)]
	public uint m_WorldSeqNo;

	static SystemHandleUntyped()
	{
		// Resolving by assembly, namespace and class name ties this struct to the native type of
		// the same name. Class init runs before the lookups so the class is ready when its
		// pointers are read.
		Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemHandleUntyped");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr);
		// Each field pointer is looked up by its native name on the class resolved above.
		NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, "m_Entity");
		NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, "m_Handle");
		NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, "m_Version");
		NativeFieldInfoPtr_m_WorldSeqNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, "m_WorldSeqNo");
		// Method pointers are resolved by metadata token, from a range just below the tokens
		// SystemHandle uses. Each token must stay with its own field, since nothing here checks
		// the method name.
		NativeMethodInfoPtr__ctor_Internal_Void_Entity_UInt16_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, 100669193);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandleUntyped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, 100669194);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, 100669195);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandleUntyped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, 100669196);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, 100669197);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandleUntyped_SystemHandleUntyped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, 100669198);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandleUntyped_SystemHandleUntyped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, 100669199);
		NativeMethodInfoPtr_Update_Public_Void_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandleUntyped>.NativeClassPtr, 100669200);
	}
}
