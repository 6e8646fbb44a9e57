/*
 * Exposes a native IL2CPP class and two of its nested types to managed code by wrapping native
 * pointers rather than reimplementing any logic. The static constructor finds the native class and
 * stores method-info pointers looked up by metadata token. Each static wrapper method then calls
 * il2cpp_runtime_invoke with those pointers and turns any native exception into a managed throw.
 * The nested classes follow the same pattern: __c reads and writes two native static fields, and
 * __c__DisplayClass5_0 reads and writes a delegate held at a field offset inside each instance and
 * invokes its one lambda method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.Content
{
    /// <summary>
    /// Abstract, so managed code cannot create one with new; instances only wrap existing native
    /// objects through the IntPtr constructor.
    /// </summary>
    public abstract class RuntimeContentSystem : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these fields holds a native method-info handle that the static constructor sets
        /// once, and each wrapper method below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RuntimeInitialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFromPlayerLoop_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddToPlayerLoop_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadContentCatalog_Public_Static_Void_String_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadCatalogFunc_Private_Static_Void_Func_3_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetAppArg_Private_Static_Boolean_String_byref_String_0;

        static RuntimeContentSystem()
        {
            // The class pointer must be stored first, because every GetIl2CppMethodByToken call
            // below takes it as its first argument.
            Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RuntimeContentSystem");
            // Runs the native class's static initializer before any of its methods can be invoked
            // through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr);
            NativeMethodInfoPtr_RuntimeInitialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, 100670820);
            NativeMethodInfoPtr_RemoveFromPlayerLoop_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, 100670821);
            NativeMethodInfoPtr_AddToPlayerLoop_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, 100670822);
            NativeMethodInfoPtr_Update_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, 100670823);
            NativeMethodInfoPtr_LoadContentCatalog_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, 100670824);
            NativeMethodInfoPtr_LoadCatalogFunc_Private_Static_Void_Func_3_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, 100670825);
            NativeMethodInfoPtr_TryGetAppArg_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, 100670826);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719385, XrefRangeEnd = 719400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RuntimeInitialize()
        {
            // Static call: the instance and argument pointers are both default (null), and
            // __retval is ignored because the native method returns void. A non-zero __exception
            // makes the next line throw it as a managed exception.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RuntimeInitialize_Private_Static_Void_0, default, default, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719400, XrefRangeEnd = 719408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RemoveFromPlayerLoop()
        {
            // Same static, argument-free invocation pattern as RuntimeInitialize.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromPlayerLoop_Private_Static_Void_0, default, default, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719427, RefRangeEnd = 719428, XrefRangeStart = 719408, XrefRangeEnd = 719427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddToPlayerLoop()
        {
            // Same static, argument-free invocation pattern; only the method handle differs.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToPlayerLoop_Private_Static_Void_0, default, default, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719428, XrefRangeEnd = 719435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Update()
        {
            // Same static, argument-free invocation pattern as the methods above.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Static_Void_0, default, default, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 719472, RefRangeEnd = 719474, XrefRangeStart = 719449, XrefRangeEnd = 719472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LoadCatalogFunc(Il2CppSystem.Func<string, bool, string> remapFunc)
        {
            // A one-slot argument array on the stack holds the native delegate pointer. A null
            // remapFunc is passed as a zero pointer rather than rejected here.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(remapFunc);
            // The native delegate takes a string and a bool and returns a string. This wrapper
            // only forwards it; it does not call it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCatalogFunc_Private_Static_Void_Func_3_String_Boolean_String_0, default, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object; Il2CppObjectPool uses this form when it turns a
        /// raw pointer into a managed wrapper.
        /// </summary>
        public RuntimeContentSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c", whose two static fields hold one shared
        /// instance and one cached delegate of the same Func shape that LoadCatalogFunc accepts.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Entities.Content.RuntimeContentSystem+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoadContentCatalog_b__4_0_Internal_String_String_Boolean_0;

            static __c()
            {
                // The nested type is found by its name under the parent's class pointer, not by
                // token, so it depends on the parent's class pointer already being stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are found by their native names. The properties below read and
                // write their values through these handles.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670828);
                NativeMethodInfoPtr__LoadContentCatalog_b__4_0_Internal_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670829);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Il2CppObjectBaseToPtrNotNull supplies the native pointer of the newly allocated
                // object as the instance for the constructor call.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get
                {
                    IntPtr __value;
                    // The native static value is copied into a local pointer. A zero pointer
                    // becomes null; any other value comes back as a pooled managed wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__value);
                }
                set
                {
                    // Stores the wrapped native pointer; assigning null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<string, bool, string> __9__4_0
            {
                get
                {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &__value);
                    // Same read pattern as __9, but the value comes back wrapped as the
                    // three-argument Func type.
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool, string>>(__value);
                }
                set
                {
                    // Replaces the cached native delegate; assigning null clears it to zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Unity.Entities.Content.RuntimeContentSystem+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_remapFunc;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__LoadCatalogFunc_b__0_Internal_String_String_0;

            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentSystem>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                // The instance field is found by its name; its byte offset is looked up each time
                // the property is used.
                NativeFieldInfoPtr_remapFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "remapFunc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100670830);
                NativeMethodInfoPtr__LoadCatalogFunc_b__0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100670831);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719375, XrefRangeEnd = 719385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _LoadCatalogFunc_b__0(string p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed string is converted to a native string for the argument slot. The
                // result is converted back on return, so a zero native result comes back as null.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(p);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadCatalogFunc_b__0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor, so
            /// remapFunc holds whatever the native object already has.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Func<string, bool, string> remapFunc
            {
                get
                {
                    // The field address is the native object's base pointer plus the field's byte
                    // offset. The stored pointer is read straight from memory there.
                    IntPtr __fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapFunc));
                    IntPtr __value = *(IntPtr*)__fieldAddress;
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool, string>>(__value);
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the garbage collector's write barrier instead of a
                    // raw store, so the collector sees the new delegate reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
