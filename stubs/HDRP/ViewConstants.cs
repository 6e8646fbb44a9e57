// Stand-in for UnityEngine.Rendering.HighDefinition.ViewConstants (HDRP, part 018): the per-view camera matrices of an XR view; no member of it is called.
namespace UnityEngine.Rendering.HighDefinition
{
    public struct ViewConstants
    {
    }
}
