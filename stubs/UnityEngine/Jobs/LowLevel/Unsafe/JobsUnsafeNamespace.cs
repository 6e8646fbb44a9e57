// Stand-in for the Unity engine's Unity.Jobs.LowLevel.Unsafe (a host not rebuilt): callers import the namespace only.
namespace Unity.Jobs.LowLevel.Unsafe
{
    /// <summary>
    /// Callers import this namespace without naming any of its types; this empty internal class
    /// only makes the namespace exist.
    /// </summary>
    internal static class JobsUnsafeNamespace
    {
    }
}
