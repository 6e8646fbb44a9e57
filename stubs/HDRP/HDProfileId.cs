// Stand-in for UnityEngine.Rendering.HighDefinition.HDProfileId (HDRP, part 018): no value of it is named by its callers.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum HDProfileId
    {

    }
}
