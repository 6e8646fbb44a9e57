// Stands in for UnityEngine.ShadowProjection (the engine's): how directional shadows are fitted to the view.
namespace UnityEngine
{
    public enum ShadowProjection
    {
        CloseFit = 0,
        StableFit = 1
    }
}
