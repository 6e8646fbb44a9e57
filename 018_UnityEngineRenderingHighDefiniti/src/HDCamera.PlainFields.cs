/*
 * Declares per-camera state for the partial HDCamera class: exposure values and a readback queue,
 * antialiasing settings, history render-target systems, recorder capture state, and static
 * registries of cameras.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDCamera
    {
        internal float m_GpuExposureValue;
        internal float m_GpuDeExposureValue;
        /// <summary>
        /// A queue, so pending exposure readback requests come out in the order they were added.
        /// </summary>
        internal Queue<ExposureGpuReadbackRequest> m_ExposureAsyncRequest;
        internal bool m_ExposureControlFS;
        internal ExposureTextures m_ExposureTextures;

        /// <summary>
        /// The getters are internal but the setters private, so only HDCamera's own code can change
        /// these three settings.
        /// </summary>
        internal HDAdditionalCameraData.AntialiasingMode antialiasing { get; private set; }
        internal HDAdditionalCameraData.SMAAQualityLevel SMAAQuality { get; private set; }
        internal HDAdditionalCameraData.TAAQualityLevel TAAQuality { get; private set; }

        internal bool resetPostProcessingHistory;
        internal bool didResetPostProcessingHistoryInLastFrame;

        internal DynamicResolutionRequest DynResRequest { get; set; }

        /// <summary>
        /// Static, so one dictionary is shared by every HDCamera; the tuple key lets one Camera map
        /// to several HDCamera objects when the integer differs.
        /// </summary>
        internal static Dictionary<(Camera, int), HDCamera> s_Cameras;
        internal static List<(Camera, int)> s_Cleanup;

        internal HDAdditionalCameraData m_AdditionalCameraData;
        internal BufferedRTHandleSystem m_HistoryRTSystem;
        internal int m_HistoryViewCount;
        internal int m_NumVolumetricBuffersAllocated;
        internal float m_AmbientOcclusionResolutionScale;
        internal float m_ScreenSpaceAccumulationResolutionScale;
        /// <summary>
        /// One buffered history system per AOV request, found through AOVRequestData's equality as
        /// a dictionary key.
        /// </summary>
        internal Dictionary<AOVRequestData, BufferedRTHandleSystem> m_AOVHistoryRTSystem;

        internal ScreenSpaceReflectionAlgorithm currentSSRAlgorithm;

        internal ViewConstants[] m_XRViewConstants;

        internal IEnumerator<Action<RenderTargetIdentifier, CommandBuffer>> m_RecorderCaptureActions;
        internal int m_RecorderTempRT;
        internal MaterialPropertyBlock m_RecorderPropertyBlock;

        /// <summary>
        /// Nullable, so it can hold no rect at all, with HasValue false.
        /// </summary>
        internal Rect? m_OverridePixelRect;
        internal DynamicResolutionHandler.UpsamplerScheduleType m_PrevUpsamplerSchedule;
    }
}
