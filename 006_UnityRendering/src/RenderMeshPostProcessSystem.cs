/*
 * Rebuilds rendering data chunk by chunk. For each chunk of entities that have a
 * RenderMeshUnmanaged and a MaterialMeshInfo, it collects the distinct meshes and materials into
 * lists whose slot 0 holds the default reference. It sets a RenderMeshArray built from those lists
 * as the chunk's shared component and overwrites each entity's MaterialMeshInfo with indices into
 * that array. SubMeshKey groups entities whose mesh, submesh, material and extra-material list all
 * match, so they share one MaterialMeshInfo. OnCreate builds the queries and handles, and OnUpdate
 * runs the same pass over each query in turn.
 */
using System;
using System.Collections.Generic;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Rendering;
using Hash128 = Unity.Entities.Hash128;

namespace Unity.Rendering
{
    [BurstCompile]
    partial struct RenderMeshPostProcessSystem : ISystem
    {
        /// <summary>
        /// Dictionary key for one mesh, submesh and material combination. Two keys match only when
        /// their extra-material lists also match element by element, in the same order.
        /// </summary>
        internal struct SubMeshKey : IEquatable<SubMeshKey>
        {
            public UnityObjectRef<Mesh> Mesh;
            public SubMeshIndexInfo32 SubmeshInfo;
            public UnityObjectRef<Material> MaterialForSubmesh;
            public DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement> ExtraMaterials;

            public bool Equals(SubMeshKey other)
            {
                return Mesh.Equals(other.Mesh)
                       && SubmeshInfo.Equals(other.SubmeshInfo)
                       && MaterialForSubmesh.Equals(other.MaterialForSubmesh)
                       && SequenceEquals(ExtraMaterials, other.ExtraMaterials);
            }

            public override int GetHashCode()
            {
                // Packs the four parts into a uint4 and hashes them. The extra materials enter
                // only through their XOR, which fits Equals because equal sequences always give
                // equal XORs.
                int result = (int)math.hash(new uint4((uint)Mesh.Id.instanceId, (uint)SubmeshInfo.m_Value, (uint)MaterialForSubmesh.Id.instanceId, (uint)GetSequenceHashCode(ExtraMaterials)));
                return result;
            }

            static bool SequenceEquals(DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement> a, DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement> b)
            {
                // When both buffers exist, they are equal only if they have the same length and
                // the same material instance id at every position.
                if (a.IsCreated && b.IsCreated)
                {
                    if (a.Length != b.Length)
                        return false;

                    for (int i = 0; i < a.Length; i++)
                    {
                        if (a[i].Material.Id.instanceId != b[i].Material.Id.instanceId)
                            return false;
                    }

                    return true;
                }

                // Reached when at least one buffer is not created. Two missing buffers count as
                // equal, but one missing and one present do not.
                return !a.IsCreated && !b.IsCreated;
            }

            static int GetSequenceHashCode(DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement> buffer)
            {
                int hashCode = 0;
                if (!buffer.IsCreated)
                    return hashCode;

                // XOR ignores order and cancels pairs, so [A, A] hashes to 0, the same as an empty
                // or missing buffer. Equals still tells these cases apart.
                for (int i = 0; i < buffer.Length; i++)
                    hashCode ^= buffer[i].Material.Id.instanceId;

                return hashCode;
            }
        }

        /// <summary>
        /// The two queries never overlap: one requires the MaterialReferenceElement buffer and the
        /// other excludes it.
        /// </summary>
        EntityQuery m_BakedEntities;
        EntityQuery m_RenderMeshEntities;
        ComponentTypeHandle<RenderMeshUnmanaged> m_RenderMeshUnmanagedHandle;
        ComponentTypeHandle<MaterialMeshInfo> m_MaterialMeshInfoHandle;
        BufferTypeHandle<MeshRendererBakingUtility.MaterialReferenceElement> m_MaterialReferenceHandle;

        [UnityEngine.Scripting.Preserve]
        [BurstCompile]
        public void OnCreate(ref SystemState state)
        {
            OnCreateForCompiler(ref state);
        }

        [UnityEngine.Scripting.Preserve]
        [BurstCompile]
        public void OnUpdate(ref SystemState state)
        {
            // Each query is handled as its own pass, so chunks from both queries get a
            // RenderMeshArray.
            AddRenderMeshArrayToChunk(ref state, m_BakedEntities);
            AddRenderMeshArrayToChunk(ref state, m_RenderMeshEntities);
        }

        /// <summary>
        /// The queries and type handles the system works on: baked entities that carry extra materials in their
        /// MaterialReferenceElement buffer, and the other entities with a RenderMeshUnmanaged.
        /// </summary>
        void OnCreateForCompiler(ref SystemState state)
        {
            m_BakedEntities = state.GetEntityQuery(ComponentType.ReadOnly<RenderMeshUnmanaged>(), ComponentType.ReadWrite<MaterialMeshInfo>(), ComponentType.ReadOnly<MeshRendererBakingUtility.MaterialReferenceElement>());
            m_RenderMeshEntities = state.GetEntityQuery(ComponentType.ReadOnly<RenderMeshUnmanaged>(), ComponentType.ReadWrite<MaterialMeshInfo>(), ComponentType.Exclude<MeshRendererBakingUtility.MaterialReferenceElement>());
            m_RenderMeshUnmanagedHandle = state.GetComponentTypeHandle<RenderMeshUnmanaged>(true);
            m_MaterialMeshInfoHandle = state.GetComponentTypeHandle<MaterialMeshInfo>();
            m_MaterialReferenceHandle = state.GetBufferTypeHandle<MeshRendererBakingUtility.MaterialReferenceElement>(true);
        }

