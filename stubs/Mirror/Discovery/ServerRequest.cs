// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.Discovery.ServerRequest, the network discovery request, a blittable struct
// the game's generated readers copy by value out of the native runtime (proxy bound to Mirror.dll).
using Il2CppInterop.Runtime;

namespace Mirror.Discovery
{
    public struct ServerRequest
    {
        static ServerRequest()
        {
            Il2CppClassPointerStore<ServerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror.Discovery", "ServerRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRequest>.NativeClassPtr);
        }
    }
}
