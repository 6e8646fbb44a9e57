using System;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// HDRP Debug Display Settings.
    /// </summary>
    public partial class DebugDisplaySettings
    {
        public abstract partial class LightingStrings
        {
            /// <summary>Display table of shadow atlas resolution.</summary>
            public static DebugUI.Widget.NameAndTooltip ShadowDebugMode { get; set; }
            /// <summary>Display only shadows of selected light.</summary>
            public static DebugUI.Widget.NameAndTooltip ShadowDebugUseSelection { get; set; }
            /// <summary>Index of the shadow atlas or cascade to display.</summary>
            public static DebugUI.Widget.NameAndTooltip ShadowDebugShadowMapIndex { get; set; }
            /// <summary>Scale the shadow atlas or cascades by this factor.</summary>
            public static DebugUI.Widget.NameAndTooltip GlobalShadowScaleFactor { get; set; }
            /// <summary>Control whether to clear the cached shadow atlas.</summary>
            public static DebugUI.Widget.NameAndTooltip ClearShadowAtlas { get; set; }
            /// <summary>Minimum shadow value will be displayed with black.</summary>
            public static DebugUI.Widget.NameAndTooltip ShadowRangeMinimumValue { get; set; }
            /// <summary>Maximum shadow value will be displayed with white.</summary>
            public static DebugUI.Widget.NameAndTooltip ShadowRangeMaximumValue { get; set; }
            /// <summary>Log cached shadows allocation status.</summary>
            public static DebugUI.Widget.NameAndTooltip LogCachedShadowAtlasStatus { get; set; }

            /// <summary>Light type whose lighting contributions should be displayed.</summary>
            public static DebugUI.Widget.NameAndTooltip ShowLightsByType { get; set; }
            /// <summary>Override directional light contribution with flat rendering.</summary>
            public static DebugUI.Widget.NameAndTooltip DirectionalLights { get; set; }
            /// <summary>Override punctual light contribution with flat rendering.</summary>
            public static DebugUI.Widget.NameAndTooltip PunctualLights { get; set; }
            /// <summary>Override area light contribution with flat rendering.</summary>
            public static DebugUI.Widget.NameAndTooltip AreaLights { get; set; }
            /// <summary>Override reflection probe contribution with flat rendering.</summary>
            public static DebugUI.Widget.NameAndTooltip ReflectionProbes { get; set; }

            /// <summary>Properties to visualize fixed exposure, the luminance meter, and the histogram.</summary>
            public static DebugUI.Widget.NameAndTooltip Exposure { get; set; }
            /// <summary>Properties to display HDR curve and override parameters.</summary>
            public static DebugUI.Widget.NameAndTooltip HDROutput { get; set; }
            /// <summary>Override display mode.</summary>
            public static DebugUI.Widget.NameAndTooltip HDROutputDebugMode { get; set; }
            /// <summary>Exposure debug mode.</summary>
            public static DebugUI.Widget.NameAndTooltip ExposureDebugMode { get; set; }
            /// <summary>
            /// Label and tooltip for the exposure debug option that displays only the mask. The
            /// property is static, so assigning it replaces the entry everywhere it is read.
            /// </summary>
            public static DebugUI.Widget.NameAndTooltip ExposureDisplayMaskOnly { get; set; }
            /// <summary>Display the Rec.709 tonemap curve on top of the others for reference.</summary>
            public static DebugUI.Widget.NameAndTooltip ExposureShowTonemapCurve { get; set; }

            /// <summary>Displays the Histogram as an overlay on top of the scene.</summary>
            public static DebugUI.Widget.NameAndTooltip DisplayHistogramSceneOverlay { get; set; }
            /// <summary>Centers the histogram around the fixed Exposure.</summary>
            public static DebugUI.Widget.NameAndTooltip ExposureCenterAroundExposure { get; set; }
            /// <summary>Displays the RGB histogram. If disabled, displays luma histogram instead.</summary>
            public static DebugUI.Widget.NameAndTooltip ExposureDisplayRGBHistogram { get; set; }
            /// <summary>
            /// Label and tooltip for the exposure compensation used by the debug view. Like the
            /// other entries in this class, it is one static value that any panel built after an
            /// assignment will pick up.
            /// </summary>
            public static DebugUI.Widget.NameAndTooltip DebugExposureCompensation { get; set; }

            /// <summary>Lighting Override debug mode to visualize or not specific information.</summary>
            public static DebugUI.Widget.NameAndTooltip LightingDebugMode { get; set; }
            /// <summary>Display lighting weights.</summary>
            public static DebugUI.Widget.NameAndTooltip LightHierarchyDebugMode { get; set; }
            /// <summary>Display light layers.</summary>
            public static DebugUI.Widget.NameAndTooltip LightLayersVisualization { get; set; }
            /// <summary>Display light layers of selected light or light layers of selected material.</summary>
            public static DebugUI.Widget.NameAndTooltip LightLayersUseSelectedLight { get; set; }
            /// <summary>Display shadow light layers instead of light layers.</summary>
            public static DebugUI.Widget.NameAndTooltip LightLayersSwitchToLightShadowLayers { get; set; }
            /// <summary>Filter light layers.</summary>
            public static DebugUI.Widget.NameAndTooltip LightLayersFilterLayers { get; set; }
            /// <summary>Select specific light layers.</summary>
            public static DebugUI.Widget.NameAndTooltip LightLayersColor { get; set; }

            /// <summary>Override Smoothness value from.</summary>
            public static DebugUI.Widget.NameAndTooltip OverrideSmoothness { get; set; }
            /// <summary>Override Albedo value..</summary>
            public static DebugUI.Widget.NameAndTooltip OverrideAlbedo { get; set; }
            /// <summary>Override Normal value.</summary>
            public static DebugUI.Widget.NameAndTooltip OverrideNormal { get; set; }
            /// <summary>Override Specular Color value.</summary>
            public static DebugUI.Widget.NameAndTooltip OverrideSpecularColor { get; set; }
            /// <summary>Override Ambient Occlusion value.</summary>
            public static DebugUI.Widget.NameAndTooltip OverrideAmbientOcclusion { get; set; }
            /// <summary>Override Emissive Color value.</summary>
            public static DebugUI.Widget.NameAndTooltip OverrideEmissiveColor { get; set; }
            /// <summary>Display Smoothness value.</summary>
            public static DebugUI.Widget.NameAndTooltip Smoothness { get; set; }
            /// <summary>Display Albedo value.</summary>
            public static DebugUI.Widget.NameAndTooltip Albedo { get; set; }
            /// <summary>Display Specular Color value.</summary>
            public static DebugUI.Widget.NameAndTooltip SpecularColor { get; set; }
            /// <summary>Display Ambient Occlusion value.</summary>
            public static DebugUI.Widget.NameAndTooltip AmbientOcclusion { get; set; }
            /// <summary>Display Emissive Color value.</summary>
            public static DebugUI.Widget.NameAndTooltip EmissiveColor { get; set; }

            /// <summary>Fullscreen debug mode to visualize.</summary>
            public static DebugUI.Widget.NameAndTooltip FullscreenDebugMode { get; set; }
            /// <summary>Index of the screen space shadow texture array to display.</summary>
            public static DebugUI.Widget.NameAndTooltip ScreenSpaceShadowIndex { get; set; }
            /// <summary>
            /// Label and tooltip for the depth pyramid mip level to display.
            /// </summary>
            public static DebugUI.Widget.NameAndTooltip DepthPyramidDebugMip { get; set; }
            /// <summary>Enables the remap depth between min / max for display.</summary>
            public static DebugUI.Widget.NameAndTooltip DepthPyramidEnableRemap { get; set; }
            /// <summary>Minimum value the debug view will display for depth.</summary>
            public static DebugUI.Widget.NameAndTooltip DepthPyramidRangeMin { get; set; }
            /// <summary>Maximum value the debug view will display for depth.</summary>
            public static DebugUI.Widget.NameAndTooltip DepthPyramidRangeMax { get; set; }
            /// <summary>Light index to debug contact shadow.</summary>
            public static DebugUI.Widget.NameAndTooltip ContactShadowsLightIndex { get; set; }
            /// <summary>
            /// Label and tooltip for the RTASDebugView entry.
            /// </summary>
            public static DebugUI.Widget.NameAndTooltip RTASDebugView { get; set; }
            /// <summary>
            /// Label and tooltip for the RTASDebugMode entry.
            /// </summary>
            public static DebugUI.Widget.NameAndTooltip RTASDebugMode { get; set; }
            /// <summary>Activates a debug view for the Depth Based Tiled and Cluster Based Deferred Lighting.</summary>
            public static DebugUI.Widget.NameAndTooltip TileClusterDebug { get; set; }
            /// <summary>Activates colored visualization for each light category into the Tile and Cluster debug.</summary>
            public static DebugUI.Widget.NameAndTooltip TileClusterDebugByCategory { get; set; }
            /// <summary>Changes the accumulation debug view.</summary>
            public static DebugUI.Widget.NameAndTooltip ClusterDebugMode { get; set; }
            /// <summary>Changes the maximum distance value when Show cluster is enabled.</summary>
            public static DebugUI.Widget.NameAndTooltip ClusterDistance { get; set; }
            /// <summary>Displays reflection probes for background and meshes (only visible when Final Render Mode is selected).</summary>
            public static DebugUI.Widget.NameAndTooltip DisplaySkyReflection { get; set; }
        }
    }
}
