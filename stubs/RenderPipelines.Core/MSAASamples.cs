// Stand-in for UnityEngine.Rendering.MSAASamples (render-pipeline core library): no value of it is named by its callers.
namespace UnityEngine.Rendering
{
    public enum MSAASamples
    {

    }
}
