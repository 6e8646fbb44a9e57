// Stand-in for Unity.Entities.ArchetypeChunkData (Unity.Entities, part 002): the per-chunk arrays of an archetype (chunk pointers, counts, change versions); called members only.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ArchetypeChunkData
    {
        public ChunkIndex* p;
        public int Capacity;
        public int Count;

        public ChunkIndex this[int index] => p[index];

        static ArchetypeChunkData()
        {
            Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkData");
        }
    }
}
