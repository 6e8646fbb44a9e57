// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.RpcMessage, the Rpc message, a struct with reference
// fields, so the generated readers wrap the native boxed value (proxy bound to Mirror.dll).
using System;
using Il2CppInterop.Runtime;

namespace Mirror
{
    public sealed class RpcMessage : Il2CppSystem.ValueType
    {
        static RpcMessage()
        {
            Il2CppClassPointerStore<RpcMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "RpcMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RpcMessage>.NativeClassPtr);
        }

        public RpcMessage(IntPtr pointer) : base(pointer) { }
    }
}
