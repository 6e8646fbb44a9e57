// Stands in for UnityEngine.GraphicsBufferHandle (the engine's): the id of a GPU buffer; callers copy it whole out
// of native memory, so only its layout matters.
namespace UnityEngine
{
    public struct GraphicsBufferHandle
    {
        public uint value;
    }
}
