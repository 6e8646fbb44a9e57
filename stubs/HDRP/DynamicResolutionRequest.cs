// Stand-in for UnityEngine.Rendering.HighDefinition.DynamicResolutionRequest (HDRP, part 018): what a camera asks of dynamic resolution; no member of it is called.
namespace UnityEngine.Rendering.HighDefinition
{
    public struct DynamicResolutionRequest
    {
    }
}
