using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// An <see cref="EntityCommandBuffer"/> provides a thread-safe and safe-to-use API for deferring commands that create sync points if done from the main thread.
    /// This allows the commands to be recorded anywhere (for example, inside an <see cref="IJobChunk"/>) and then played back
    /// later at a convenient time on the main thread.
    /// </summary>
    /// <remarks>When multiple structural changes of different types are recorded into an <see cref="EntityCommandBuffer"/>, they are played
    /// back in the order that they were recorded. Note that playback of <see cref="EntityCommandBuffer"/> command does not occur
    /// when the EntityCommandBuffer is destroyed or goes out of scope in C#. To playback commands, call
    /// <seealso cref="EntityCommandBuffer.Playback"/>. The recommended usage
    /// of an EntityCommandBuffer would be to create it from an <see cref="EntityCommandBufferSystem"/> so that playback
    /// automatically occurs at a specific point.</remarks>
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// The Playback processor is used to playback commands in a given order.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public partial struct PlaybackWithTraceProcessor
        {
            /// <summary>
            /// Free all held resources.
            /// </summary>
            public void Cleanup()
            {
                // Only the inner processor is cleaned up; the other fields are left untouched.
                playbackProcessor.Cleanup();
            }

            /// <summary>
            /// Fields sit at fixed byte offsets, not in declaration order, so the processor may
            /// span at most 88 bytes before mgr.
            /// </summary>
            [FieldOffset(0)]
            public PlaybackProcessor playbackProcessor;

            [FieldOffset(88)]
            public nint mgr;

            /// <summary>
            /// SystemHandle must fit in the 16 bytes between 96 and 112.
            /// </summary>
            [FieldOffset(96)]
            public SystemHandle originSystem;
            /// <summary>
            /// Each FixedString128Bytes takes 128 bytes: 112 + 128 = 240, where the next name
            /// starts, ending at 368.
            /// </summary>
            [FieldOffset(112)]
            public FixedString128Bytes originSystemDebugName;
            [FieldOffset(240)]
            public FixedString128Bytes currentSystemDebugName;
        }
    }
}
