/*
 * Mirrors a native Unity.Rendering statistics struct as a blittable managed value, so it can be
 * copied to and from native memory byte for byte. Three 64-bit counters sit at fixed offsets, and
 * a static constructor resolves the native class and field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    /// <summary>
    /// Explicit layout fixes the fields at offsets 0, 8 and 16, making the struct 24 bytes. These
    /// offsets must match the native layout for copied values to read back correctly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SparseUploaderStats
    {
        [FieldOffset(0)] public long BytesGPUMemoryUsed;
        [FieldOffset(8)] public long BytesGPUMemoryUploadedCurr;
        [FieldOffset(16)] public long BytesGPUMemoryUploadedMax;
        private static readonly IntPtr NativeFieldInfoPtr_BytesGPUMemoryUsed;
        private static readonly IntPtr NativeFieldInfoPtr_BytesGPUMemoryUploadedCurr;
        private static readonly IntPtr NativeFieldInfoPtr_BytesGPUMemoryUploadedMax;
        /// <summary>
        /// Registers the native class and looks up each field handle by name. The managed fields
        /// themselves are read directly, not through these handles.
        /// </summary>
        static SparseUploaderStats()
        {
            Il2CppClassPointerStore<global::Unity.Rendering.SparseUploaderStats>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SparseUploaderStats");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Rendering.SparseUploaderStats>.NativeClassPtr);
            NativeFieldInfoPtr_BytesGPUMemoryUsed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.SparseUploaderStats>.NativeClassPtr, "BytesGPUMemoryUsed");
            NativeFieldInfoPtr_BytesGPUMemoryUploadedCurr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.SparseUploaderStats>.NativeClassPtr, "BytesGPUMemoryUploadedCurr");
            NativeFieldInfoPtr_BytesGPUMemoryUploadedMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Rendering.SparseUploaderStats>.NativeClassPtr, "BytesGPUMemoryUploadedMax");
        }
    }
}
