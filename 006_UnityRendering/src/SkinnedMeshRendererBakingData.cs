using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    /// <summary>
    /// SkinnedMeshRenderer bake data. This component is added by the baking system when it finds a skinned mesh renderer
    /// </summary>
    public struct SkinnedMeshRendererBakingData : IComponentData
    {
        /// <summary>
        /// Disabled Skinned Mesh Renderer reference.
        /// </summary>
        public UnityObjectRef<SkinnedMeshRenderer> SkinnedMeshRenderer;
    }
}
