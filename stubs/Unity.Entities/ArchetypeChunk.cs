// Stand-in for Unity.Entities.ArchetypeChunk (Unity.Entities, part 002): a chunk of entities of one archetype, as jobs and queries hand it around; called members only.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ArchetypeChunk
    {
        internal ChunkIndex m_Chunk;
        internal EntityComponentStore* m_EntityComponentStore;

        internal ArchetypeChunk(ChunkIndex chunk, EntityComponentStore* entityComponentStore)
        {
            m_Chunk = chunk;
            m_EntityComponentStore = entityComponentStore;
        }

        static ArchetypeChunk()
        {
            Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunk");
        }
    }
}
