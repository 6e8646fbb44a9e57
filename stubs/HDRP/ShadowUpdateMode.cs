// Stand-in for UnityEngine.Rendering.HighDefinition.ShadowUpdateMode (HDRP, part 018): the values its callers name.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum ShadowUpdateMode
    {
        EveryFrame = 0
    }
}
