/*
 * Holds per-light settings, mostly shadow options, as public fields on a Unity component, each
 * with a starting value and no logic of its own. Unity serializes public fields of a
 * MonoBehaviour, so these initializers apply when the component is first added or reset, and saved
 * scene values replace them afterwards.
 */
using UnityEngine;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDAdditionalLightData : MonoBehaviour
    {
        [Tooltip("Toggles if the shadows should be distance based filtered.")]
        public bool                 m_DistanceBasedFiltering = false;
        public float                m_EvsmExponent = 80.0f;
        public float                m_EvsmLightLeakBias = 0.0f;
        /// <summary>
        /// Written as 0.00001f, that is 1e-5, while the light leak bias above starts at exactly
        /// zero.
        /// </summary>
        public float                m_EvsmVarianceBias = 0.00001f;
        public int                  m_EvsmBlurPasses = 0;
        public LightLayerEnum       m_LightlayersMask = LightLayerEnum.LightLayerDefault;
        public bool                 m_LinkShadowLayers = true;
        public float                m_ShadowNearPlane = 0.1f;
        public int                  m_BlockerSampleCount = 4;
        public int                  m_FilterSampleCount = 12;
        public float                m_MinFilterSize = 0.1f;
        public int                  m_KernelSize = 5;
        public float                m_LightAngle = 1.0f;
        public float                m_MaxDepthBias = 0.001f;
        public IntScalableSettingValue  m_ShadowResolution = new IntScalableSettingValue() { useOverride = true };
        public float                m_ShadowDimmer = 1.0f;
        public float                m_VolumetricShadowDimmer = 1.0f;
        public float                m_ShadowFadeDistance = 10000.0f;

        [Tooltip("Toggles if the contact shadows are enabled.")]
        public BoolScalableSettingValue m_UseContactShadow = new BoolScalableSettingValue() { useOverride = true, value = { Low = false, Medium = false, High = false } };
        [Tooltip("Toggles if the contact shadows are marked as ray traced.")]
        public bool                 m_RayTracedContactShadow = false;

        /// <summary>
        /// Multiplying a Color by a float scales all four channels, so the default tint has r, g, b
        /// and alpha each at 0.5: a mid grey at half alpha.
        /// </summary>
        public Color                m_ShadowTint = Color.white * 0.5f;
        public bool                 m_PenumbraTint = false;
        public float                m_NormalBias = 0.75f;
        public float                m_SlopeBias = 0.5f;
        public ShadowUpdateMode     m_ShadowUpdateMode = ShadowUpdateMode.EveryFrame;
        public bool                 m_AlwaysDrawDynamicShadows = false;
        public bool                 m_UpdateShadowOnLightMovement = true;
        public float                m_CachedShadowTranslationThreshold = 0.01f;
        public float                m_CachedShadowAngularThreshold = 0.5f;
        public float                m_BarnDoorAngle = 90.0f;
        public float                m_BarnDoorLength = 0.05f;
        public bool                 m_preserveCachedShadow = false;
        public bool                 m_OnDemandShadowRenderOnPlacement = false;
    }
}
