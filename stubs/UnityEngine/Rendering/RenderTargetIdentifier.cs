// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.Rendering.RenderTargetIdentifier, names a
// render target; nothing is rendered, so it only stands where the code refers to one.
namespace UnityEngine.Rendering
{
    public struct RenderTargetIdentifier
    {
    }
}
