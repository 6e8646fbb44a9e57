// Stand-in for Unity.Rendering.RegisterMeshesResult (Unity.Entities.Graphics, part 006): how registering a
// RenderMeshArray's meshes went; the registration system keeps an array's bookkeeping only when all registered.
namespace Unity.Rendering
{
    public enum RegisterMeshesResult
    {
        AllMeshesRegistered,
    }
}
