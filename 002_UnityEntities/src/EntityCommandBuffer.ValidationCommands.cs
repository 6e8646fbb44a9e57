using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
#if !NET_DOTS
using System.Runtime.CompilerServices;
#endif

// Disable "Redundant cast" messages
#pragma warning disable IDE0004

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        // Validates recorded commands before playback
        [EditorBrowsable(EditorBrowsableState.Never)]
        [StructLayout(LayoutKind.Explicit)]
        public partial struct PrePlaybackValidationProcessor
        {
            [FieldOffset(0)]
            public PlaybackProcessor playbackProcessor;
            [FieldOffset(88)]
            public IntPtr mgr;
        }
    }
}
