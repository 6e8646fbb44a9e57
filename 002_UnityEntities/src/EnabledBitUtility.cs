/*
 * Exposes IL2CPP handles for the EnabledBitUtility class and two of its nested types. Each static
 * constructor looks up its class pointer and resolves method handles by metadata token; the
 * direct-call type also resolves static field handles by name. The wrapper methods marshal their
 * arguments into native pointer arrays, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The properties read static field values through
 * il2cpp_field_static_get_value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
#nullable enable

namespace Unity.Entities
{
    public abstract unsafe class EnabledBitUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle, set once in the static constructor from a metadata token and
        /// readonly afterwards, like the five fields below it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetNextRange_Internal_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShiftRight_Internal_Static_v128_byref_v128_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShiftRightBurstForTests_Internal_Static_Void_byref_v128_byref_v128_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_tzcnt_u128_Internal_Static_Int32_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_countbits_Internal_Static_Int32_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_v128_byref_v128_Int32_PDM_0;

        /// <summary>
        /// Adopts an existing native object pointer; the class is abstract, so instances exist only
        /// through subclasses passing a pointer here.
        /// </summary>
        public EnabledBitUtility(IntPtr pointer) : base(pointer)
        {
        }

        static EnabledBitUtility()
        {
            // Finds the class by assembly, namespace and name; the nested types look themselves up
            // relative to this pointer, so it has to be set before their lookups run.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledBitUtility");
            // Runs the native class's static initialization before any handle from it is resolved
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr);
            // Each handle is fetched by its metadata token within the class pointer just stored,
            // so these lines depend on the two above.
            NativeMethodInfoPtr_TryGetNextRange_Internal_Static_Boolean_v128_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100666357);
            NativeMethodInfoPtr_ShiftRight_Internal_Static_v128_byref_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100666358);
            NativeMethodInfoPtr_ShiftRightBurstForTests_Internal_Static_Void_byref_v128_byref_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100666359);
            NativeMethodInfoPtr_tzcnt_u128_Internal_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100666360);
            NativeMethodInfoPtr_countbits_Internal_Static_Int32_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100666361);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_v128_byref_v128_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, 100666362);
        }

        #nullable enable
        /// <summary>
        /// Wraps a native delegate type nested in EnabledBitUtility, located by the nested name
        /// given in this attribute; only EndInvoke has a wrapper method here, while the other
        /// delegate members are held as handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EnabledBitUtility+ShiftRightBurstForTests_00000A6B$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNInternalSealedVoObInObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Delegate method handles, each resolved once from a token in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_v128_byref_v128_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_v128_byref_v128_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call on the native delegate, passing the IAsyncResult
            /// through as its only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Called for its null check on this wrapper; the pointer it returns is discarded
                // and fetched again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack, matching the single parameter; a null
                // argument is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exc;
                // Invokes EndInvoke on this native instance; the returned object is ignored
                // because the method is void, and any native exception is written to exc.
                intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a native exception into a managed throw; without this call an error
                // from EndInvoke would go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static MulticastDelegateNInternalSealedVoObInObUnique()
            {
                // Resolves the nested delegate class by name under the outer class pointer; the
                // four method handles below are then fetched by token within it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, "ShiftRightBurstForTests_00000A6B$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100666363);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_v128_byref_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100666364);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_v128_byref_v128_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100666365);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.MulticastDelegateNInternalSealedVoObInObUnique>.NativeClassPtr, 100666366);
            }

            /// <summary>
            /// Adopts an existing native delegate object; nothing in this class allocates one.
            /// </summary>
            public MulticastDelegateNInternalSealedVoObInObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }

        #nullable enable
        /// <summary>
        /// Wraps a nested native helper class that holds a function pointer and its setup methods;
        /// apart from this constructor, all its members are static.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.EnabledBitUtility+ShiftRightBurstForTests_00000A6B$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handles resolved by token in the static constructor, unlike the two field
            /// handles below, which are resolved by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_v128_byref_v128_Int32_0;

            /// <summary>
            /// Handles for the native static fields Pointer and DeferredCompilation, read by the
            /// properties at the end of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            static ObjectNInternalAbstractSealedInPoDeInUnique()
            {
                // Finds the nested class under the outer class pointer, then initializes it so its
                // static fields hold their values before the properties read them.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility>.NativeClassPtr, "ShiftRightBurstForTests_00000A6B$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                // Field handles are looked up by field name rather than token, so a different
                // native field name would not be found.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666367);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666368);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666369);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666370);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_v128_byref_v128_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnabledBitUtility.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100666372);
            }

            /// <summary>
            /// Calls the native static method and returns its pointer-sized result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683280, XrefRangeEnd = 683302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr intPtr;
                // A null argument array, since the method takes no parameters; IntPtr.Zero as the
                // instance makes this a static call.
                void* ptr = null;
                IntPtr exc;
                intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the result boxed, so it is unboxed and dereferenced to get
                // the raw IntPtr; this is reached only when no exception was raised.
                return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Runs the native static Constructor method with no arguments and no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683302, XrefRangeEnd = 683312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr exc;
                // The invoke result is ignored because the method is void; only the exception
                // output is checked.
                intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static Initialize method, with the same no-argument, void calling
            /// pattern as Constructor.
            /// </summary>
            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr intPtr;
                void* ptr = null;
                IntPtr exc;
                // Exceptions raised by Initialize are rethrown on the next line, just as they are
                // for Constructor.
                intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Adopts an existing native object; the class is abstract and is otherwise used only
            /// through its static members.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access instead of caching it, so a value
            /// changed on the native side is seen by the next read.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // The runtime copies the field's value into the local's address, which is read
                    // as a pointer-sized value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Read the same way as Pointer and also returned as an IntPtr, fetched fresh on every
            /// access.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
