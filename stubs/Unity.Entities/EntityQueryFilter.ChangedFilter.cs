// Stand-in for Unity.Entities.EntityQueryFilter.ChangedFilter (Unity.Entities, part 002): the change-version filter of a query.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct EntityQueryFilter
    {
        [StructLayout(LayoutKind.Sequential)]
        public unsafe partial struct ChangedFilter
        {
            static ChangedFilter()
            {
                Il2CppClassPointerStore<ChangedFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityQueryFilter>.NativeClassPtr, "ChangedFilter");
            }
        }
    }
}
