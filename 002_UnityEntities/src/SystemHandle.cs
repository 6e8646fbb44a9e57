/*
 * Mirrors a 16-byte native handle struct whose bytes are read straight out of native memory, so
 * the explicit field offsets must match the native layout exactly. The static constructor looks up
 * the native class, runs its class initializer and caches field and method pointers. The Null
 * getter uses one of those cached pointers to call the native static getter and copy its result
 * out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct SystemHandle
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Entity;

	private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_m_Version;

	private static readonly IntPtr NativeFieldInfoPtr_m_WorldSeqNo;

	private static readonly IntPtr NativeMethodInfoPtr_ToUlong_Private_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Entity_UInt16_UInt16_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandle_SystemHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandle_SystemHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_WorldUnmanaged_0;

	/// <summary>
	/// Entity occupies bytes 0 to 7, since the next field starts at offset 8. The four fields fill
	/// 8 + 2 + 2 + 4 = 16 bytes.
	/// </summary>
	[FieldOffset(0)]
	public Entity m_Entity;

	[FieldOffset(8)]
	public ushort m_Handle;

	[FieldOffset(10)]
	public ushort m_Version;

	[FieldOffset(12)]
	public uint m_WorldSeqNo;

	public unsafe static SystemHandle Null
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 476732, RefRangeEnd = 476741, XrefRangeStart = 476732, XrefRangeEnd = 476741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The static native method is invoked with IntPtr.Zero as the instance and no
			// arguments. Its value-type result comes back boxed, as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct's raw bytes inside the boxed object, and
			// dereferencing copies those 16 bytes into a managed SystemHandle. This copy is why
			// the explicit layout must match the native one.
			return *(SystemHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static SystemHandle()
	{
		// The class pointer must be set and the native class initialized before any lookup below,
		// because every field and method lookup takes this pointer.
		Il2CppClassPointerStore<SystemHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr);
		// Field info pointers are resolved by their native names, separately from the FieldOffset
		// values declared above.
		NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Entity");
		NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Handle");
		NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_Version");
		NativeFieldInfoPtr_m_WorldSeqNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, "m_WorldSeqNo");
		// Methods are resolved by metadata token rather than by name. The tokens run
		// consecutively, and each must stay paired with the field it is stored in, since no name
		// is checked.
		NativeMethodInfoPtr_ToUlong_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669201);
		NativeMethodInfoPtr__ctor_Internal_Void_Entity_UInt16_UInt16_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669202);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669203);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669204);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669205);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669206);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SystemHandle_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669207);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SystemHandle_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669208);
		NativeMethodInfoPtr_get_Null_Public_Static_get_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669209);
		NativeMethodInfoPtr_Update_Public_Void_WorldUnmanaged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemHandle>.NativeClassPtr, 100669210);
	}
}
