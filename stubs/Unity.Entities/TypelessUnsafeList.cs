// Stand-in for Unity.Entities.TypelessUnsafeList (Unity.Entities, part 002): an unsafe list whose element size is known only at run time.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct TypelessUnsafeList
    {
        static TypelessUnsafeList()
        {
            Il2CppClassPointerStore<TypelessUnsafeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "TypelessUnsafeList");
        }
    }
}
