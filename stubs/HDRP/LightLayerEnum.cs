// Stand-in for UnityEngine.Rendering.HighDefinition.LightLayerEnum (HDRP, part 018): the values its callers name.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum LightLayerEnum
    {
        LightLayerDefault = 1
    }
}
