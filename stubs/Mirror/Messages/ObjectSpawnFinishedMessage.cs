// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.ObjectSpawnFinishedMessage, the end of a spawn batch, a blittable struct
// the game's generated readers copy by value out of the native runtime (proxy bound to Mirror.dll).
using Il2CppInterop.Runtime;

namespace Mirror
{
    public struct ObjectSpawnFinishedMessage
    {
        static ObjectSpawnFinishedMessage()
        {
            Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectSpawnFinishedMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSpawnFinishedMessage>.NativeClassPtr);
        }
    }
}
