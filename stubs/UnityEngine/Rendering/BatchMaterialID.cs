// Stands in for UnityEngine.Rendering.BatchMaterialID (the engine's): the handle a BatchRendererGroup gives a
// registered material.
namespace UnityEngine.Rendering
{
    public struct BatchMaterialID
    {
        public uint value;
    }
}
