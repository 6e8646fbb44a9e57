// Stand-in for Mirror (outside library; part 019 is its assembly): Mirror.EntityStateMessage, the entity state message, a struct with reference
// fields, so the generated readers wrap the native boxed value (proxy bound to Mirror.dll).
using System;
using Il2CppInterop.Runtime;

namespace Mirror
{
    public sealed class EntityStateMessage : Il2CppSystem.ValueType
    {
        static EntityStateMessage()
        {
            Il2CppClassPointerStore<EntityStateMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "EntityStateMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityStateMessage>.NativeClassPtr);
        }

        public EntityStateMessage(IntPtr pointer) : base(pointer) { }
    }
}
