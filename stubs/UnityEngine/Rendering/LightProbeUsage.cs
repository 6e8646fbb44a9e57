// Stands in for UnityEngine.Rendering.LightProbeUsage (the engine's): where a renderer's probe lighting comes from.
namespace UnityEngine.Rendering
{
    public enum LightProbeUsage
    {
        Off = 0,
        BlendProbes = 1,
        UseProxyVolume = 2,
        CustomProvided = 4
    }
}
