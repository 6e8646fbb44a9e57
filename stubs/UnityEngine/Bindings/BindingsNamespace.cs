// Stand-in for the Unity engine (a host not rebuilt here): called members only.
namespace UnityEngine.Bindings
{
    /// <summary>
    /// Callers import this namespace (using UnityEngine.Bindings) without naming any of its types;
    /// this empty internal class only makes the namespace exist.
    /// </summary>
    internal static class BindingsNamespace
    {
    }
}
