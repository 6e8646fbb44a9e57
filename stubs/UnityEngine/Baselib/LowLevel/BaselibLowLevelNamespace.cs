// Stand-in for the Unity engine's Unity.Baselib.LowLevel (a host not rebuilt): callers import the namespace only.
namespace Unity.Baselib.LowLevel
{
    /// <summary>Only makes the namespace exist; callers name none of its types.</summary>
    internal static class BaselibLowLevelNamespace
    {
    }
}
