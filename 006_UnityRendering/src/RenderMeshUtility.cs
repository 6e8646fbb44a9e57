#if !UNITY_DOTSRUNTIME
#if !UNITY_DISABLE_MANAGED_COMPONENTS

using System;
using AOT;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Transforms;
using Unity.Mathematics;
using UnityEngine.Profiling;

namespace Unity.Rendering
{
    /// <summary>
    /// Provides utility methods that related with render mesh.
    /// </summary>
    public static class RenderMeshUtility
    {
        /// <summary>The cached material components.</summary>
        public class EntitiesGraphicsComponentTypes
        {
            public ComponentTypeSet[] m_ComponentTypePermutations;
        }

        public static EntitiesGraphicsComponentTypes s_EntitiesGraphicsComponentTypes = new EntitiesGraphicsComponentTypes();

        [System.Flags]
        /// <summary>
        /// Entities graphics component flags.
        /// </summary>
        public enum EntitiesGraphicsComponentFlags
        {
            /// <summary>
            /// No flags.
            /// </summary>
            None = 0,
            /// <summary>
            /// GameObjectConversion is valid.
            /// </summary>
            GameObjectConversion = 1 << 0,
            /// <summary>
            /// InMotionPass is valid.
            /// </summary>
            InMotionPass = 1 << 1,
            /// <summary>
            /// LightProbesBlend is valid.
            /// </summary>
            LightProbesBlend = 1 << 2,
            /// <summary>
            /// LightProbesCustom is valid.
            /// </summary>
            LightProbesCustom = 1 << 3,
            /// <summary>
            /// DepthSorted is valid.
            /// </summary>
            DepthSorted = 1 << 4,
            /// <summary>
            /// Baking is valid.
            /// </summary>
            Baking = 1 << 5,
            /// <summary>
            /// UseRenderMeshArray is valid.
            /// </summary>
            UseRenderMeshArray = 1 << 6,
            /// <summary>
            /// LODGroup is valid.
            /// </summary>
            LODGroup = 1 << 7,
            /// <summary>
            /// PerVertexMotionPass is valid.
            /// </summary>
            PerVertexMotionPass = 1 << 8,
            /// <summary>
            /// PermutationCount is valid.
            /// </summary>
            PermutationCount = 1 << 9
        }

        /// <summary>
        /// Static lighting mode of a renderer.
        /// </summary>
        public enum StaticLightingMode
        {
            /// <summary>
            /// No static lighting.
            /// </summary>
            None = 0,
            /// <summary>
            /// Lit by lightmaps.
            /// </summary>
            LightMapped = 1,
            /// <summary>
            /// Lit by light probes.
            /// </summary>
            LightProbes = 2,
        }

        private static readonly string kMotionVectorsShaderPass_HDRP_URP = "MotionVectors";
        private static readonly string kMotionVectorMaterialTagKey_HDRP = "MotionVector";
        private static readonly string kMotionVectorMaterialTagValue_HDRP = "User";
        private static readonly ShaderTagId kMotionVectorShaderTagKey_URP = new ShaderTagId("MotionVector");
        private static readonly ShaderTagId kMotionVectorShaderTagValue_URP = new ShaderTagId("User");
        internal static readonly bool k_UseHybridMotionPass = false;

        private static readonly string kSurfaceTypeHDRP = "_SurfaceType";
        private static readonly string kSurfaceTypeURP = "_Surface";
        private static readonly int kSurfaceTypeHDRPNameID = Shader.PropertyToID(kSurfaceTypeHDRP);
        private static readonly int kSurfaceTypeURPNameID = Shader.PropertyToID(kSurfaceTypeURP);

        static bool HasFlagFast(EntitiesGraphicsComponentFlags value, EntitiesGraphicsComponentFlags qry) => (value & qry) != 0;

        internal static ComponentTypeSet ComputeComponentTypes(EntitiesGraphicsComponentFlags flags)
        {
            var permutationIndex = (int) (flags & (EntitiesGraphicsComponentFlags.UseRenderMeshArray - 1)); // clear unused flags

            return s_EntitiesGraphicsComponentTypes.m_ComponentTypePermutations[permutationIndex];
        }


        internal static void AppendMotionAndProbeFlags(ref EntitiesGraphicsComponentFlags flags, in RenderMeshDescription desc, bool supportsMotionInPass)
        {
            // Per-object motion pass follows the motion support the caller passes in.
            if (k_UseHybridMotionPass)
            {
                flags |= EntitiesGraphicsComponentFlags.InMotionPass; // This renderer contains a MotionVector pass
            }
            else if (supportsMotionInPass)
            {
                flags |= EntitiesGraphicsComponentFlags.InMotionPass; // This renderer contains a MotionVector pass
            }

            switch (desc.LightProbeUsage)
            {
                case LightProbeUsage.CustomProvided: flags |= EntitiesGraphicsComponentFlags.LightProbesCustom; break;
                case LightProbeUsage.BlendProbes: flags |= EntitiesGraphicsComponentFlags.LightProbesBlend; break;
            }
        }

