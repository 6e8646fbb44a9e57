// Stand-in for UnityEngine.Rendering.HighDefinition.AreaLightShape (HDRP, part 018): no value of it is named by its callers.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum AreaLightShape
    {

    }
}
