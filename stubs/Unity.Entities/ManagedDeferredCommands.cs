// Stand-in for Unity.Entities.ManagedDeferredCommands (Unity.Entities, part 002): the managed changes the component store defers, reached by pointer.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ManagedDeferredCommands
    {
        static ManagedDeferredCommands()
        {
            Il2CppClassPointerStore<ManagedDeferredCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedDeferredCommands");
        }
    }
}
