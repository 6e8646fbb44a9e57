// Stand-in for UnityEngine.Experimental.Rendering.RenderGraphModule.TextureHandle (render-pipeline core
// library): a render graph's handle to a texture; only named as a field type here.
namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
    public struct TextureHandle
    {
    }
}
