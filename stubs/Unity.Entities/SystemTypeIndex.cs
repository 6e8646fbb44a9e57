// Stand-in for Unity.Entities.SystemTypeIndex (Unity.Entities, part 002): the index of a system type in the type manager.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct SystemTypeIndex
    {
        static SystemTypeIndex()
        {
            Il2CppClassPointerStore<SystemTypeIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemTypeIndex");
        }
    }
}
