// Stand-in for Unity.Entities.EntityBatchInChunk (Unity.Entities, part 002): a run of entities inside one chunk.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityBatchInChunk
    {
        static EntityBatchInChunk()
        {
            Il2CppClassPointerStore<EntityBatchInChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityBatchInChunk");
        }
    }
}
