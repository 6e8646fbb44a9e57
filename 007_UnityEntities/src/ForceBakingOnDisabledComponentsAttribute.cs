/*
 * Exposes a native IL2CPP attribute class to managed code. The static constructor finds the native
 * class and its constructor handle once. The parameterless constructor allocates a native object,
 * runs that constructor on it, and rethrows any native exception as a managed one. The pointer
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities
{
    public class ForceBakingOnDisabledComponentsAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Initializes the native class before the constructor handle is resolved, so the handle is
        /// ready before any instance is built.
        /// </summary>
        static ForceBakingOnDisabledComponentsAttribute()
        {
            Il2CppClassPointerStore<ForceBakingOnDisabledComponentsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "ForceBakingOnDisabledComponentsAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceBakingOnDisabledComponentsAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceBakingOnDisabledComponentsAttribute>.NativeClassPtr, 100663587);
        }

        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceBakingOnDisabledComponentsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceBakingOnDisabledComponentsAttribute>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ForceBakingOnDisabledComponentsAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

    }
}
