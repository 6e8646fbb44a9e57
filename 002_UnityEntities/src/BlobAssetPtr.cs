/*
 * Wraps a single 8-byte native value, Header, as a struct that copies to and from native memory
 * unchanged. It also caches IL2CPP handles for the native type's members. The static constructor
 * resolves and initializes the class, then fetches one field handle by name and seven method
 * handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.Entities;
// Unity.Entities.BlobAssetPtr
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct BlobAssetPtr
{
	/// <summary>
	/// Being readonly, this field can be set in managed code only by a constructor. With Size 8 and
	/// offset 0, this one IntPtr makes up the whole struct, and it fills that size only where
	/// IntPtr is 8 bytes.
	/// </summary>
	[FieldOffset(0)]
	public readonly IntPtr Header;

	private static readonly IntPtr NativeFieldInfoPtr_Header;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hash_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_BlobAssetHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Private_Void_0;

	static BlobAssetPtr()
	{
		// Stored first because the class init and every lookup below read the class pointer back
		// from this store.
		Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetPtr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, "Header");
		// Each handle is looked up within the class just resolved, using the token passed here.
		NativeMethodInfoPtr_get_Data_Public_get_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_get_Hash_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__ctor_Public_Void_ptr_BlobAssetHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_Validate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetPtr>.NativeClassPtr, 100663416);
	}
}
