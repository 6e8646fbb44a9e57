// Stands in for UnityEngine.Rendering.BatchFilterSettings (the engine's): the per-batch filter values (layer,
// shadows, motion vectors); callers keep them in native maps, and no member of it is read here.
namespace UnityEngine.Rendering
{
    public struct BatchFilterSettings
    {
    }
}
