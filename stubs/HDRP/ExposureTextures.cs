// Stand-in for UnityEngine.Rendering.HighDefinition.ExposureTextures (HDRP, part 018): the exposure textures of a camera; no member of it is called.
namespace UnityEngine.Rendering.HighDefinition
{
    public struct ExposureTextures
    {
    }
}
