// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.ObjectSpawnStartedMessage, the start of a spawn batch, a blittable struct
// the game's generated readers copy by value out of the native runtime (proxy bound to Mirror.dll).
using Il2CppInterop.Runtime;

namespace Mirror
{
    public struct ObjectSpawnStartedMessage
    {
        static ObjectSpawnStartedMessage()
        {
            Il2CppClassPointerStore<ObjectSpawnStartedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectSpawnStartedMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSpawnStartedMessage>.NativeClassPtr);
        }
    }
}
