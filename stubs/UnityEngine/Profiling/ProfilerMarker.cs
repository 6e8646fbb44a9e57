// Stand-in for the Unity engine's Unity.Profiling.ProfilerMarker (a host not rebuilt): callers
// copy it whole out of native memory, so only its layout (one handle) matters.
using System;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        private IntPtr m_Ptr;

        // No profiler runs in this process, so a marker made by name holds no handle.
        public ProfilerMarker(string name) { m_Ptr = IntPtr.Zero; }
    }
}
