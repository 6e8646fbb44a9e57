/*
 * Mirrors a native value type field by field so that its memory layout matches the native side
 * byte for byte. The static constructor resolves the native class, handles for each of the six
 * fields and a handle for a getter of the same type. Kind chooses among the three upload kinds
 * named by the nested enum.
 */
using System;
using Unity.Entities;
using UnityEngine;
using Unity.Entities.Graphics;
using Unity.Entities.Graphics.VisualEffectGraph;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Rendering;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Profiling;
namespace Unity.Rendering
{
    /// <summary>
    /// The explicit offsets pin each field to a fixed byte position, so the struct can be shared
    /// with native memory without any conversion.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GpuUploadOperation
    {
        private static readonly IntPtr NativeFieldInfoPtr_Kind;
        private static readonly IntPtr NativeFieldInfoPtr_SrcMatrixType;
        private static readonly IntPtr NativeFieldInfoPtr_Src;
        private static readonly IntPtr NativeFieldInfoPtr_DstOffset;
        private static readonly IntPtr NativeFieldInfoPtr_DstOffsetInverse;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesRequiredInUploadBuffer_Public_get_Int32_0;

        [FieldOffset(0)]
        public UploadOperationKind Kind;

        [FieldOffset(4)]
        public ThreadedSparseUploader.MatrixType SrcMatrixType;

        /// <summary>
        /// Src starts at byte 8, and DstOffset at byte 16 leaves exactly 8 bytes for it, which fits
        /// a 64-bit pointer. All fields together end at byte 28.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr Src;

        [FieldOffset(16)]
        public int DstOffset;

        [FieldOffset(20)]
        public int DstOffsetInverse;

        [FieldOffset(24)]
        public int Size;

        /// <summary>
        /// With no explicit values the members number 0, 1 and 2. Kind stores them as an int at
        /// offset 0, so changing their order changes the stored values.
        /// </summary>
        public enum UploadOperationKind
        {
            Memcpy,
            SOAMatrixUpload3x4,
            SOAMatrixUpload4x4
        }

        /// <summary>
        /// Looking up the field and getter handles requires the native class pointer, so it is
        /// resolved and the class initialized first.
        /// </summary>
        static GpuUploadOperation()
        {
            Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "GpuUploadOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr);
            NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr, "Kind");
            NativeFieldInfoPtr_SrcMatrixType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr, "SrcMatrixType");
            NativeFieldInfoPtr_Src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr, "Src");
            NativeFieldInfoPtr_DstOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr, "DstOffset");
            NativeFieldInfoPtr_DstOffsetInverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr, "DstOffsetInverse");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr, "Size");
            NativeMethodInfoPtr_get_BytesRequiredInUploadBuffer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpuUploadOperation>.NativeClassPtr, 100663970);
        }
    }
}
