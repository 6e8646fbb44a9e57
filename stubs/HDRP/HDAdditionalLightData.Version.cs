// Stand-in for UnityEngine.Rendering.HighDefinition.HDAdditionalLightData.Version (HDRP, part 018): no value of it is named by its callers.
namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDAdditionalLightData
    {
        public enum Version
        {
        }
    }
}
