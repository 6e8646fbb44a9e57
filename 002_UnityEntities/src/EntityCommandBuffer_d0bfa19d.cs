/*
 * Holds static state shared by every command buffer: an ID counter kept in Burst shared static
 * memory, profiler markers for playback and disposal, and two switches stored as ints in shared
 * statics and read as booleans.
 */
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
        /// Reads the counter through ECBIDAllocator.Ref, not through _ms_CommandBufferIDAllocator,
        /// so the two are separate slots.
        /// </summary>
        public static int ms_CommandBufferIDAllocator => ECBIDAllocator.Ref.Data;

        [StructLayout(LayoutKind.Explicit)]
        [BurstCompile(CompileSynchronously = true)]
        public struct ECBIDAllocator
        {
            /// <summary>
            /// GetOrCreate keyed by the EntityCommandBuffer and ECBIDAllocator type pair yields one
            /// slot that managed and Burst-compiled code both see.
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

        /// <summary>
        /// Any nonzero stored value reads as true; only zero reads as false.
        /// </summary>
        public static bool PLAYBACK_WITH_TRACE
        {
            [BurstCompile(CompileSynchronously = true)]
            get => _PLAYBACK_WITH_TRACE.Data != 0;
        }

        public static SharedStatic<int> _ENABLE_PRE_PLAYBACK_VALIDATION;

        /// <summary>
        /// Follows the same nonzero-means-true rule as PLAYBACK_WITH_TRACE.
        /// </summary>
        public static bool ENABLE_PRE_PLAYBACK_VALIDATION
        {
            [BurstCompile(CompileSynchronously = true)]
            get => _ENABLE_PRE_PLAYBACK_VALIDATION.Data != 0;
        }
    }
}
