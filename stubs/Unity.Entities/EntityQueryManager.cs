// Stand-in for Unity.Entities.EntityQueryManager (Unity.Entities, part 002): the store of a world's queries, reached by pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQueryManager
    {
        static EntityQueryManager()
        {
            Il2CppClassPointerStore<EntityQueryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryManager");
        }
    }
}
