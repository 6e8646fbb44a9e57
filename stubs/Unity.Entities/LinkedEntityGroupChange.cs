// Stand-in for Unity.Entities.LinkedEntityGroupChange (Unity.Entities, part 002): an addition to or removal from a linked entity group in a change set.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct LinkedEntityGroupChange
    {
        static LinkedEntityGroupChange()
        {
            Il2CppClassPointerStore<LinkedEntityGroupChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LinkedEntityGroupChange");
        }
    }
}
