// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.CommandMessage, the Command message, a struct with reference
// fields, so the generated readers wrap the native boxed value (proxy bound to Mirror.dll).
using System;
using Il2CppInterop.Runtime;

namespace Mirror
{
    public sealed class CommandMessage : Il2CppSystem.ValueType
    {
        static CommandMessage()
        {
            Il2CppClassPointerStore<CommandMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "CommandMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandMessage>.NativeClassPtr);
        }

        public CommandMessage(IntPtr pointer) : base(pointer) { }
    }
}
