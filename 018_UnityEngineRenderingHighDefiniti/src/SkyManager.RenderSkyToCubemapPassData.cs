/*
 * Bundles, as public fields with no logic, the inputs of one render-graph pass: the sky and cloud
 * renderers, built-in sky parameters, two matrix arrays, a sun-baking flag and an output texture.
 */
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition
{
    partial class SkyManager
    {
        public class RenderSkyToCubemapPassData
        {
            public BuiltinSkyParameters builtinParameters;
            public SkyRenderer skyRenderer;
            public CloudRenderer cloudRenderer;
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Matrix4x4> cameraViewMatrices;
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Matrix4x4> facePixelCoordToViewDirMatrices;
            public bool includeSunInBaking;
            /// <summary>
            /// A render-graph handle that refers to a texture resource owned by the graph.
            /// </summary>
            public TextureHandle output;
        }
    }
}