        /// <summary>
        /// Gives each chunk of the query one RenderMeshArray of the meshes and materials its entities use (slot 0
        /// left to the default reference), and each entity the MaterialMeshInfo that indexes its own pair in it;
        /// entities with the same mesh, submesh and materials share one entry.
        /// </summary>
        void AddRenderMeshArrayToChunk(ref SystemState state, EntityQuery query)
        {
            // Type handles must be refreshed before use in an update. Because this runs once per
            // query, the second pass also gets handles refreshed after the first pass set shared
            // components.
            m_RenderMeshUnmanagedHandle.Update(ref state);
            m_MaterialMeshInfoHandle.Update(ref state);
            m_MaterialReferenceHandle.Update(ref state);

            var chunks = query.ToArchetypeChunkArray(Allocator.Temp);
            for (int c = 0; c < chunks.Length; c++)
            {
                var chunk = chunks[c];
                var renderMeshes = chunk.GetNativeArray(ref m_RenderMeshUnmanagedHandle);
                var materialMeshInfos = chunk.GetNativeArray(ref m_MaterialMeshInfoHandle);
                var extraMaterials = chunk.GetBufferAccessor(ref m_MaterialReferenceHandle);

                // The initial capacity covers the worst case: one distinct mesh and one distinct
                // material per entity, plus the reserved slot 0.
                var meshes = new NativeList<UnityObjectRef<Mesh>>(chunk.Count + 1, Allocator.Temp);
                var materials = new NativeList<UnityObjectRef<Material>>(chunk.Count + 1, Allocator.Temp);
                var meshToIndex = new NativeHashMap<UnityObjectRef<Mesh>, int>(chunk.Count + 1, Allocator.Temp);
                var materialToIndex = new NativeHashMap<UnityObjectRef<Material>, int>(chunk.Count + 1, Allocator.Temp);
                // Slot 0 holds the default reference and maps to index 0, so a default mesh or
                // material resolves to 0. This keeps GetUniqueIndex's slot-0 assertion true.
                meshes.Add(new UnityObjectRef<Mesh>());
                materials.Add(new UnityObjectRef<Material>());
                meshToIndex.TryAdd(meshes[0], 0);
                materialToIndex.TryAdd(materials[0], 0);
                var subMeshes = new Dictionary<SubMeshKey, MaterialMeshInfo>();

                for (int i = 0; i < chunk.Count; i++)
                {
                    var renderMesh = renderMeshes[i];
                    var key = new SubMeshKey
                    {
                        Mesh = renderMesh.mesh,
                        SubmeshInfo = new SubMeshIndexInfo32((ushort)renderMesh.subMeshIndex),
                        MaterialForSubmesh = renderMesh.material,
                        ExtraMaterials = i < extraMaterials.Length ? extraMaterials[i] : new DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement>(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement>>.NativeClassPtr)),
                    };

                    // Only the first entity with a given key registers its mesh and materials.
                    // Later entities with the same key reuse the cached MaterialMeshInfo.
                    if (!subMeshes.TryGetValue(key, out var materialMeshInfo))
                    {
                        int meshIndex = GetUniqueIndex(meshes, meshToIndex, key.Mesh);
                        int materialIndex = GetUniqueIndex(materials, materialToIndex, key.MaterialForSubmesh);
                        // Extra materials are added to the list so they appear in the
                        // RenderMeshArray, but only the submesh material's index is stored in
                        // MaterialMeshInfo.
                        for (int m = 0; m < key.ExtraMaterials.Length; m++)
                            GetUniqueIndex(materials, materialToIndex, key.ExtraMaterials[m].Material);
                        materialMeshInfo = MaterialMeshInfo.FromRenderMeshArrayIndices(materialIndex, meshIndex, (ushort)renderMesh.subMeshIndex);
                        subMeshes.Add(key, materialMeshInfo);
                    }
                    // Every entity's MaterialMeshInfo is overwritten, including those that reuse a
                    // cached value.
                    materialMeshInfos[i] = materialMeshInfo;
                }

                // The list order is kept, so the indices stored in MaterialMeshInfo point at the
                // same objects in these managed arrays.
                var materialArray = new Material[materials.Length];
                for (int m = 0; m < materialArray.Length; m++)
                    materialArray[m] = materials[m].Value;
                var meshArray = new Mesh[meshes.Length];
                for (int m = 0; m < meshArray.Length; m++)
                    meshArray[m] = meshes[m].Value;
                state.EntityManager.SetSharedComponentManaged(chunk, new RenderMeshArray(materialArray, meshArray));

                meshes.Dispose();
                materials.Dispose();
                meshToIndex.Dispose();
                materialToIndex.Dispose();
            }
            chunks.Dispose();
        }

        /// <summary>
        /// Returns the element's existing index, or appends it and returns its new one. TryAdd
        /// proposes the current length as the index. For example, with [default, M1], adding M2
        /// maps it to 2 and returns 2, while adding M1 again fails TryAdd and returns the stored 1.
        /// </summary>
        static unsafe int GetUniqueIndex<T>(NativeList<UnityObjectRef<T>> uniqueElems, NativeHashMap<UnityObjectRef<T>, int> elemToIndexMap, UnityObjectRef<T> elem) where T : UnityEngine.Object
        {
            if (!elemToIndexMap.TryAdd(elem, uniqueElems.Length))
                return elemToIndexMap[elem];

            uniqueElems.Add(elem);
            // Indices must fit the ushort range checked here, and slot 0 must still hold the
            // default reference.
            Assert.IsTrue(uniqueElems.Length <= ushort.MaxValue, "Too many unique Meshes or Materials!");
            Assert.IsTrue(uniqueElems[0] == default, "uniqueElems[0] == default");
            return uniqueElems.Length - 1;
        }
    }
}
