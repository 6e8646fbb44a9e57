// Stands in for UnityEngine.Rendering.BatchCullingViewType (the engine's): what kind of view a culling pass is for.
namespace UnityEngine.Rendering
{
    public enum BatchCullingViewType
    {
        Unknown = 0,
        Camera = 1,
        Light = 2,
        Picking = 3,
        SelectionOutline = 4,
        Filtering = 5
    }
}
