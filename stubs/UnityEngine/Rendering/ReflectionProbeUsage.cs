// Stands in for UnityEngine.Rendering.ReflectionProbeUsage (the engine's): how a renderer blends reflection probes.
namespace UnityEngine.Rendering
{
    public enum ReflectionProbeUsage
    {
        Off = 0,
        BlendProbes = 1
    }
}
