namespace Unity.Rendering
{
    using System.Runtime.InteropServices;
    using Unity.Assertions;
    using Unity.Burst;
    using Unity.Collections;
    using Unity.Collections.LowLevel.Unsafe;
    using Unity.Entities;
    using Unity.Mathematics;
    using Unity.Rendering;
    
    // ---------------------------------------- Start of HDRP material property ----------------------------------------
    /// <summary>
    /// Specifies the Specular Color for materials that use the High Definition Render Pipeline.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HDRPMaterialPropertySpecularColor
    {
        /// <summary>
        /// Explicit layout needs an offset on every field; with the float4 at 0 this struct is
        /// exactly four floats, 16 bytes, and any added field must be given its own offset.
        /// </summary>
        [FieldOffset(0)]
        public float4 Value;
    }

    /// <summary>
    /// Specifies the Smoothness Remap Min for materials that use the High Definition Render Pipeline.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HDRPMaterialPropertySmoothnessRemapMin
    {
        /// <summary>
        /// One float at offset 0 keeps this struct at 4 bytes.
        /// </summary>
        [FieldOffset(0)]
        public float Value;
    }

    /// <summary>
    /// Specifies the Thickness for materials that use the High Definition Render Pipeline.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyThickness
    {
        /// <summary>
        /// Same 4-byte, single-float layout as the smoothness record.
        /// </summary>
        [FieldOffset(0)]
        public float Value;
    }
    // ----------------------------------------- End of HDRP material property -----------------------------------------
}
