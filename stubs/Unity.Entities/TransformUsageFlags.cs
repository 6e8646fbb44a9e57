// Stand-in for Unity.Entities.TransformUsageFlags (Unity.Entities, part 002): how a baked entity uses its transform,
// which decides the transform components baking gives it (the library's documented flag values).
namespace Unity.Entities
{
    [System.Flags]
    public enum TransformUsageFlags
    {
        /// <summary>Rendered: the entity needs its world transform.</summary>
        Renderable = 1
    }
}
