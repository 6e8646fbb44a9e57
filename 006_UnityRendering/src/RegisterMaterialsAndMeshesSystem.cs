using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Profiling;

namespace Unity.Rendering
{
    public unsafe class RegisterMaterialsAndMeshesSystem : SystemBase
    {
        Il2CppSystem.Collections.Generic.List<RenderMeshArray> m_RenderMeshArrays;
        Il2CppSystem.Collections.Generic.List<int> m_SharedComponentIndices;
        Il2CppSystem.Collections.Generic.List<int> m_SharedComponentVersions;

        // Store a list of meshes and materials registered with BatchRendererGroup, to make it easier to deregister them
        // when no longer used.
        NativeParallelHashMap<int, BRGRenderMeshArray> m_BRGRenderMeshArrays;

        EntitiesGraphicsSystem m_RendererSystem;

        internal NativeParallelHashMap<int, BRGRenderMeshArray> BRGRenderMeshArrays => m_BRGRenderMeshArrays;

        public override void OnCreate()
        {
            base.OnCreate();

            const int capacity = 1;

            m_RenderMeshArrays = new Il2CppSystem.Collections.Generic.List<RenderMeshArray>();
            m_SharedComponentIndices = new Il2CppSystem.Collections.Generic.List<int>();
            m_SharedComponentVersions = new Il2CppSystem.Collections.Generic.List<int>();
            m_BRGRenderMeshArrays = new NativeParallelHashMap<int, BRGRenderMeshArray>(capacity, Allocator.Persistent);

            m_RendererSystem = World.GetOrCreateSystemManaged<EntitiesGraphicsSystem>();
        }

        public override void OnUpdate()
        {
            Dependency = RegisterMaterialsAndMeshes(Dependency);
        }

        public override void OnDestroy()
        {
            m_RendererSystem.EndBRGRenderJob();

            foreach(var kpv in m_BRGRenderMeshArrays)
            {
                var brgRenderArray =  kpv.Value;
                UnregisterMaterialsMeshes(brgRenderArray);
            }

            m_BRGRenderMeshArrays.Dispose();
        }

        void UnregisterMaterialsMeshes(in BRGRenderMeshArray brgRenderArray)
        {
            var unusedMaterials = brgRenderArray.UnregisterMaterials();

            foreach(var mat in unusedMaterials)
            {
                m_RendererSystem.m_BatchRendererGroup.UnregisterMaterial(mat);
            }

            for (int m = 0; m < brgRenderArray.UniqueMeshes.Length; ++m)
            {
                m_RendererSystem.m_BatchRendererGroup.UnregisterMesh(brgRenderArray.UniqueMeshes[m]);
            }

            brgRenderArray.Dispose();
        }

        void GetFilteredRenderMeshArrays(
            in Il2CppSystem.Collections.Generic.List<RenderMeshArray>    scratchRenderMeshArrays,
            in Il2CppSystem.Collections.Generic.List<int>                scratchSharedComponentIndices,
            in Il2CppSystem.Collections.Generic.List<int>                scratchSharedComponentVersions)
        {
            for (int i = scratchRenderMeshArrays.Count - 1; i >= 0; --i)
            {
                // Remove entries which are already registered, both to avoid redundant operations
                // and to avoid potential double-registers.
                if (BRGRenderMeshArrays.ContainsKey(scratchRenderMeshArrays[i].GetHashCode()))
                {
                    scratchRenderMeshArrays.RemoveAt(i);
                    scratchSharedComponentIndices.RemoveAt(i);
                    scratchSharedComponentVersions.RemoveAt(i);
                }
            }
        }

