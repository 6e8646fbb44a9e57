// Stand-in for Unity.Entities.EntityQuery (Unity.Entities, part 002): the handle of a query (its implementation pointer and sequence number).
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQuery
    {
        static EntityQuery()
        {
            Il2CppClassPointerStore<EntityQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQuery");
        }
    }
}
