// Stand-in for the Unity engine's UnityEngine.Profiling (a host not rebuilt): callers import the namespace only.
namespace UnityEngine.Profiling
{
    /// <summary>This empty internal class only makes the namespace exist.</summary>
    internal static class ProfilingNamespace
    {
    }
}
