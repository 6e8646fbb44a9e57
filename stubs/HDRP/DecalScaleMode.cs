// Stand-in for UnityEngine.Rendering.HighDefinition.DecalScaleMode (HDRP, part 018): the values its callers name.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum DecalScaleMode
    {
        ScaleInvariant = 0,
        InheritFromHierarchy = 1
    }
}
