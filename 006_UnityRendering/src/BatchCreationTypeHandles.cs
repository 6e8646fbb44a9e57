/*
 * Holds the chunk component type handles that batch creation reads for root LOD ranges, LOD ranges
 * and the per-instance culling tag, and binds this managed struct to its native class.
 */
using ProfilerMarker = Unity.Profiling.ProfilerMarker;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Entities.Serialization;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Transforms;
using Unity.Scenes;

namespace Unity.Rendering
{
    public unsafe struct BatchCreationTypeHandles
    {
        public Unity.Entities.ComponentTypeHandle<Unity.Rendering.RootLODRange> RootLODRange;
        public Unity.Entities.ComponentTypeHandle<Unity.Rendering.LODRange> LODRange;
        public Unity.Entities.ComponentTypeHandle<Unity.Rendering.PerInstanceCullingTag> PerInstanceCulling;
        /// <summary>
        /// The static constructor stores the native class pointer found by assembly, namespace and
        /// type name, so IL2CPP interop can resolve this struct before it is first used.
        /// </summary>
        static BatchCreationTypeHandles() => Il2CppInterop.Runtime.Il2CppClassPointerStore<BatchCreationTypeHandles>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BatchCreationTypeHandles");
    }
}
