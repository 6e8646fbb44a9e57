// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.NotReadyMessage, the server's not-ready message, a blittable struct
// the game's generated readers copy by value out of the native runtime (proxy bound to Mirror.dll).
using Il2CppInterop.Runtime;

namespace Mirror
{
    public struct NotReadyMessage
    {
        static NotReadyMessage()
        {
            Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NotReadyMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotReadyMessage>.NativeClassPtr);
        }
    }
}
