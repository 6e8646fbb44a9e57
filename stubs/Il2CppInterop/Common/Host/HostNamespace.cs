// Stand-in for Il2CppInterop.Common (outside library): called members only.
namespace Il2CppInterop.Common.Host
{
    /// <summary>
    /// Callers import this namespace without naming any of its types; this empty internal class
    /// only makes the namespace exist.
    /// </summary>
    internal static class HostNamespace
    {
    }
}
