/*
 * Holds the inputs of a job that checks each entity's MaterialMeshInfo. It has type handles for
 * reading chunks, the map of BRGRenderMeshArray values and a parallel list that collects entities
 * whose indices are out of bounds.
 */
using Unity.Burst.Intrinsics;
using Unity.Collections;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Jobs;
using System.Runtime.CompilerServices;
using Unity.Entities.Serialization;
using Unity.Transforms;
using Unity.Jobs.LowLevel.Unsafe;
using Hash128 = Unity.Entities.Hash128;
using EntityCommandBuffer = Unity.Entities.EntityCommandBuffer;

namespace Unity.Rendering
{
    public struct BoundsCheckMaterialMeshIndexJob
    {
        // These are sharedcomponent *type* handles, not the shared component data handles.
        public Unity.Entities.SharedComponentTypeHandle<Unity.Rendering.RenderMeshArray> RenderMeshArrayHandle;
        public Unity.Collections.NativeParallelHashMap<int, Unity.Rendering.BRGRenderMeshArray> BRGRenderMeshArrays;
        public Unity.Entities.ComponentTypeHandle<Unity.Rendering.MaterialMeshInfo> MaterialMeshInfoHandle;
        public Unity.Entities.EntityTypeHandle EntityHandle;
        /// <summary>
        /// A ParallelWriter can only append without resizing, so the list needs enough capacity
        /// before the job runs.
        /// </summary>
        public Unity.Collections.NativeList<Entity>.ParallelWriter EntitiesWithOutOfBoundsMMI;
    }
}
