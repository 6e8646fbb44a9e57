/*
 * Exposes a native IL2CPP value type from the HD render pipeline assembly as a managed struct
 * whose fields sit at fixed byte offsets. The static constructor resolves the native class once
 * and runs its class initializer. It then fills the field-info and method-info pointers that
 * Il2CppInterop uses to reach the native members. Every lookup takes the class pointer, so that
 * pointer must be stored before any of them run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Explicit layout, with the FieldOffset values below, packs the fields back to back into a
    /// 48-byte shape: 12 bytes of Vector3Int, a 4-byte float, then two 16-byte Vector4 values.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VBufferParameters
    {
        /// <summary>
        /// Runs once, before the type is first used, so every native handle below is set before any
        /// code can read it.
        /// </summary>
        static VBufferParameters()
        {
            // The class is found by assembly file name, namespace and type name; every later
            // lookup in this constructor reads this pointer.
            Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "VBufferParameters");
            // Forces the native class's static initialization before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr);
            // Field handles are looked up by the native field's name as a string.
            VBufferParameters.NativeFieldInfoPtr_viewportSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, "viewportSize");
            VBufferParameters.NativeFieldInfoPtr_voxelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, "voxelSize");
            VBufferParameters.NativeFieldInfoPtr_depthEncodingParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, "depthEncodingParams");
            VBufferParameters.NativeFieldInfoPtr_depthDecodingParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, "depthDecodingParams");
            // Method handles are looked up by metadata token rather than by name, and each token
            // is paired with exactly one of the readonly fields below.
            VBufferParameters.NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666271);
            VBufferParameters.NativeMethodInfoPtr_ComputeViewportScale_Internal_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666272);
            VBufferParameters.NativeMethodInfoPtr_ComputeViewportLimit_Internal_Vector3_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666273);
            VBufferParameters.NativeMethodInfoPtr_ComputeLastSliceDistance_Internal_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666274);
            VBufferParameters.NativeMethodInfoPtr_EncodeLogarithmicDepthGeneralized_Private_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666275);
            VBufferParameters.NativeMethodInfoPtr_DecodeLogarithmicDepthGeneralized_Private_Single_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666276);
            VBufferParameters.NativeMethodInfoPtr_ComputeSliceIndexFromDistance_Internal_Int32_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666277);
            VBufferParameters.NativeMethodInfoPtr_ComputeLogarithmicDepthEncodingParams_Private_Static_Vector4_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666278);
            VBufferParameters.NativeMethodInfoPtr_ComputeLogarithmicDepthDecodingParams_Private_Static_Vector4_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VBufferParameters>.NativeClassPtr, 100666279);
        }

        /// <summary>
        /// Offset 0: three 4-byte ints fill bytes 0 to 11, so the next field starts at 12.
        /// </summary>
        [FieldOffset(0)]
        public Vector3Int viewportSize;

        /// <summary>
        /// Offset 12 follows directly after the 12-byte Vector3Int, with no padding.
        /// </summary>
        [FieldOffset(12)]
        public float voxelSize;

        /// <summary>
        /// Offset 16: four floats fill bytes 16 to 31.
        /// </summary>
        [FieldOffset(16)]
        public Vector4 depthEncodingParams;

        /// <summary>
        /// Offset 32: bytes 32 to 47, which end the 48-byte layout.
        /// </summary>
        [FieldOffset(32)]
        public Vector4 depthDecodingParams;

        /// <summary>
        /// Native field handle set by the static constructor; readonly, so it stays fixed after
        /// type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_viewportSize;

        private static readonly IntPtr NativeFieldInfoPtr_voxelSize;

        private static readonly IntPtr NativeFieldInfoPtr_depthEncodingParams;

        private static readonly IntPtr NativeFieldInfoPtr_depthDecodingParams;

        /// <summary>
        /// Native method handles from here to the end are assigned only in the static constructor,
        /// each from its own metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3Int_Single_Single_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeViewportScale_Internal_Vector3_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeViewportLimit_Internal_Vector3_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeLastSliceDistance_Internal_Single_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeLogarithmicDepthGeneralized_Private_Single_Single_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_DecodeLogarithmicDepthGeneralized_Private_Single_Single_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeSliceIndexFromDistance_Internal_Int32_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeLogarithmicDepthEncodingParams_Private_Static_Vector4_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeLogarithmicDepthDecodingParams_Private_Static_Vector4_Single_Single_Single_0;
    }
}
