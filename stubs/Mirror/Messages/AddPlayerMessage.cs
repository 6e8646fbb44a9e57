// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.AddPlayerMessage, the client's add-player request, a blittable struct
// the game's generated readers copy by value out of the native runtime (proxy bound to Mirror.dll).
using Il2CppInterop.Runtime;

namespace Mirror
{
    public struct AddPlayerMessage
    {
        static AddPlayerMessage()
        {
            Il2CppClassPointerStore<AddPlayerMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "AddPlayerMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlayerMessage>.NativeClassPtr);
        }
    }
}
