// Stand-in for Unity.Entities.EntityQueryFilter (Unity.Entities, part 002): a query's change and shared-component filters.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct EntityQueryFilter
    {
        static EntityQueryFilter()
        {
            Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryFilter");
        }
    }
}
