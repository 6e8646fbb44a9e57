/*
 * Mirrors the native BatchInfo value type as a struct holding two HeapBlock allocations, one named
 * for GPU memory and one for chunk metadata, at the offsets the native type uses. The static
 * constructor resolves the native class and caches both field handles.
 */
namespace Unity.Rendering;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct BatchInfo
{
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public HeapBlock GPUMemoryAllocation;

	/// <summary>
	/// Placing this field at offset 16 leaves the first 16 bytes to GPUMemoryAllocation. Changing
	/// either offset would misread native data.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(16)]
	public HeapBlock ChunkMetadataAllocation;

	private static readonly nint NativeFieldInfoPtr_GPUMemoryAllocation;

	private static readonly nint NativeFieldInfoPtr_ChunkMetadataAllocation;

	static BatchInfo()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BatchInfo");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchInfo>.NativeClassPtr);
		BatchInfo.NativeFieldInfoPtr_GPUMemoryAllocation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchInfo>.NativeClassPtr, "GPUMemoryAllocation");
		BatchInfo.NativeFieldInfoPtr_ChunkMetadataAllocation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchInfo>.NativeClassPtr, "ChunkMetadataAllocation");
	}
}
