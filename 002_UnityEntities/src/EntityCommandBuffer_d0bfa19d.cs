using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Profiling;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public static readonly int kDefaultMinimumChunkSize;

        public static SharedStatic<int> _ms_CommandBufferIDAllocator;

        /// <summary>
        /// This only reads the counter's current value. It does not advance it, so reading it never
        /// takes up an id.
        /// </summary>
        public static int ms_CommandBufferIDAllocator => ECBIDAllocator.Ref.Data;

        [StructLayout(LayoutKind.Explicit)]
        [BurstCompile(CompileSynchronously = true)]
        public struct ECBIDAllocator
        {
            /// <summary>
            /// The one shared slot is keyed on the pair of types EntityCommandBuffer and
            /// ECBIDAllocator. Managed code and Burst-compiled code therefore read and write the
            /// same int, so buffer ids come from one counter for both.
            /// </summary>
            public static SharedStatic<int> Ref = SharedStatic<int>.GetOrCreate<EntityCommandBuffer, ECBIDAllocator>();
        }

        /// <summary>
        /// Profiler for Main thread playback API.
        /// </summary>
        public static readonly ProfilerMarker k_ProfileEcbPlayback = new ProfilerMarker("ECB.Playback");

        /// <summary>
        /// Profiler for ECB Dispose function.
        /// </summary>
        public static readonly ProfilerMarker k_ProfileEcbDispose = new ProfilerMarker("ECB.Dispose");

        public static readonly bool kBatchableCommand;

        public static readonly int INITIAL_COMMANDS_CAPACITY;

        public static SharedStatic<int> _PLAYBACK_WITH_TRACE;

        public static bool PLAYBACK_WITH_TRACE
        {
            // Playback traces only when the shared int is nonzero. A SharedStatic is used so a
            // value set from managed code is also seen by Burst-compiled playback.
            [BurstCompile(CompileSynchronously = true)]
            get => _PLAYBACK_WITH_TRACE.Data != 0;
        }

        public static SharedStatic<int> _ENABLE_PRE_PLAYBACK_VALIDATION;

        public static bool ENABLE_PRE_PLAYBACK_VALIDATION
        {
            // Pre-playback checks run only when the shared int is nonzero. Any nonzero value, not
            // just 1, turns them on.
            [BurstCompile(CompileSynchronously = true)]
            get => _ENABLE_PRE_PLAYBACK_VALIDATION.Data != 0;
        }

        /// <summary>
        /// IEcbProcessor is a utility to execute command buffer commands.
        /// </summary>
        [RestrictedInterface]
        public partial interface IEcbProcessor
        {
            unsafe void DestroyEntity(BasicCommand* header);
            unsafe void RemoveComponent(BasicCommand* header);
            
            /// <summary>
            /// Takes a set of component types from one command, unlike RemoveComponent, which
            /// handles a single type.
            /// </summary>
            unsafe void RemoveMultipleComponents(BasicCommand* header);
            
            unsafe void CreateEntity(BasicCommand* header);
            unsafe void InstantiateEntity(BasicCommand* header);
            unsafe void AddComponent(BasicCommand* header);
            unsafe void AddMultipleComponents(BasicCommand* header);
            unsafe void SetComponent(BasicCommand* header);
            unsafe void SetEnabled(BasicCommand* header);
            unsafe void SetComponentEnabled(BasicCommand* header);
            unsafe void SetName(BasicCommand* header);
            unsafe void AddBuffer(BasicCommand* header);
            unsafe void SetBuffer(BasicCommand* header);
            unsafe void AppendToBuffer(BasicCommand* header);
            
            /// <summary>
            /// The ForEntityQuery methods act on the entities a query matches. The
            /// ForMultipleEntities methods act on a list of entities recorded in the command.
            /// </summary>
            unsafe void AddComponentForEntityQuery(BasicCommand* header);
            unsafe void AddComponentForMultipleEntities(BasicCommand* header);
            unsafe void RemoveComponentForEntityQuery(BasicCommand* header);
            unsafe void RemoveComponentForMultipleEntities(BasicCommand* header);
            unsafe void AddMultipleComponentsForMultipleEntities(BasicCommand* header);
            unsafe void AddMultipleComponentsForEntityQuery(BasicCommand* header);
            unsafe void RemoveMultipleComponentsForMultipleEntities(BasicCommand* header);
            unsafe void RemoveMultipleComponentsForEntityQuery(BasicCommand* header);
            
            unsafe void DestroyMultipleEntities(BasicCommand* header);
            unsafe void DestroyForEntityQuery(BasicCommand* header);
            
            unsafe void AddComponentLinkedEntityGroup(BasicCommand* header);
            unsafe void SetComponentLinkedEntityGroup(BasicCommand* header);
            unsafe void ReplaceComponentLinkedEntityGroup(BasicCommand* header);
            unsafe void AddManagedComponentData(BasicCommand* header);
            unsafe void MoveManagedComponentData(BasicCommand* header);
            unsafe void AddComponentObjectForMultipleEntities(BasicCommand* header);
            unsafe void SetComponentObjectForMultipleEntities(BasicCommand* header);
            unsafe void AddSharedComponentData(BasicCommand* header);
            unsafe void AddSharedComponentWithValueForMultipleEntities(BasicCommand* header);
            unsafe void AddSharedComponentWithValueForEntityQuery(BasicCommand* header);
            unsafe void SetSharedComponentValueForMultipleEntities(BasicCommand* header);
            unsafe void SetSharedComponentValueForEntityQuery(BasicCommand* header);
            unsafe void SetManagedComponentData(BasicCommand* header);
            unsafe void SetSharedComponentData(BasicCommand* header);
            unsafe void AddUnmanagedSharedComponentData(BasicCommand* header);
            unsafe void SetUnmanagedSharedComponentData(BasicCommand* header);
            unsafe void AddUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header);
            unsafe void AddUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header);
            unsafe void SetUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header);
            unsafe void SetUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header);

            /// <summary>
            /// Tells callers which kind of processor carries out the commands.
            /// </summary>
            ECBProcessorType ProcessorType { get; }
        }
    }
}
