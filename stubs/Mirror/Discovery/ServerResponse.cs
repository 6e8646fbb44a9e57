// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.Discovery.ServerResponse, the network discovery response, a struct with reference
// fields, so the generated readers wrap the native boxed value (proxy bound to Mirror.dll).
using System;
using Il2CppInterop.Runtime;

namespace Mirror.Discovery
{
    public sealed class ServerResponse : Il2CppSystem.ValueType
    {
        static ServerResponse()
        {
            Il2CppClassPointerStore<ServerResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror.Discovery", "ServerResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerResponse>.NativeClassPtr);
        }

        public ServerResponse(IntPtr pointer) : base(pointer) { }
    }
}
