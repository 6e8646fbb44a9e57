// Stand-in for Unity.Entities.DuplicateEntityGuid (Unity.Entities, part 002): a pair of entities that carry the same EntityGuid.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct DuplicateEntityGuid
    {
        static DuplicateEntityGuid()
        {
            Il2CppClassPointerStore<DuplicateEntityGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DuplicateEntityGuid");
        }
    }
}
