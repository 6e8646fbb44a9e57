/*
 * Mirrors a 32-byte native struct field for field, so native memory can be read as this type. It
 * also caches IL2CPP handles for the type's fields and two methods when the type is first used.
 * The static constructor resolves the class by assembly, namespace and name and initializes it. It
 * then looks up the fields by name and the methods by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.Entities;
// Unity.Entities.BlobAssetHeader
[StructLayout(LayoutKind.Explicit, Size = 32)]
public struct BlobAssetHeader
{
	/// <summary>
	/// The offsets trace the 32 bytes: an 8-byte IntPtr at 0, a 4-byte int at 8, the allocator
	/// handle at 12 (which leaves it 4 bytes before Hash), then 8-byte ulongs at 16 and 24. The
	/// fixed 8-byte slot at 0 assumes an 8-byte IntPtr.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr ValidationPtr;

	[FieldOffset(8)]
	public int Length;

	[FieldOffset(12)]
	public AllocatorManager.AllocatorHandle Allocator;

	[FieldOffset(16)]
	public ulong Hash;

	[FieldOffset(24)]
	public ulong Padding;

	private static readonly IntPtr NativeFieldInfoPtr_ValidationPtr;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Allocator;

	private static readonly IntPtr NativeFieldInfoPtr_Hash;

	private static readonly IntPtr NativeFieldInfoPtr_Padding;

	/// <summary>
	/// Unlike the field handles above, these are fetched by token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateForSerialize_Internal_Static_BlobAssetHeader_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Void_0;

	static BlobAssetHeader()
	{
		// Stored first because the class init and every lookup below read the class pointer back
		// from this store.
		Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr);
		NativeFieldInfoPtr_ValidationPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "ValidationPtr");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Allocator");
		NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Hash");
		NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, "Padding");
		NativeMethodInfoPtr_CreateForSerialize_Internal_Static_BlobAssetHeader_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_Invalidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetHeader>.NativeClassPtr, 100663418);
	}
}
