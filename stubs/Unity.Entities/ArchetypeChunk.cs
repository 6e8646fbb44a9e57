// Stand-in for Unity.Entities.ArchetypeChunk (Unity.Entities, part 002): a chunk of entities of one archetype, as jobs and queries hand it around; called members only.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ArchetypeChunk
    {
        static ArchetypeChunk()
        {
            Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunk");
        }
    }
}
