/*
 * Managed wrapper around a native attribute class from Unity.Scenes.dll. The static constructor
 * resolves the native class and its parameterless constructor once. One instance constructor
 * allocates a new native object and initializes it; the other wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis {
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before the parameterless constructor can use the method pointer. The class pointer
        /// is stored first because the method lookup by token needs it.
        /// </summary>
        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }
        
        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            var il2cpp_object = default(IntPtr);
            // The this(...) chain has already allocated the native object, so this call only runs
            // the native constructor on it with no arguments. A native exception comes back
            // through the out value and is rethrown on the next line.
            var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
        }
        
        /// <summary>
        /// Adopts an existing native object; nothing is allocated and no native constructor is run.
        /// </summary>
        public EmbeddedAttribute(System.IntPtr pointer) : base(pointer) 
        {}
    }
}
