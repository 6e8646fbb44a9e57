// Stand-in for UnityEngine.Rendering.HighDefinition.FrameSettings (HDRP, part 018): the per-camera rendering switches, read and written whole
// by HDCamera's proxy; no member of it is called.
namespace UnityEngine.Rendering.HighDefinition
{
    public struct FrameSettings
    {
    }
}
