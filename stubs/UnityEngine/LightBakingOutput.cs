// Stands in for UnityEngine.LightBakingOutput (the engine's): how a light was baked; a component struct holds one,
// and no member of it is read here.
namespace UnityEngine
{
    public struct LightBakingOutput
    {
    }
}
