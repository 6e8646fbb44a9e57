// Stand-in for Unity.Entities.BufferHeaderNode (Unity.Entities, part 002): a node of the command buffer's list of buffers to dispose; called members only.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct BufferHeaderNode
    {
        static BufferHeaderNode()
        {
            Il2CppClassPointerStore<BufferHeaderNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferHeaderNode");
        }
    }
}
