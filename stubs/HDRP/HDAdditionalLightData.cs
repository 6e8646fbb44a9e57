// Stand-in for UnityEngine.Rendering.HighDefinition.HDAdditionalLightData (HDRP, part 018): the piece holding the
// light's dimmer, which the code fades; the other pieces are 018's own.
namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDAdditionalLightData
    {
        float m_LightDimmer = 1.0f;

        /// <summary>Multiplies the light's intensity; kept between 0 and 16.</summary>
        public float lightDimmer
        {
            get => m_LightDimmer;
            set => m_LightDimmer = Mathf.Clamp(value, 0.0f, 16.0f);
        }
    }
}
