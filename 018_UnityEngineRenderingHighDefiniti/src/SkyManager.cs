/*
 * Declares state the sky manager shares across its methods: static shader-property IDs, compute
 * kernel indices, a black cubemap array and ambient-probe buffer, cached sky contexts, and the
 * current debug settings, sun light and cloud-opacity texture.
 */
using UnityEngine.Experimental.Rendering;
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition
{
    partial class SkyManager
    {
        /// <summary>
        /// These statics are shared by every instance and stay zero until assigned.
        /// </summary>
        internal static int s_AmbientProbeOutputBufferParam;
        internal static int s_VolumetricAmbientProbeOutputBufferParam;
        internal static int s_DiffuseAmbientProbeOutputBufferParam;
        internal static int s_ScratchBufferParam;
        internal static int s_AmbientProbeInputCubemap;
        internal static int s_FogParameters;
        int m_ComputeAmbientProbeKernel = 0;
        int m_ComputeAmbientProbeVolumetricKernel = 0;
        int m_ComputeAmbientProbeCloudsKernel = 0;

        /// <summary>
        /// This field is public and starts null, so any caller can read or replace it.
        /// </summary>
        public CubemapArray m_BlackCubemapArray = null;
        ComputeBuffer m_BlackAmbientProbeBuffer = null;

        DynamicArray<CachedSkyContext> m_CachedSkyContexts;

        DebugDisplaySettings m_CurrentDebugDisplaySettings = null;

        Light m_CurrentSunLight = null;

        TextureHandle m_CloudOpacity;
    }
}
