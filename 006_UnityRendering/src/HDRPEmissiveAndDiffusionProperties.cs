using Unity.Mathematics;

namespace Unity.Rendering
{
    /// <summary>
    ///  Used to create emission color properties that can be accessed from ECS.
    /// </summary>
    public struct HDRPMaterialPropertyEmissiveColor
    {
        /// <summary>
        /// The emissive color value.
        /// </summary>
        public float3 Value;
    }

    /// <summary>
    ///  Used to create a diffusion profile HDRP properties that can be accessed from ECS.
    /// </summary>
    public struct HDRPMaterialPropertyDiffusionProfileHash
    {
        /// <summary>
        /// The diffusion profile hash value.
        /// </summary>
        public float Value;
    }
}
