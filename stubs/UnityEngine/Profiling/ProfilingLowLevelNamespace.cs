// Stand-in for the Unity engine's Unity.Profiling.LowLevel (a host not rebuilt): callers import the namespace only.
namespace Unity.Profiling.LowLevel
{
    /// <summary>This empty internal class only makes the namespace exist.</summary>
    internal static class ProfilingLowLevelNamespace
    {
    }
}
