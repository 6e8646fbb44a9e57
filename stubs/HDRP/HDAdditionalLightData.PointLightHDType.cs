// Stand-in for UnityEngine.Rendering.HighDefinition.HDAdditionalLightData.PointLightHDType (HDRP, part 018): no value of it is named by its callers.
namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDAdditionalLightData
    {
        public enum PointLightHDType
        {
        }
    }
}
