// Stand-in for Il2CppInterop.Runtime (outside library): called members only.
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    /// <summary>
    /// Callers import this namespace without naming any of its types; this empty internal class
    /// only makes the namespace exist.
    /// </summary>
    internal static class ClassNamespace
    {
    }
}
