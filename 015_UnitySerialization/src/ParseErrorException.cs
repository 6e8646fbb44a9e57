/*
 * Exposes a native exception class to managed code with three ways to build it: from a message,
 * from a message with an inner exception, or from serialization data. Each public constructor
 * allocates the native exception and binds this wrapper to it. It then invokes the matching native
 * constructor, whose handle the static constructor found by token. Any native exception raised
 * inside that constructor is rethrown on the managed side. The pointer constructor wraps an
 * existing native exception without running native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;

#pragma warning disable CS0109

namespace Unity.Serialization
{
    [global::System.Serializable]
    public class ParseErrorException : global::Il2CppSystem.Exception
    {
        /// <summary>
        /// Handles for the three native constructors. Each is matched to one public managed
        /// constructor by parameter list and used only by that constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Converts the message to a native string and passes it as the single argument of the
        /// native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480074, XrefRangeEnd = 1480078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ParseErrorException(string message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.ParseErrorException>.NativeClassPtr))
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message)
            };
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.ParseErrorException.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480078, XrefRangeEnd = 1480082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ParseErrorException(string message, global::Il2CppSystem.Exception inner) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.ParseErrorException>.NativeClassPtr))
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            // Arguments must follow the native constructor's parameter order: the message as a
            // native string first, then the object pointer of the inner exception.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2]
            {
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inner)
            };
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.ParseErrorException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Rebuilds the exception from serialization data by handing both values to the native
        /// protected constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480082, XrefRangeEnd = 1480086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParseErrorException(global::Il2CppSystem.Runtime.Serialization.SerializationInfo info, global::Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.ParseErrorException>.NativeClassPtr))
        {
            global::System.IntPtr value = default(global::System.IntPtr);
            // StreamingContext is a value type, so its wrapper is a boxed native object.
            // il2cpp_object_unbox yields a pointer to the struct data, which is the form the
            // invoke expects for a value-type argument. The info object, a reference type, is
            // passed as its plain object pointer.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info),
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Serialization.ParseErrorException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // Rethrows any native exception raised while the native constructor reads the
            // serialization data.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an already existing native exception object. No native constructor runs here.
        /// </summary>
        public ParseErrorException(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first instance is created, so the class pointer used by
        /// il2cpp_object_new is set first. It initializes the class and then looks up the three
        /// constructors by metadata token.
        /// </summary>
        static ParseErrorException()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.ParseErrorException>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "ParseErrorException");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.ParseErrorException>.NativeClassPtr);
            global::Unity.Serialization.ParseErrorException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.ParseErrorException>.NativeClassPtr, 100663304);
            global::Unity.Serialization.ParseErrorException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.ParseErrorException>.NativeClassPtr, 100663305);
            global::Unity.Serialization.ParseErrorException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Serialization.ParseErrorException>.NativeClassPtr, 100663306);
        }
    }
}
