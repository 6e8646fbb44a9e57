/*
 * Holds the names of five debug panels, one widget array per panel for each instance, and shared
 * label and value tables for lighting and rendering full-screen debug choices; every array starts
 * as null.
 */
namespace UnityEngine.Rendering.HighDefinition
{
    public partial class DebugDisplaySettings
    {
        /// <summary>
        /// These names are static and not readonly, so a reassignment is seen by every instance.
        /// </summary>
        public static string k_PanelDisplayStats;
        public static string k_PanelMaterials;
        public static string k_PanelLighting;
        public static string k_PanelRendering;
        public static string k_PanelDecals;

        internal DebugUI.Widget[] m_DebugDisplayStatsItems = null;
        internal DebugUI.Widget[] m_DebugMaterialItems = null;
        internal DebugUI.Widget[] m_DebugLightingItems = null;
        internal DebugUI.Widget[] m_DebugRenderingItems = null;
        internal DebugUI.Widget[] m_DebugDecalsItems = null;

        /// <summary>
        /// Being static, these tables are shared by all instances, unlike the per-instance widget
        /// arrays above.
        /// </summary>
        internal static GUIContent[] s_LightingFullScreenDebugStrings = null;
        internal static int[] s_LightingFullScreenDebugValues = null;
        internal static GUIContent[] s_RenderingFullScreenDebugStrings = null;
    }
}
