// Stand-in for the namespace Unity.Entities.Graphics.VisualEffectGraph (Unity.Entities.Graphics, part 006):
// callers import it without naming any of its types; this empty internal class only makes the namespace exist.
namespace Unity.Entities.Graphics.VisualEffectGraph
{
    internal static class VisualEffectGraphNamespace
    {
    }
}
