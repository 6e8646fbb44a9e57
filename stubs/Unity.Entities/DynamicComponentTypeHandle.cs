// Stand-in for Unity.Entities.DynamicComponentTypeHandle (Unity.Entities, part 002): the untyped handle to one component type's data in chunks.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct DynamicComponentTypeHandle
    {
        static DynamicComponentTypeHandle()
        {
            Il2CppClassPointerStore<DynamicComponentTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicComponentTypeHandle");
        }
    }
}
