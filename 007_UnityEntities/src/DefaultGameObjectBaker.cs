/*
 * Wraps a native IL2CPP class so managed code can create instances and call their Bake method
 * through the IL2CPP runtime. The static constructor looks up the native class pointer and two
 * method handles by metadata token once, and Bake and the parameterless constructor then reuse
 * those handles. Each call converts the wrapper and its arguments to native pointers, invokes
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. The pointer
 * constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.Entities
{
    public class DefaultGameObjectBaker : GameObjectBaker
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any instance or call. The class is initialized before the method
        /// handles are looked up, so native static state is ready when those handles are first
        /// invoked.
        /// </summary>
        static DefaultGameObjectBaker()
        {
            Il2CppClassPointerStore<DefaultGameObjectBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "DefaultGameObjectBaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultGameObjectBaker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultGameObjectBaker>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultGameObjectBaker>.NativeClassPtr, 100663586);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473009, XrefRangeEnd = 1473019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bake(GameObject authoring)
        {
            // The returned pointer is discarded, so this line only checks that the wrapper still
            // holds a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)authoring);
            // Looking up the virtual method on the object's own native class means an override in
            // a native subclass runs instead of this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            // Rethrows a native failure here, so callers never see a silently failed bake.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultGameObjectBaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultGameObjectBaker>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DefaultGameObjectBaker(System.IntPtr pointer) : base(pointer)
        {
        }

    }
}
