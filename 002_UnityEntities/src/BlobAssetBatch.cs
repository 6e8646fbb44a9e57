/*
 * Mirrors a 16-byte native struct as a blittable value and forwards Retain and Release to the
 * IL2CPP runtime. The static constructor resolves the native class, then caches its field and
 * method handles. C# runs that constructor before the first static call, so both methods find
 * their handles ready. Each method takes a raw pointer into native memory, which the caller must
 * keep valid for the duration of the call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.Entities;
// Unity.Entities.BlobAssetBatch
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct BlobAssetBatch
{
	/// <summary>
	/// Four 4-byte ints at offsets 0, 4, 8 and 12 fill the declared Size of 16 exactly, matching
	/// the native layout this struct is read from.
	/// </summary>
	[FieldOffset(0)]
	public int TotalDataSize;

	[FieldOffset(4)]
	public int BlobAssetHeaderCount;

	[FieldOffset(8)]
	public int RefCount;

	[FieldOffset(12)]
	public int Padding;

	private static readonly IntPtr NativeFieldInfoPtr_TotalDataSize;

	private static readonly IntPtr NativeFieldInfoPtr_BlobAssetHeaderCount;

	private static readonly IntPtr NativeFieldInfoPtr_RefCount;

	private static readonly IntPtr NativeFieldInfoPtr_Padding;

	/// <summary>
	/// Method handles are fetched by token rather than by name, and each is set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateForSerialize_Internal_Static_BlobAssetBatch_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFromMemory_Internal_Static_ptr_BlobAssetBatch_ptr_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Retain_Public_Static_Void_ptr_BlobAssetBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_ptr_BlobAssetBatch_0;

	static BlobAssetBatch()
	{
		// Stored first because every lookup below reads the class pointer back from this store.
		Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetBatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr);
		NativeFieldInfoPtr_TotalDataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "TotalDataSize");
		NativeFieldInfoPtr_BlobAssetHeaderCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "BlobAssetHeaderCount");
		NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "RefCount");
		NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, "Padding");
		NativeMethodInfoPtr_CreateForSerialize_Internal_Static_BlobAssetBatch_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_CreateFromMemory_Internal_Static_ptr_BlobAssetBatch_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_Retain_Public_Static_Void_ptr_BlobAssetBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_Release_Public_Static_Void_ptr_BlobAssetBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobAssetBatch>.NativeClassPtr, 100663409);
	}

	/// <summary>
	/// Hands il2cpp_runtime_invoke the address of the batch parameter, because it expects one
	/// pointer per argument and a pointer-typed argument goes in as a pointer to that pointer.
	/// IntPtr.Zero is the instance because the target is static.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 646887, RefRangeEnd = 646888, XrefRangeStart = 646885, XrefRangeEnd = 646887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Retain(BlobAssetBatch* batch)
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Retain_Public_Static_Void_ptr_BlobAssetBatch_0, IntPtr.Zero, (void**)(&batch), out var exc);
		// Rethrows any native exception reported through exc as a managed one; otherwise the call
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same invoke pattern as Retain with its own handle. The pointer is not checked here,
	/// so a null one reaches the native method unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 646893, RefRangeEnd = 646894, XrefRangeStart = 646888, XrefRangeEnd = 646893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Release(BlobAssetBatch* batch)
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_ptr_BlobAssetBatch_0, IntPtr.Zero, (void**)(&batch), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