        internal static void AppendPerVertexMotionPassFlag(
            ref EntitiesGraphicsComponentFlags flags,
            ReadOnlySpan<Material> materialsList
        )
        {
            foreach (var m in materialsList)
            {
                if (m.GetTag(kMotionVectorMaterialTagKey_HDRP, false) == kMotionVectorMaterialTagValue_HDRP)
                {
                    flags |= EntitiesGraphicsComponentFlags.PerVertexMotionPass;
                    break;
                }
            }
        }

        internal static void AppendDepthSortedFlag(
            ref EntitiesGraphicsComponentFlags flags,
            ReadOnlySpan<Material> materialsList
        )
        {
            foreach (var m in materialsList)
            {
                if (m.GetTag(RenderMeshUtility.kSurfaceTypeHDRP, false) == "1" ||
                    m.GetFloat(RenderMeshUtility.kSurfaceTypeHDRPNameID) > 0.5f ||
                    m.GetFloat(RenderMeshUtility.kSurfaceTypeURPNameID) > 0.5f)
                {
                    flags |= EntitiesGraphicsComponentFlags.DepthSorted; // This renderer is transparent, so depth needs sorting
                    break;
                }
            }
        }

        private static bool IsMaterialTransparent(Material material)
        {
            return (material.GetTag(RenderMeshUtility.kSurfaceTypeHDRP, false) == "1" ||
                    material.GetFloat(RenderMeshUtility.kSurfaceTypeHDRPNameID) > 0.5f ||
                    material.GetFloat(RenderMeshUtility.kSurfaceTypeURPNameID) > 0.5f);
        }

        /// <summary>
        /// Adds required render mesh components to an entity via EntityManager.
        /// </summary>
        /// <param name="entity">The entity the components will be added to.</param>
        /// <param name="entityManager">Entity manager structural changes will be made through.</param>
        /// <param name="desc">Description of all render mesh components, see RenderMeshDescription.cs</param>
        /// <param name="renderMeshArray">Stores references to meshes and material to be later used in</param>
        /// <param name="materialMeshInfo">Links entity to material and mesh to be later indexed into RenderMeshArray</param>
        public static void AddComponents(
            Entity entity,
            EntityManager entityManager,
            in RenderMeshDescription desc,
            RenderMeshArray renderMeshArray,
            MaterialMeshInfo materialMeshInfo)
        {
            EntitiesGraphicsComponentFlags flags = EntitiesGraphicsComponentFlags.UseRenderMeshArray;
            AppendMotionAndProbeFlags(ref flags, in desc, renderMeshArray.GetRenderFilterSettings(materialMeshInfo).IsInMotionPass);
            AppendPerVertexMotionPassFlag(ref flags, renderMeshArray.GetMaterialMeshArray(materialMeshInfo.MaterialID));
            AppendDepthSortedFlag(ref flags, renderMeshArray.GetMaterialMeshArray(materialMeshInfo.MaterialID));

            if (desc.SceneMotionMask)
                flags |= EntitiesGraphicsComponentFlags.Baking; // Valid motion after scene load, so needs MotionHistory during baking

            if (!renderMeshArray.LodMeshArray.IsEmpty)
                flags |= EntitiesGraphicsComponentFlags.LODGroup;

            var types = ComputeComponentTypes(flags);
            entityManager.AddComponent(entity, types);

            if (!HasFlagFast(flags, EntitiesGraphicsComponentFlags.DepthSorted))
                entityManager.AddChunkComponentData<ChunkWorldRenderBounds>(entity);

            entityManager.SetComponentData(entity, renderMeshArray.GetRenderFilterSettings(materialMeshInfo));
            entityManager.SetSharedComponentManaged(entity, renderMeshArray);
            entityManager.SetComponentData(entity, materialMeshInfo);
            entityManager.SetChunkComponentData(entityManager.GetChunk(entity), new ChunkWorldRenderBounds { Value = desc.LocalBounds });
        }

        /// <summary>
        /// Adds required render mesh components to an entity via EntityManager.
        /// </summary>
        /// <param name="entity">The entity the components will be added to.</param>
        /// <param name="entityManager">Entity manager structural changes will be made through.</param>
        /// <param name="desc">Description of all render mesh components, see RenderMeshDescription.cs</param>
        /// <param name="materialMeshInfo">Material and mesh to be associated with the entity.</param>
        public static void AddComponents(
            Entity entity,
            EntityManager entityManager,
            in RenderMeshDescription desc,
            MaterialMeshInfo materialMeshInfo
        )
        {
            EntitiesGraphicsComponentFlags flags = EntitiesGraphicsComponentFlags.GameObjectConversion;

            Material[] materials = new Material[1];
            materials[0] = desc.Material;
            AppendMotionAndProbeFlags(ref flags, in desc, desc.FilterSettings.IsInMotionPass);
            AppendPerVertexMotionPassFlag(ref flags, materials);
            AppendDepthSortedFlag(ref flags, materials);

            if (desc.SceneMotionMask)
                flags |= EntitiesGraphicsComponentFlags.Baking; // Valid motion after scene load, so needs MotionHistory during baking

            var types = ComputeComponentTypes(flags);
            entityManager.AddComponent(entity, types);

            entityManager.AddComponentData(entity, desc.FilterSettings);

            if (!HasFlagFast(flags, EntitiesGraphicsComponentFlags.DepthSorted))
                entityManager.AddChunkComponentData<ChunkWorldRenderBounds>(entity);

            entityManager.SetSharedComponentManaged(entity, new RenderMeshArray(materials, new[] { desc.Mesh }));
            entityManager.SetComponentData(entity, materialMeshInfo);
            entityManager.SetChunkComponentData(entityManager.GetChunk(entity), new ChunkWorldRenderBounds { Value = desc.LocalBounds });
        }

