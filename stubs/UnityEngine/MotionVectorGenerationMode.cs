// Stands in for UnityEngine.MotionVectorGenerationMode (the engine's): how a renderer writes motion vectors.
namespace UnityEngine
{
    public enum MotionVectorGenerationMode
    {
        Camera = 0,
        Object = 1,
        ForceNoMotion = 2
    }
}
