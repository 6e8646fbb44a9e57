// Stand-in for Unity.VisualScripting.Core (part 012's own assembly): called members only.
namespace Unity.VisualScripting.Dependencies.NCalc
{
    /// <summary>
    /// Callers import this namespace without naming any of its types; this empty internal class
    /// only makes the namespace exist.
    /// </summary>
    internal static class NCalcNamespace
    {
    }
}
