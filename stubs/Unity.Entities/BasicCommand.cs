// Stand-in for Unity.Entities.EntityCommandBuffer.BasicCommand (Unity.Entities, part 002): the header
// every recorded command starts with: its kind, its size with payload, and its sort key.
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct BasicCommand
        {
            public int CommandType;
            public int TotalSize;
            public int SortKey;

            static BasicCommand()
            {
                Il2CppClassPointerStore<BasicCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "BasicCommand");
            }
        }
    }
}
