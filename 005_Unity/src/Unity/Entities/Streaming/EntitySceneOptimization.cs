/*
 * Static entry points into a native routine that optimizes an entity World. The static constructor
 * resolves the native class and four method pointers; OptimizeInternal and Optimize wrap two of
 * them. OptimizeInternal takes a world plus a list of system types, while Optimize takes only the
 * world. Both build a stack argument array, invoke the static native method with no instance, and
 * rethrow any native exception. The class is abstract, so its only constructor wraps an existing
 * native object.
 */
using System;
using Unity.Entities;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Streaming {
    public abstract class EntitySceneOptimization : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCleanupComponents_Private_Static_Void_EntityManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OptimizeInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemAndLogException_Internal_Static_Void_World_ComponentSystemGroup_SystemTypeIndex_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Optimize_Internal_Static_Void_World_0;
        
        static EntitySceneOptimization()
        {
            // The class must be resolved and initialized before the token lookups below, which all
            // search inside it.
            Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities.Streaming", "EntitySceneOptimization");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr);
            NativeMethodInfoPtr_RemoveCleanupComponents_Private_Static_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_OptimizeInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_AddSystemAndLogException_Internal_Static_Void_World_ComponentSystemGroup_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_Optimize_Internal_Static_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySceneOptimization>.NativeClassPtr, 100663309);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1546110, XrefRangeEnd = 1546125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void OptimizeInternal(World world, Unity.Collections.NativeList<SystemTypeIndex> systemTypes)
        {
            var il2cpp_object = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            // world is converted with the plain pointer conversion, whereas systemTypes below uses
            // the NotNull variant.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            // NativeList is a value type on the native side. The wrapper is turned into a
            // boxed-object pointer and unboxed, so the native method receives the address of the
            // list's struct data rather than a boxed object.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemTypes));
            // A static native method is invoked, so the instance pointer is IntPtr.Zero. The void
            // result is ignored; only the exception slot is checked.
            var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OptimizeInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0, IntPtr.Zero, (void**) __args, out il2cpp_object);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1546131, XrefRangeEnd = 1546147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Optimize(World world)
        {
            var il2cpp_object = default(IntPtr);
            // One slot is enough because Optimize takes only the world and the caller supplies no
            // system list.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Optimize_Internal_Static_Void_World_0, IntPtr.Zero, (void**) __args, out il2cpp_object);
            // Turns a native exception from the optimization run into a managed one before
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
        }
        
        /// <summary>
        /// The only constructor, because the type is abstract. It adopts an existing native object.
        /// </summary>
        public EntitySceneOptimization(System.IntPtr pointer) : base(pointer) 
        {}
    }
}
