/*
 * Declares six internal structs that each hold a ChunkDrawCommandOutput field; CollectWorkItemsJob
 * also holds two profiler markers, and none of the structs declares methods.
 */
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Rendering
{
    internal struct CollectWorkItemsJob
    {
        /// <summary>
        /// The only struct here with fields beyond the draw command output, pairing it with collect
        /// and write profiler markers.
        /// </summary>
        public ChunkDrawCommandOutput DrawCommandOutput;
        public Unity.Profiling.ProfilerMarker ProfileCollect;
        public Unity.Profiling.ProfilerMarker ProfileWrite;
    }

    internal struct FlushWorkItemsJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    internal struct AllocateInstancesJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    internal struct AllocateDrawCommandsJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    internal struct ExpandVisibleInstancesJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }

    internal struct GenerateDrawCommandsJob
    {
        public ChunkDrawCommandOutput DrawCommandOutput;
    }
}
