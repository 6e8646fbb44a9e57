/*
 * Lays out an 8-byte native value whose bytes can be read either as a pointer, m_Ptr, or as a
 * 64-bit integer, m_Align8Union, so the struct copies to and from native memory unchanged. The
 * static constructor resolves and initializes the native class. It then caches two field handles
 * by name and sixteen method handles by token. C# runs that constructor before any static member
 * is first used, so the handles are set before anything reads them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.Entities;
// Unity.Entities.BlobAssetReferenceData
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct BlobAssetReferenceData
{
	/// <summary>
	/// m_Ptr and m_Align8Union both start at offset 0, so they are two views of the same bytes and
	/// writing either one changes the other. With an 8-byte IntPtr they match exactly. With a
	/// 4-byte IntPtr, m_Ptr covers only the first four bytes, while the long and the declared Size
	/// still span eight.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr m_Ptr;

	/// <summary>
	/// For example, setting m_Align8Union to 0 also makes m_Ptr read as IntPtr.Zero, since every
	/// byte m_Ptr reads is cleared.
	/// </summary>
	[FieldOffset(0)]
	public long m_Align8Union;

	/// <summary>
	/// Field handles, filled by name in the static constructor using the same names as the managed
	/// fields above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Ptr;

	private static readonly IntPtr NativeFieldInfoPtr_m_Align8Union;

	/// <summary>
	/// Method handles, each filled once by token in the static constructor. Because they are static
	/// readonly, nothing later can reassign them, so any change to a token has to be made in that
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Header_Internal_get_ptr_BlobAssetHeader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerializedHash_Private_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerializedHash_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateNonBurst_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateBurst_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateNotNull_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowIfNull_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateAllowNull_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateNotDeserialized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReferenceData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProtectAgainstDisposal_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnprotectAgainstDisposal_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateNotProtected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsProtected_Private_get_Boolean_0;

	static BlobAssetReferenceData()
	{
		// Resolved before anything else, because the class init and all eighteen lookups that
		// follow take this stored pointer as their scope.
		Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetReferenceData");
		// Initializes the native class before any of its field or method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr);
		NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, "m_Ptr");
		NativeFieldInfoPtr_m_Align8Union = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, "m_Align8Union");
		NativeMethodInfoPtr_get_Header_Internal_get_ptr_BlobAssetHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_get_SerializedHash_Private_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_set_SerializedHash_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_ValidateNonBurst_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_ValidateBurst_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_ValidateNotNull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_ThrowIfNull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_ValidateAllowNull_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_ValidateNotDeserialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BlobAssetReferenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_ProtectAgainstDisposal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_UnprotectAgainstDisposal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_ValidateNotProtected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663433);
		// This is the final lookup. Once it returns, the static constructor ends with every handle
		// field assigned, and C# guarantees that happens before any other static member of this
		// struct is used.
		NativeMethodInfoPtr_get_IsProtected_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetReferenceData>.NativeClassPtr, 100663434);
	}
}
