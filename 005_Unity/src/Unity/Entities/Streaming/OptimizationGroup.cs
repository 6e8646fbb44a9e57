/*
 * Managed wrapper for a native ComponentSystemGroup subclass. The static constructor caches the
 * native class and its parameterless constructor. The public parameterless constructor allocates a
 * native instance and runs that constructor; the pointer constructor adopts an existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Streaming {
    public class OptimizationGroup : ComponentSystemGroup
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static OptimizationGroup()
        {
            Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Entities.Streaming", "OptimizationGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr, 100663305);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OptimizationGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptimizationGroup>.NativeClassPtr))
        {
            var il2cpp_object = default(IntPtr);
            // The chained constructor has allocated the object; this runs its native constructor,
            // and the next line rethrows any native exception.
            var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
        }
        
        /// <summary>
        /// Hands the pointer to ComponentSystemGroup's pointer constructor, so no native allocation
        /// or constructor call happens here.
        /// </summary>
        public OptimizationGroup(System.IntPtr pointer) : base(pointer) 
        {}
    }
}
