// Stand-in for Unity.Rendering.RegisterMaterialsResult (Unity.Entities.Graphics, part 006): how registering a
// RenderMeshArray's materials with the BatchRendererGroup went.
namespace Unity.Rendering
{
    public enum RegisterMaterialsResult
    {
        AllMaterialsRegistered,
        SomeMaterialsFailedRegistering,
    }
}
