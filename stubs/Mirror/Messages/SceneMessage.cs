// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.SceneMessage, the scene change message, a struct with reference
// fields, so the generated readers wrap the native boxed value (proxy bound to Mirror.dll).
using System;
using Il2CppInterop.Runtime;

namespace Mirror
{
    public sealed class SceneMessage : Il2CppSystem.ValueType
    {
        static SceneMessage()
        {
            Il2CppClassPointerStore<SceneMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SceneMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMessage>.NativeClassPtr);
        }

        public SceneMessage(IntPtr pointer) : base(pointer) { }
    }
}