        internal static StaticLightingMode StaticLightingModeFromRendererLightmapIndex(int lightmapIndex)
        {
            return (lightmapIndex >= 0xfffe) ? StaticLightingMode.LightProbes : StaticLightingMode.LightMapped;
        }

        internal static bool IsLightMapped(int lightmapIndex)
        {
            return (lightmapIndex < 0xfffe) ? true : false;
        }

        internal static ComponentTypeSet LightmapComponents => new ComponentTypeSet(
            ComponentType.ReadOnly<BuiltinMaterialPropertyUnity_LightmapST>(),
            ComponentType.ReadOnly<BuiltinMaterialPropertyUnity_LightmapIndex>()
        );

        internal static EntitiesGraphicsComponentFlags LightProbeFlags(LightProbeUsage lightProbeUsage)
        {
            return lightProbeUsage switch
            {
                #if USE_SCRIPTABLE_RENDER_PIPELINE
                // Only want to apply this in SRP
                LightProbeUsage.CustomProvided     => EntitiesGraphicsComponentFlags.LightProbesCustom,
                #endif
                LightProbeUsage.BlendProbes => EntitiesGraphicsComponentFlags.LightProbesBlend,
                _ => EntitiesGraphicsComponentFlags.None
            };
        }

        #region Validation and formatting helpers

        /// <summary>
        /// Forms a string which summarizes the contents of a RenderMesh object.
        /// </summary>
        internal static string FormatRenderMesh(RenderMeshUnmanaged renderMesh)
        {
            string str = "--- RenderMesh ---\n";
            str += $"Mesh:   {renderMesh.mesh?.ToString() ?? "null"}\n";

            str +=
                "Filter:\n" +
                $" [ motionMode :               {renderMesh.motionMode}\n" +
                $" shadowCastingMode :          {renderMesh.shadowCastingMode}\n" +
                $" receiveShadows :             {renderMesh.receiveShadows}\n" +
                $" staticShadowCaster :         {renderMesh.staticShadowCaster}\n" +
                $" allDepthSorted :             {renderMesh.allDepthSorted}\n" +
                $" lightmapIndex :              {renderMesh.lightmapIndex}\n" +
                $" needMotionVectorPass :       {renderMesh.needMotionVectorPass}\n" +
                $" editorRenderingLayerMask :   0x{renderMesh.editorRenderingLayerMask:X}\n" +
                $" ushortRenderingLayerMask :   {renderMesh.ushortRenderingLayerMask}\n" +
                $" subMeshIndex :               {renderMesh.subMeshIndex}\n" +
                " ]\n";

            str += $"Layer:  {renderMesh.layer}\n";

            return str;
        }

        /// <summary>
        /// Checks whether the specified `RenderMesh` has a mesh assigned.
        /// </summary>
        /// <param name="renderMesh">RenderMesh component to check.</param>
        /// <returns>True if `renderMesh.mesh` is non-null and false otherwise</returns>
        internal static bool ValidateMesh(RenderMeshUnmanaged renderMesh)
        {
            if (renderMesh.mesh == null)
            {
                Debug.LogError("RenderMesh.mesh is null");
                Debug.LogError($"{FormatRenderMesh(renderMesh)}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks whether the specified `RenderMesh` has a material assigned.
        /// </summary>
        /// <param name="renderMesh">RenderMesh component to check.</param>
        /// <returns>True if `renderMesh.material` is non-null and false otherwise.</returns>
        internal static bool ValidateMaterial(RenderMeshUnmanaged renderMesh)
        {
            // Check material
            if (renderMesh.material == null)
            {
                Debug.LogError("RenderMesh.material is null");
                Debug.LogError($"{FormatRenderMesh(renderMesh)}");
                return false;
            }

            return true;
        }

        // Validate RenderMesh component for common issues, and print an explanatory error message if it's invalid.
        /// <summary>
        /// Checks whether the specified `RenderMesh` is valid.
        /// </summary>
        /// <param name="renderMesh">RenderMesh component to check.</param>
        /// <returns>True if the `RenderMesh` is valid and `false` otherwise.</returns>
        internal static bool ValidateRenderMesh(RenderMeshUnmanaged renderMesh)
        {
            if (!ValidateMesh(renderMesh))
                return false;

            if (!ValidateMaterial(renderMesh))
                return false;

            return true;
        }
        #endregion
    } //class
} //namespace

#endif
#endif
