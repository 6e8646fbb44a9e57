// Stand-in for UnityEngine.Rendering.HighDefinition.HDAdditionalLightData.TimelineWorkaround (HDRP, part 018): read and written whole by the light's
// proxy; no member of it is called.
namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDAdditionalLightData
    {
        public struct TimelineWorkaround
        {
        }
    }
}
