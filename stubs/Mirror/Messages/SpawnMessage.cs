// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.SpawnMessage, the spawn message, a struct with reference
// fields, so the generated readers wrap the native boxed value (proxy bound to Mirror.dll).
using System;
using Il2CppInterop.Runtime;

namespace Mirror
{
    public sealed class SpawnMessage : Il2CppSystem.ValueType
    {
        static SpawnMessage()
        {
            Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SpawnMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMessage>.NativeClassPtr);
        }

        public SpawnMessage(IntPtr pointer) : base(pointer) { }
    }
}
