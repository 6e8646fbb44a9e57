/*
 * Managed wrapper for a native attribute type in Unity.Scenes.dll. The static constructor looks up
 * the native class by assembly, namespace and name, initializes it, and caches its parameterless
 * constructor. Instances are either newly allocated and constructed natively, or wrap an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices {
    public sealed class IsUnmanagedAttribute : Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IsUnmanagedAttribute()
        {
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            // Needs the class pointer set two lines above, since the method is resolved by token
            // within that class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }
        
        [CallerCount(275)]
        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            var il2cpp_object = default(IntPtr);
            // The object was allocated by the chained constructor; here the native constructor
            // runs on it. Any native exception is returned in il2cpp_object rather than thrown.
            var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cpp_object);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_object);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// </summary>
        public IsUnmanagedAttribute(IntPtr pointer) : base(pointer) 
        {}
    }
}
