using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Graphics;
using Unity.Transforms;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using BoundingSphere = Unity.Rendering.BoundingSphere;
using Material = UnityEngine.Material;

#if URP_10_0_0_OR_NEWER
using LightProbeUsage = UnityEngine.Rendering.LightProbeUsage;
using ReflectionProbeUsage = UnityEngine.Rendering.ReflectionProbeUsage;
#elif HDRP_10_0_0_OR_NEWER
using LightProbeUsage = UnityEngine.Experimental.Rendering.LightProbeUsage;
using ReflectionProbeUsage = UnityEngine.Experimental.Rendering.ReflectionProbeUsage;
#else
using LightProbeUsage = UnityEngine.Rendering.LightProbeUsage;
using ReflectionProbeUsage = UnityEngine.Rendering.ReflectionProbeUsage;
#endif

#if HDRP_10_0_0_OR_NEWER
using UnityEngine.Rendering.HighDefinition;
#endif

#if UNITY_EDITOR
using UnityEditor;
#endif

#if ENABLE_PROFILER
using UnityEngine.Profiling;
#endif

namespace Unity.Rendering
{
    /// <summary>
    /// System which entity rendering via BatchRendererGroup.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    public partial class EntitiesGraphicsSystem : SystemBase
    {
        internal SortedSet<int> m_SortedBatchIds;

        NativeList<ValueBlitDescriptor> m_ValueBlits;
        NativeList<byte> m_ForceLowLOD;
        int m_NumberOfCullingPassesAccumulatedWithoutAllocatorRewind = 0;
        bool m_ResetLod = true;
        LODGroupExtensions.LODParams m_PrevLODParams;
        float3 m_PrevCameraPos;
        float m_PrevLodDistanceScale;
        NativeParallelMultiHashMap<int, MaterialPropertyType> m_NameIDToMaterialProperties;
        NativeParallelHashMap<int, MaterialPropertyType> m_TypeIndexToMaterialProperty;
        PresentationSystemGroup m_presentationSystemGroup;
        static Dictionary<System.Type, NamedPropertyMapping> s_TypeToPropertyMappings;
        bool m_FirstFrameAfterInit = true;

        EntitiesGraphicsArchetypes m_GraphicsArchetypes;
        NativeParallelHashMap<int, BatchFilterSettings> m_FilterSettings;
        Material m_LoadingMaterial;
        Material m_ErrorMaterial;

        List<RenderFilterSettings> m_RenderFilterSettings;
        List<int> m_SharedComponentIndices;
        ThreadLocalAllocator m_ThreadLocalAllocators;

        public static readonly bool UseConstantBuffers;
        public static readonly int MaxBytesPerCBuffer;

        public static readonly uint BatchAllocationAlignment = EntitiesGraphicsUtils.kMinBatchAlignment;

        public static readonly int kMaxBytesPerBatchRawBuffer;
    }
}
