/*
 * Exposes a native IL2CPP binary serialization context to managed code by forwarding each member
 * to the runtime. The static constructor first resolves the native class and then looks up four
 * method handles by token. Each instance member then checks that the wrapped object pointer is
 * non-zero, resolves the override on the object's actual class, invokes it through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The Writer property
 * returns a raw UnsafeAppendBuffer pointer taken directly from the invoke result. The two
 * visitation methods take no arguments and return nothing.
 */
using System;
using Unity.Serialization;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Type = Il2CppSystem.Type;
namespace Unity.Serialization.Binary
{
    public class IBinarySerializationContext : Il2CppObjectBase
    {
        
        /// <summary>
        /// These handles are only set by the static constructor, and every wrapper member reads one
        /// of them, so the class and method lookups must complete before any instance call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_ptr_UnsafeAppendBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0;
        
        static IBinarySerializationContext()
        {
            // The class pointer is stored first because each of the following lookups searches for
            // its method within this class by token.
            Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Binary", "IBinarySerializationContext");
            IBinarySerializationContext.NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_ptr_UnsafeAppendBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr, 100664254);
            IBinarySerializationContext.NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr, 100664255);
            IBinarySerializationContext.NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr, 100664256);
            IBinarySerializationContext.NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr, 100664257);
        }
        
        /// <summary>
        /// The getter passes no arguments and casts the returned IntPtr straight to the buffer
        /// pointer, with no check of that value, so callers receive whatever address the native
        /// implementation returns.
        /// </summary>
        public unsafe virtual Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer* Writer
        {
            [CallerCount(0)]
            get
            {
                // Throws when the wrapped native pointer is zero, before any runtime call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                // The stored handle refers to the abstract declaration, so looking up the virtual
                // method on the object itself selects the concrete native class's override.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBinarySerializationContext.NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_ptr_UnsafeAppendBuffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception pointer from the native call becomes a managed exception
                // here, so a failed call never reaches the cast below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer*)(void*)result;
            }
        }
        
        [CallerCount(0)]
        public unsafe virtual void ContinueVisitation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBinarySerializationContext.NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe virtual void ContinueVisitationWithoutAdapters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Uses the same dispatch as ContinueVisitation but targets the separate handle for the
            // variant without adapters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBinarySerializationContext.NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IBinarySerializationContext(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Holds one resolved method pointer for each type argument T, because a generic method
        /// must be instantiated for a concrete type before the runtime can invoke it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Abstract_Virtual_New_Void_T_0<T>
        {
            
            /// <summary>
            /// Built on first access for each T. The abstract method handle is turned into a
            /// reflection MethodInfo, made generic over T's IL2CPP type, and converted back to a
            /// native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IBinarySerializationContext.NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IBinarySerializationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
