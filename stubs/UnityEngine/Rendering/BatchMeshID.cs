// Stands in for UnityEngine.Rendering.BatchMeshID (the engine's): the handle a BatchRendererGroup gives a
// registered mesh.
namespace UnityEngine.Rendering
{
    public struct BatchMeshID
    {
        public uint value;
    }
}
