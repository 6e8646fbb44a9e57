// Stand-in for Unity.Entities.EntityCommandBuffer.BasicCommand (Unity.Entities, part 002): the header
// every recorded command starts with; the callers pass it by pointer only.
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public struct BasicCommand
        {
            static BasicCommand()
            {
                Il2CppClassPointerStore<BasicCommand>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "BasicCommand");
            }
        }
    }
}
