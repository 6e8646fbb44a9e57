/*
 * Base wrapper for spawn processors, built on a Unity MonoBehaviour. Its spawn hook is always
 * called through a virtual lookup on the native object, so calls through a base-typed reference
 * reach the subclass override. Subclass wrappers chain their pointer constructors down to this
 * one. The static constructor resolves the class and its two method handles before any other use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ITB.Spawning.Processors
{
    public class EntitySpawnProcessor : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Abstract_Virtual_New_Void_BaseAIEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static EntitySpawnProcessor()
        {
            Il2CppClassPointerStore<EntitySpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "EntitySpawnProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySpawnProcessor>.NativeClassPtr);
            EntitySpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Abstract_Virtual_New_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnProcessor>.NativeClassPtr, 100684434);
            EntitySpawnProcessor.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnProcessor>.NativeClassPtr, 100684435);
        }

        [CallerCount(0)]
        public virtual unsafe void OnEntitySpawn(BaseAIEntity spawnedEntity)
        {
            // The result is discarded; the call serves only to reject a null wrapper before any
            // native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnedEntity);
            IntPtr intPtr = default(IntPtr);
            // The method handle stands for an abstract native method. Resolving it against the
            // object's runtime class yields the concrete override, so calling this on a plain base
            // wrapper still runs subclass logic.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntitySpawnProcessor.NativeMethodInfoPtr_OnEntitySpawn_Public_Abstract_Virtual_New_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntitySpawnProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitySpawnProcessor>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EntitySpawnProcessor.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public EntitySpawnProcessor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
