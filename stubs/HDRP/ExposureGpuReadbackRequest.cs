// Stand-in for UnityEngine.Rendering.HighDefinition.ExposureGpuReadbackRequest (HDRP, part 018): a pending read-back of the exposure value from the GPU; no member of it is called.
namespace UnityEngine.Rendering.HighDefinition
{
    public struct ExposureGpuReadbackRequest
    {
    }
}
