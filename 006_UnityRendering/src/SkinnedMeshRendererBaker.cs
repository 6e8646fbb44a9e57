using Unity.Entities;
using UnityEngine;

namespace Unity.Rendering
{
    /// <summary>
    /// The SkinnedMeshRendererBaker provides the shader properties required by the surface deformation shader variants.
    /// </summary>
    public class SkinnedMeshRendererBaker : Baker<SkinnedMeshRenderer>
    {
        /// <summary>
        /// Property IDs are resolved once and shared, so per-entity baking avoids repeated string
        /// lookups.
        /// </summary>
        internal static readonly int s_SkinMatrixIndexProperty = Shader.PropertyToID("_SkinMatrixIndex");
        internal static readonly int s_ComputeMeshIndexProperty = Shader.PropertyToID("_ComputeMeshIndex");

        /// <summary>
        /// Registers shader properties required by Hybrid Renderer V2 for skinned mesh rendering with surface deformation shaders.
        /// </summary>
        /// <param name="authoring">Skinned Mesh Renderer to convert.</param>
        public override void Bake(SkinnedMeshRenderer authoring)
        {
            // Renderable usage gives the entity the transform data rendering needs; the baked
            // entity keeps only a reference to the skinned mesh renderer.
            var entity = GetEntity(TransformUsageFlags.Renderable);
            AddComponent(entity, new SkinnedMeshRendererBakingData { SkinnedMeshRenderer = authoring });
        }
    }
}
