/*
 * Exposes a native exception class that has a single message constructor. The static constructor
 * resolves the class and the constructor handle. The public constructor allocates the native
 * object, binds this wrapper to it, and runs the native constructor with the message converted to
 * a native string. It then rethrows any native exception raised there. The pointer constructor
 * wraps an existing native object without running native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem;

#pragma warning disable CS0109

namespace Unity.Serialization
{
    [global::System.Serializable]
    public class SerializationException : global::Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle for the native one-string constructor, set by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [CachedScanResults(RefRangeStart = 1480192, RefRangeEnd = 1480193, XrefRangeStart = 1480188, XrefRangeEnd = 1480192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe SerializationException(string message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.SerializationException>.NativeClassPtr))
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message)
            };
            // The message goes as the single entry of the argument array. The out pointer receives
            // a native exception if the constructor throws.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.SerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public SerializationException(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first instance is created, so the class pointer used by
        /// il2cpp_object_new and the constructor handle are set first.
        /// </summary>
        static SerializationException()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.SerializationException>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "SerializationException");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.SerializationException>.NativeClassPtr);
            global::Unity.Serialization.SerializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.SerializationException>.NativeClassPtr, 100663317);
        }
    }
}
