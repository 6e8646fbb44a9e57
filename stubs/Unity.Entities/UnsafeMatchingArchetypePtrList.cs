// Stand-in for Unity.Entities.UnsafeMatchingArchetypePtrList (Unity.Entities, part 002): a query's list of matching archetypes.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct UnsafeMatchingArchetypePtrList
    {
        static UnsafeMatchingArchetypePtrList()
        {
            Il2CppClassPointerStore<UnsafeMatchingArchetypePtrList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "UnsafeMatchingArchetypePtrList");
        }
    }
}
