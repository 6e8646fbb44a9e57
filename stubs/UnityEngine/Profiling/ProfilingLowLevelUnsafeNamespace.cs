// Stand-in for the Unity engine's Unity.Profiling.LowLevel.Unsafe (a host not rebuilt): callers import the namespace
// only.
namespace Unity.Profiling.LowLevel.Unsafe
{
    /// <summary>This empty internal class only makes the namespace exist.</summary>
    internal static class ProfilingLowLevelUnsafeNamespace
    {
    }
}
