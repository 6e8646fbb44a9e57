// Stand-in for Unity.Scenes.EntityChangeSetSerialization (Unity.Scenes's own static class, which
// src lacks) and its ResourcePacket struct: proxies in the style of their siblings, called
// members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Scenes
{
    public static class EntityChangeSetSerialization
    {
        /// <summary>Wraps a boxed copy of the native struct (LiveConversionChangeSet.Deserialize unboxes it).</summary>
        public sealed class ResourcePacket : Il2CppSystem.ValueType
        {
            static ResourcePacket()
            {
                // The enclosing class is static (no class-pointer store), so it is looked up by name.
                Il2CppClassPointerStore<ResourcePacket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "EntityChangeSetSerialization"), "ResourcePacket");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcePacket>.NativeClassPtr);
            }

            public ResourcePacket(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
