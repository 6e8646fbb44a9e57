// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.ObjectHideMessage, the object hide message, a blittable struct
// the game's generated readers copy by value out of the native runtime (proxy bound to Mirror.dll).
using Il2CppInterop.Runtime;

namespace Mirror
{
    public struct ObjectHideMessage
    {
        static ObjectHideMessage()
        {
            Il2CppClassPointerStore<ObjectHideMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "ObjectHideMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectHideMessage>.NativeClassPtr);
        }
    }
}
