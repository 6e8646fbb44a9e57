// Stand-in for Unity.Entities.ECBSharedPlaybackState (Unity.Entities, part 002): the state one command-buffer playback shares between its chains.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe partial struct ECBSharedPlaybackState
    {
        static ECBSharedPlaybackState()
        {
            Il2CppClassPointerStore<ECBSharedPlaybackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBSharedPlaybackState");
        }
    }
}
