// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.TimeSnapshotMessage, the server's time snapshot message, a blittable struct
// the game's generated readers copy by value out of the native runtime (proxy bound to Mirror.dll).
using Il2CppInterop.Runtime;

namespace Mirror
{
    public struct TimeSnapshotMessage
    {
        static TimeSnapshotMessage()
        {
            Il2CppClassPointerStore<TimeSnapshotMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "TimeSnapshotMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSnapshotMessage>.NativeClassPtr);
        }
    }
}
