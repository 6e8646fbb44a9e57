// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.ReadyMessage, the client's ready message, a blittable struct
// the game's generated readers copy by value out of the native runtime (proxy bound to Mirror.dll).
using Il2CppInterop.Runtime;

namespace Mirror
{
    public struct ReadyMessage
    {
        static ReadyMessage()
        {
            Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ReadyMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadyMessage>.NativeClassPtr);
        }
    }
}
