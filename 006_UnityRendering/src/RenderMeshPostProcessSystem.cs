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
        /// Key that identifies one submesh and material pairing, so identical pairings across
        /// entities can be shared.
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
                int result = (int)math.hash(new uint4((uint)Mesh.Id, (uint)SubmeshInfo.Value, (uint)MaterialForSubmesh.Id, (uint)GetSequenceHashCode(ExtraMaterials)));
                return result;
            }

            static bool SequenceEquals(DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement> a, DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement> b)
            {
                // Two created buffers are equal only with the same length and the same material id
                // at each position.
                if (a.IsCreated && b.IsCreated)
                {
                    if (a.Length != b.Length)
                        return false;

                    for (int i = 0; i < a.Length; i++)
                    {
                        if (a[i].Material.Id != b[i].Material.Id)
                            return false;
                    }

                    return true;
                }

                // A missing buffer equals only another missing buffer, never an empty created one.
                return !a.IsCreated && !b.IsCreated;
            }

            /// <summary>
            /// XOR of the ids ignores order, so [A,B] and [B,A] hash alike; Equals still compares
            /// element by element, which keeps the pair consistent.
            /// </summary>
            static int GetSequenceHashCode(DynamicBuffer<MeshRendererBakingUtility.MaterialReferenceElement> buffer)
            {
                int hashCode = 0;
                if (!buffer.IsCreated)
                    return hashCode;

                for (int i = 0; i < buffer.Length; i++)
                    hashCode ^= (int)buffer[i].Material.Id;

                return hashCode;
            }
        }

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
            AddRenderMeshArrayToChunk(ref state, m_BakedEntities);
            AddRenderMeshArrayToChunk(ref state, m_RenderMeshEntities);
        }

        static unsafe int GetUniqueIndex<T>(NativeList<UnityObjectRef<T>> uniqueElems, NativeHashMap<UnityObjectRef<T>, int> elemToIndexMap, UnityObjectRef<T> elem) where T : UnityEngine.Object
        {
            // TryAdd reserves the next index (the current list length) before the element is
            // appended, so a new element's index always equals its position in uniqueElems; on a
            // duplicate the stored index is returned and the list is left unchanged.
            if (!elemToIndexMap.TryAdd(elem, uniqueElems.Length))
                return elemToIndexMap[elem];

            uniqueElems.Add(elem);
            // Indices must fit in 16 bits, so at most ushort.MaxValue entries, counting slot 0.
            Assert.IsTrue(uniqueElems.Length <= ushort.MaxValue, "Too many unique Meshes or Materials!");
            // Slot 0 is expected to hold the default (null) reference, so real meshes and
            // materials never receive index 0.
            Assert.IsTrue(uniqueElems[0] == default, "uniqueElems[0] == default");
            return uniqueElems.Length - 1;
        }
    }
}
