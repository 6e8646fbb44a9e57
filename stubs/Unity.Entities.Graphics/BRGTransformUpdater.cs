// Stand-in for Unity.Rendering.BRGTransformUpdater (Unity.Entities.Graphics, part 006): the singleton component that holds
// the transform component types meshes are registered with; the native struct, bound by name, and its static
// GetOrCreateSingletonRW proxied like its siblings.
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Rendering
{
    public struct BRGTransformUpdater : IComponentData
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateSingletonRW_Public_Static_Void_EntityManager_byref_RefRW_1_BRGTransformUpdater_0;

        public ComponentTypeSet DefaultTransformTypes;

        static BRGTransformUpdater()
        {
            Il2CppClassPointerStore<BRGTransformUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BRGTransformUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRGTransformUpdater>.NativeClassPtr);
            NativeMethodInfoPtr_GetOrCreateSingletonRW_Public_Static_Void_EntityManager_byref_RefRW_1_BRGTransformUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BRGTransformUpdater>.NativeClassPtr, false, "GetOrCreateSingletonRW", "System.Void", "Unity.Entities.EntityManager", "Unity.Entities.RefRW<Unity.Rendering.BRGTransformUpdater>&");
        }

        /// <summary>The world's singleton, made the first time it is asked for.</summary>
        public static unsafe void GetOrCreateSingletonRW(EntityManager entityManager, out RefRW<BRGTransformUpdater> data)
        {
            data = new RefRW<BRGTransformUpdater>();
            void** args = stackalloc void*[2] { &entityManager, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateSingletonRW_Public_Static_Void_EntityManager_byref_RefRW_1_BRGTransformUpdater_0, IntPtr.Zero, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
