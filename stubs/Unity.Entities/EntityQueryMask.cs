// Stand-in for Unity.Entities.EntityQueryMask (Unity.Entities, part 002): the fast matching mask of a query.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQueryMask
    {
        static EntityQueryMask()
        {
            Il2CppClassPointerStore<EntityQueryMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryMask");
        }
    }
}
