// Stand-in for Unity.VisualScripting.Core (part 012's own assembly): called members only.
namespace Unity.VisualScripting.FullSerializer.Internal
{
    /// <summary>
    /// Callers import Unity.VisualScripting.FullSerializer and its Internal namespace without naming
    /// any of their types; this empty internal class only makes both namespaces exist.
    /// </summary>
    internal static class FullSerializerNamespace
    {
    }
}
