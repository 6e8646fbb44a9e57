// Stand-in for the Unity engine's UnityEngine.LowLevel (a host not rebuilt): callers import the namespace only.
namespace UnityEngine.LowLevel
{
    /// <summary>Only makes the namespace exist; callers name none of its types.</summary>
    internal static class LowLevelNamespace
    {
    }
}
