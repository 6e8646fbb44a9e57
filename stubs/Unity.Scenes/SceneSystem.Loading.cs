// Stand-in for the scene loading entry points of Unity.Scenes.SceneSystem (part 005's source lacks
// them): static calls into the native system, bound by name; called members only.
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Entities.Serialization;

namespace Unity.Scenes
{
    public partial struct SceneSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_EntitySceneReference_LoadParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0;

        static SceneSystem()
        {
            Il2CppClassPointerStore<SceneSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "SceneSystem");
            IntPtr classPtr = Il2CppClassPointerStore<SceneSystem>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_EntitySceneReference_LoadParameters_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadSceneAsync", "Unity.Entities.Entity", "Unity.Entities.WorldUnmanaged", "Unity.Entities.Serialization.EntitySceneReference", "Unity.Scenes.SceneSystem+LoadParameters");
            NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnloadScene", "System.Void", "Unity.Entities.WorldUnmanaged", "Unity.Entities.Entity", "Unity.Scenes.SceneSystem+UnloadParameters");
        }

        /// <summary>Requests a scene's load into the world; the returned scene entity is the handle to unload it by.</summary>
        public static unsafe Entity LoadSceneAsync(WorldUnmanaged world, EntitySceneReference sceneReference, LoadParameters parameters = default)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&world);
            args[1] = (IntPtr)(&sceneReference);
            args[2] = (IntPtr)(&parameters);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneAsync_Public_Static_Entity_WorldUnmanaged_EntitySceneReference_LoadParameters_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Entity*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>Unloads the scene a load returned the entity of.</summary>
        public static unsafe void UnloadScene(WorldUnmanaged world, Entity sceneEntity, UnloadParameters unloadParams = UnloadParameters.Default)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = (IntPtr)(&world);
            args[1] = (IntPtr)(&sceneEntity);
            args[2] = (IntPtr)(&unloadParams);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Public_Static_Void_WorldUnmanaged_Entity_UnloadParameters_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
