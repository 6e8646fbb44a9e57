// Stand-in for UnityEngine.Rendering.HighDefinition.HDUtils (HDRP, part 018): the helper that draws a material
// over a whole render target; rendering is the engine's, so it records nothing here.
namespace UnityEngine.Rendering.HighDefinition
{
    public static class HDUtils
    {
        /// <summary>Draws one full-screen triangle with the material into colorBuffer (nothing is drawn here).</summary>
        public static void DrawFullScreen(CommandBuffer commandBuffer, Material material, RTHandle colorBuffer) { }
    }
}
