// Stand-in for Unity.Entities.LinkedEntityGroup (Unity.Entities, part 002): the buffer element that links the entities instantiated and destroyed together.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct LinkedEntityGroup
    {
        static LinkedEntityGroup()
        {
            Il2CppClassPointerStore<LinkedEntityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LinkedEntityGroup");
        }
    }
}
