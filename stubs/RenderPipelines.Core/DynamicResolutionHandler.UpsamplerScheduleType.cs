// Stand-in for UnityEngine.Rendering.DynamicResolutionHandler.UpsamplerScheduleType (render-pipeline core library): no value of it is named by its callers.
namespace UnityEngine.Rendering
{
    public partial class DynamicResolutionHandler
    {
        public enum UpsamplerScheduleType
        {
        }
    }
}
