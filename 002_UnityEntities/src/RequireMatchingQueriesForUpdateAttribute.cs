/*
 * Wraps a native IL2CPP attribute class for managed code. The static constructor resolves the
 * native class, initializes it and caches its parameterless constructor. The public constructor
 * allocates a native object and runs that cached constructor through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities
{
    public class RequireMatchingQueriesForUpdateAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RequireMatchingQueriesForUpdateAttribute()
        {
            Il2CppClassPointerStore<RequireMatchingQueriesForUpdateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RequireMatchingQueriesForUpdateAttribute");
            // The class is initialized before its method is looked up or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequireMatchingQueriesForUpdateAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequireMatchingQueriesForUpdateAttribute>.NativeClassPtr, 100667566);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(275)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public RequireMatchingQueriesForUpdateAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequireMatchingQueriesForUpdateAttribute>.NativeClassPtr))
        {
            System.IntPtr ex;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* param = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out ex);
            // A non-zero ex means the native constructor threw, and it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public RequireMatchingQueriesForUpdateAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
