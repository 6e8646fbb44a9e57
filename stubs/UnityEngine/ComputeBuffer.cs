// Stand-in for the Unity engine (a host not rebuilt here): UnityEngine.ComputeBuffer, a GPU data buffer; nothing
// runs on a GPU, so it only stands where the code refers to one.
namespace UnityEngine
{
    public class ComputeBuffer : Il2CppSystem.Object
    {
        public ComputeBuffer(System.IntPtr pointer) : base(pointer) { }
    }
}
