/*
 * Holds the built-in sky parameters and the sky renderer as public fields with no behavior, for
 * one render-graph pass.
 */
using UnityEngine.Experimental.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering.HighDefinition
{
    partial class SkyManager
    {
        public class SetGlobalSkyDataPassData
        {
            public BuiltinSkyParameters builtinParameters;
            public SkyRenderer skyRenderer;
        }
    }
}
