// Stand-in for UnityEngine.Rendering.IPostProcessComponent (render-pipeline core library): a post-processing effect that says whether it runs.
namespace UnityEngine.Rendering
{
    public interface IPostProcessComponent
    {
        bool IsActive();
    }
}
