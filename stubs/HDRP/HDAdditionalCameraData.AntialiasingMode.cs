// Stand-in for UnityEngine.Rendering.HighDefinition.HDAdditionalCameraData.AntialiasingMode (HDRP, part 018): no value of it is named by its callers.
namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDAdditionalCameraData
    {
        public enum AntialiasingMode
        {
        }
    }
}
