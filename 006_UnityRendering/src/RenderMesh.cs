using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.Graphics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    /// <summary>
    /// Describes the mesh, materials and submesh an entity is rendered with.
    /// </summary>
    /// <remarks>
    /// It can be filled from a `MeshRenderer` together with the `MeshFilter` on the same `GameObject`,
    /// or from a `SkinnedMeshRenderer`.
    /// </remarks>
    [Serializable]
    public struct RenderMesh : ISharedComponentData, IEquatable<RenderMesh>
    {
        /// <summary>
        /// The mesh to render.
        /// </summary>
        public Mesh mesh;
        /// <summary>
        /// The first material of the `materials` list. Setting it replaces the first entry, or adds it when the list is empty.
        /// </summary>
        /// <value>
        /// Null when no materials are assigned.
        /// </value>
        public Material material
        {
            get
            {
                // A null list and an empty list both read as no material.
                if (materials == null || materials.Count == 0)
                    return null;
                else
                    return materials[0];
            }

            set
            {
                // The list is a reference type, so every copy of this struct shares it. Creating
                // it here writes only to this copy's field, but later edits to the list are seen
                // by all copies that share it.
                if (materials == null)
                    materials = new Il2CppSystem.Collections.Generic.List<Material>();

                if (materials.Count == 0)
                    materials.Add(value);
                else
                    materials[0] = value;
            }
        }
        /// <summary>
        /// This is a collection of rendering materials to use when rendering the mesh.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Material> materials;
        /// <summary>
        /// The submesh index to use.
        /// </summary>
        /// <value>
        /// The valid range is from 0 to the submesh count of the mesh itself minus one.
        /// </value>
        public int subMesh;

        /// <summary>
        /// A constructor that initializes the <see cref="RenderMesh"/> including <see cref="Mesh"/>,
        /// </summary>
        /// <param name="renderer">The <see cref="UnityEngine.Renderer"/> component to source `Mesh` and `Material` from.</param>
        /// <param name="meshToUse">The one mesh to set on the struct. This parameter takes precedence over <paramref name="renderer"/> when both are assigned.</param>
        /// <param name="materialsToUse">The list of materials to set on the struct. This parameter takes precedence over <paramref name="renderer"/> when both are assigned.
        /// </param>
        /// <param name="subMeshToUse">The sub-mesh index to use. Ignored if <paramref name="renderer"/> is not null and an instance of `MeshRenderer`.</param>
        public RenderMesh(Renderer renderer, Mesh meshToUse, Il2CppSystem.Collections.Generic.List<Material> materialsToUse, int subMeshToUse = 0)
        {
            if (meshToUse == null)
            {
                if (renderer is SkinnedMeshRenderer skinnedMeshRenderer)
                {
                    mesh = skinnedMeshRenderer.sharedMesh;
                }
                else if (renderer is MeshRenderer)
                {
                    // A MeshRenderer holds no mesh itself, so the mesh comes from a sibling
                    // MeshFilter; without one this throws.
                    if (!renderer.TryGetComponent(out MeshFilter filter))
                        throw new InvalidOperationException($"Attempting to gather `Mesh` from {renderer} fails because there is no sibling component of type {typeof(MeshFilter)}");

                    // A MeshRenderer path always uses submesh 0 and discards the caller's
                    // subMeshToUse.
                    subMeshToUse = 0;
                    mesh = filter.sharedMesh;
                }
                else
                {
                    // Also reached when renderer is null and no mesh was given, since null matches
                    // neither type test.
                    throw new NotSupportedException($"Attempting to gather `Mesh` but neither a valid mesh parameter nor a renderer component ({renderer}) were provided.");
                }
            }
            else
            {
                // An explicit mesh wins, and the renderer is then not consulted for it.
                mesh = meshToUse;
            }

            // When no material list is passed, the renderer's shared materials fill a new list, so
            // the renderer must be non-null here even if a mesh was passed.
            if (materialsToUse == null)
            {
                materialsToUse = new Il2CppSystem.Collections.Generic.List<Material>();
                renderer.GetSharedMaterials(materialsToUse);
            }

            // The list is stored as given, not copied, so later changes by the caller show through
            // this component.
            materials = materialsToUse;
            subMesh = subMeshToUse;

        }

        /// <summary>
        /// The comparison logic for `IEquatable`.
        /// </summary>
        /// <param name="other">The other `RenderMesh` which to check for value equality.</param>
        /// <returns>True if the argument has value equality to the current component.</returns>
        public bool Equals(RenderMesh other) =>
            subMesh == other.subMesh && EqualityHelpers.ReferenceListEquals(materials, other.materials) && (mesh == other.mesh);

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Seeded with subMesh, then each non-null reference is folded in as hash * 31 + h. For
            // example, subMesh 2 with a mesh hash of 5 gives 2 * 31 + 5 = 67. Null materials are
            // skipped, so lists that differ only by null entries hash alike. Equal values still
            // hash alike, which is all Equals needs.
            int hash = subMesh;
            if (!ReferenceEquals(mesh, null))
                hash = hash * 31 + mesh.GetHashCode();
            if (materials != null)
            {
                for (int i = 0; i < materials.Count; i++)
                {
                    if (!ReferenceEquals(materials[i], null))
                        hash = hash * 31 + materials[i].GetHashCode();
                }
            }
            return hash;
        }
    }

    /// <summary>
    /// This struct is a "prefab" to to create an entity at runtime. It's only use is during entity instantiation.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RenderMeshDescription
    {
        /// <summary>
        /// See <see cref="RenderFilterSettings"/> for follow up use.
        /// </summary>
        /// <value>
        /// This is the same value assigned to <see cref="RenderFilterSettings"/>.
        /// </value>
        [FieldOffset(0)] public RenderFilterSettings FilterSettings;

        public RenderMeshDescription(Renderer renderer)
        {
            // Every filter setting is copied from the renderer. Static shadow casting follows the
            // GameObject's static flag.
            FilterSettings = new RenderFilterSettings()
            {
                ShadowCastingMode = renderer.shadowCastingMode,
                ReceiveShadows = renderer.receiveShadows,
                MotionMode = renderer.motionVectorGenerationMode,
                Layer = renderer.gameObject.layer,
                RenderingLayerMask = renderer.renderingLayerMask,
                StaticShadowCaster = renderer.gameObject.isStatic
            };

            // Light probe usage is kept outside FilterSettings, so it is set apart from the filter
            // settings.
            LightProbeUsage = renderer.lightProbeUsage;
        }

        public RenderMeshDescription(ShadowCastingMode shadowCastingMode, bool receiveShadows = true,
            MotionVectorGenerationMode motionVectorGenerationMode = MotionVectorGenerationMode.Camera, int layerMask = 1,
            uint renderingLayerMask = uint.MaxValue, LightProbeUsage lightProbeUsage = LightProbeUsage.BlendProbes,
            bool staticShadowCaster = false)
        {
            // The same filter fields as the renderer-based constructor, taken from the arguments
            // instead.
            FilterSettings = new RenderFilterSettings()
            {
                ShadowCastingMode = shadowCastingMode,
                ReceiveShadows = receiveShadows,
                MotionMode = motionVectorGenerationMode,
                Layer = layerMask,
                RenderingLayerMask = renderingLayerMask,
                StaticShadowCaster = staticShadowCaster
            };

            LightProbeUsage = lightProbeUsage;
        }

        /// <summary>
        /// The type of light probe usage to set on any instantiated entities with the necessary components.
        /// Required and used by the Hybrid Renderer to get correct shading. 
        /// </summary>
        [FieldOffset(20)] public LightProbeUsage LightProbeUsage;

        /// <summary>
        /// What RenderMeshUtility.AddComponents reads besides the filter settings: whether motion is valid after a
        /// scene load, the bounds the chunk starts with, and the one material and mesh of an entity made without a
        /// RenderMeshArray.
        /// </summary>
        [FieldOffset(24)] public bool SceneMotionMask;
        [FieldOffset(28)] public Unity.Mathematics.AABB LocalBounds;
        [FieldOffset(56)] public Material Material;
        [FieldOffset(64)] public Mesh Mesh;
    }
}