        JobHandle RegisterMaterialsAndMeshes(JobHandle inputDeps)
        {
            if(!EntitiesGraphicsSystem.InstancingOn)
                return inputDeps;

            m_RenderMeshArrays.Clear();
            m_SharedComponentIndices.Clear();
            m_SharedComponentVersions.Clear();

            EntityManager.GetAllUniqueSharedComponentsManaged(m_RenderMeshArrays, m_SharedComponentIndices, m_SharedComponentVersions);

            GetFilteredRenderMeshArrays(
                m_RenderMeshArrays,
                m_SharedComponentIndices,
                m_SharedComponentVersions);

            JobHandle allRegisteringDependencies = new JobHandle();

            unsafe
            {
                var registeredMeshesAndMaterials = new NativeParallelHashMap<Unity.Entities.Hash128, bool>(m_RenderMeshArrays.Count, Allocator.TempJob);

                for (int i = 0; i < m_RenderMeshArrays.Count; ++i)
                {
                    var renderMeshArray = m_RenderMeshArrays[i];

                    var brgRenderMeshArray = new BRGRenderMeshArray(renderMeshArray);

                    bool registered = registeredMeshesAndMaterials.TryGetValue(brgRenderMeshArray.ComputeHash(), out var alreadyRegistered);

                    if (!registered)
                    {
                        var registerMaterialsResult = brgRenderMeshArray.RegisterMaterials(m_RendererSystem.m_BatchRendererGroup);

#if DEVELOPMENT_BUILD || UNITY_EDITOR
                        if (registerMaterialsResult == RegisterMaterialsResult.SomeMaterialsFailedRegistering)
                        {
                            Debug.LogError($"{renderMeshArray.Materials.Length} materials in the RenderMeshArray failed to register with the BatchRendererGroup");
                        }
#endif

                        bool noRegisteredMaterials = brgRenderMeshArray.UniqueMaterials.Length == 0;

                        bool registerMeshesPassed = true;

                        bool handled = false;

                        if (!noRegisteredMaterials)
                        {
                            BRGTransformUpdater.GetOrCreateSingletonRW(EntityManager, out var brgTransformData);
                            var defaultTransformTypes = brgTransformData.ValueRO.DefaultTransformTypes;

                            registerMeshesPassed = m_RendererSystem.RegisterMeshes(brgRenderMeshArray, defaultTransformTypes);
                            m_RendererSystem.RegisterRenderMesh(brgRenderMeshArray);
                        }

                        if (registerMeshesPassed)
                        {
                            RegisterMeshesResult registerMaterialsAndMeshesResult = RegisterMeshesResult.AllMeshesRegistered;

#if DEVELOPMENT_BUILD || UNITY_EDITOR
                            registerMaterialsAndMeshesResult = brgRenderMeshArray.ValidateMeshMaterialIndices();

                            switch (registerMaterialsAndMeshesResult)
                            {
                                case RegisterMeshesResult.SomeMeshesFailedRegistering:
                                    Debug.LogError(
                                        $"BRG does not support Meshes with more than {BRGRenderMeshArray.MAX_VERTEX_BUFFER_STREAM_COUNT} vertex buffers.");
                                    break;
                                case RegisterMeshesResult.InvalidMaterialMeshIndices:
                                    Debug.LogError(
                                        $"RenderMeshArray contains invalid subMesh indices. Skipping.");
                                    break;
                                case RegisterMeshesResult.NoRegisteredMaterials:
                                    Debug.LogWarning("Material was invalid, no meshes were registered.");
                                    break;
                                default:
                                    break;
                            }
#endif

                            if (!noRegisteredMaterials)
                            {
                                if (registerMaterialsAndMeshesResult == RegisterMeshesResult.AllMeshesRegistered)
                                {
                                    // Bookkeeping will also fail if all the meshes failed to register with BRG backend.
                                    handled = true;
                                    if (!m_BRGRenderMeshArrays.TryAdd(renderMeshArray.GetHashCode(), brgRenderMeshArray))
                                    {
                                        // This should never happen, but fail-safe behavior is to
                                        // release BRG-CPU resources, so we don't leak memory.
                                        UnregisterMaterialsMeshes(brgRenderMeshArray);

#if DEVELOPMENT_BUILD || UNITY_EDITOR
                                        // Per hash key in the entity manager, mesh+material combinations should never be duplicated in the array.
                                        Debug.Assert(false);
#endif
                                    }
                                }
                            }
                            else
                            {
#if DEVELOPMENT_BUILD || UNITY_EDITOR
                                Debug.LogWarning($"No materials were registered with BatchRendererGroup. " +
                                    $"Nothing will be rendered. {renderMeshArray.Materials.Length} materials " +
                                    $"were in the RenderMeshArray.");
#endif
                            }
                        }
                        else
                        {
                            Debug.LogError($"{math.min(renderMeshArray.Meshes.Length, BRGRenderMeshArray.MaxMeshCount)} meshes in the RenderMeshArray failed to register with the BatchRendererGroup");
                        }

                        registeredMeshesAndMaterials.Add(brgRenderMeshArray.ComputeHash(), true);

                        if (!handled)
                            UnregisterMaterialsMeshes(brgRenderMeshArray);
                    }
                    else if (alreadyRegistered)
                    {
                        // This should never happen because already registered arrays are filtered out above.
                        Debug.Assert(false);
                    }
                }

                registeredMeshesAndMaterials.Dispose(allRegisteringDependencies);
            }

            allRegisteringDependencies = JobHandle.CombineDependencies(allRegisteringDependencies, m_RendererSystem.EndMeshAndMaterialRegistration());

            return allRegisteringDependencies;
        }

        [BurstDiscard]
        internal void LogBoundsCheckErrorMessages()
        {
        }
    }
}
