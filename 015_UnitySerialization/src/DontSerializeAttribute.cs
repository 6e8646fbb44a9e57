/*
 * Exposes a native runtime attribute class to managed code, so instances can be created and held
 * as wrappers. The static constructor resolves the native class and its parameterless constructor
 * once. The public constructor allocates a native object, binds this wrapper to it through the
 * pointer constructor, and then runs the native constructor on it. The pointer constructor wraps
 * an existing native object without running any native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem;

#pragma warning disable CS0109

namespace Unity.Serialization
{
    public sealed class DontSerializeAttribute : global::Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the native parameterless constructor. The static constructor sets it, and the
        /// public constructor passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(275)]
        public unsafe DontSerializeAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.DontSerializeAttribute>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke. It stays zero when the
            // constructor returns normally.
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.DontSerializeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // Turns a native exception reported through the out pointer into a managed throw, so a
            // failing native constructor surfaces to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public DontSerializeAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first instance is created, so the class pointer used by
        /// il2cpp_object_new and the constructor handle are both set first. The class is
        /// initialized before its method is looked up by token.
        /// </summary>
        static DontSerializeAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.DontSerializeAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "DontSerializeAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.DontSerializeAttribute>.NativeClassPtr);
            global::Unity.Serialization.DontSerializeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.DontSerializeAttribute>.NativeClassPtr, 100663316);
        }
    }
}
