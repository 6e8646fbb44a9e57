/*
 * Wraps a native IL2CPP attribute class so managed code can use it. The static constructor
 * resolves the native class and its constructor method once, and the parameterless constructor
 * allocates a native object, runs that constructor on it, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines
{
    public class SplineDataHandleAttribute : Il2CppSystem.Attribute
    {
        static SplineDataHandleAttribute()
        {
            // The class pointer has to be stored first, because the runtime init call, the method
            // lookup and every later allocation all read it.
            Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataHandleAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr, 100663785);
        }

        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SplineDataHandleAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr))
        {
            var ___exception_ptr = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an already existing native object pointer without running the native constructor
        /// again.
        /// </summary>
        public SplineDataHandleAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
