/*
 * Gives managed code access to a native value type that holds a list of deserialization events, by
 * forwarding every member into the IL2CPP runtime. The static constructor resolves the native
 * class and caches one field handle plus one method handle per member. Each property or method
 * then turns this wrapper into a native address, invokes its cached handle through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps or unboxes the
 * returned pointer. The nested __c type follows the same pattern for a native reference type that
 * has static Func delegate slots and per-event methods. Every answer comes from the native
 * methods, and no result is computed on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Serialization.Json;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Wraps a native value type held inside a box. The instance calls below pass the unboxed
    /// address of the data. Direct field access in m_Events uses the boxed address plus the field
    /// offset instead.
    /// </summary>
    public sealed class DeserializationResult : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native m_Events field. It is used only to look up that field's byte
        /// offset in the m_Events property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Events;

        /// <summary>
        /// Method handles looked up once by metadata token in the static constructor. Each wrapper
        /// member below invokes exactly one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Events_Public_get_IEnumerable_1_DeserializationEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Logs_Public_get_IEnumerable_1_DeserializationEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Errors_Public_get_IEnumerable_1_DeserializationEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Warnings_Public_get_IEnumerable_1_DeserializationEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Exceptions_Public_get_IEnumerable_1_DeserializationEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_DeserializationEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Throw_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DidSucceed_Public_Boolean_0;

        /// <summary>
        /// Runs before any member of this type is used, so every cached handle is set by then.
        /// </summary>
        static DeserializationResult()
        {
            // The class pointer is stored first because each lookup after it reads this pointer,
            // and the nested __c type's static constructor resolves itself through it as well.
            Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "DeserializationResult");
            // Runs the native class's own static initialization before any of its methods is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr);
            // The field is looked up by its native name, so renaming it on the native side would
            // leave this handle unresolved.
            NativeFieldInfoPtr_m_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, "m_Events");
            // Methods are resolved by token rather than by name, so these tokens are tied to the
            // Unity.Serialization.dll that is actually loaded.
            NativeMethodInfoPtr_get_Events_Public_get_IEnumerable_1_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_get_Logs_Public_get_IEnumerable_1_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_Errors_Public_get_IEnumerable_1_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_get_Warnings_Public_get_IEnumerable_1_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_get_Exceptions_Public_get_IEnumerable_1_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr__ctor_Internal_Void_List_1_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_Throw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_DidSucceed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, 100663462);
        }

        /// <summary>
        /// Returns the event sequence produced by native get_Events, wrapped as a native
        /// IEnumerable.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DeserializationEvent> Events
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1481234, RefRangeEnd = 1481240, XrefRangeStart = 1481233, XrefRangeEnd = 1481234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                // A value-type instance method takes a pointer to the raw data, so the box address
                // is unboxed before the call. The null argument array means the getter takes no
                // parameters.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events_Public_get_IEnumerable_1_DeserializationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exc);
                // A non-zero native exception pointer is rethrown here as a managed exception
                // before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a managed wrapper for that native object.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Unity.Serialization.Json.DeserializationEvent>>(__result);
            }
        }

        /// <summary>
        /// Same call sequence as Events. Only the method handle differs, and the contents come
        /// entirely from native get_Logs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DeserializationEvent> Logs
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481240, XrefRangeEnd = 1481257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                // Unboxes this and passes no arguments, exactly as in Events.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Logs_Public_get_IEnumerable_1_DeserializationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Unity.Serialization.Json.DeserializationEvent>>(__result);
            }
        }

        /// <summary>
        /// Same call sequence as Events, bound to the native get_Errors handle. Callers must be
        /// ready for null when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DeserializationEvent> Errors
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481257, XrefRangeEnd = 1481274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Errors_Public_get_IEnumerable_1_DeserializationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Unity.Serialization.Json.DeserializationEvent>>(__result);
            }
        }

        /// <summary>
        /// Same call sequence as Events, bound to the native get_Warnings handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DeserializationEvent> Warnings
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481274, XrefRangeEnd = 1481291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Warnings_Public_get_IEnumerable_1_DeserializationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Unity.Serialization.Json.DeserializationEvent>>(__result);
            }
        }

        /// <summary>
        /// Same call sequence as Events, bound to the native get_Exceptions handle. The returned
        /// items are DeserializationEvent values, not exception objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<DeserializationEvent> Exceptions
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481291, XrefRangeEnd = 1481308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exceptions_Public_get_IEnumerable_1_DeserializationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Unity.Serialization.Json.DeserializationEvent>>(__result);
            }
        }

        /// <summary>
        /// Builds a new value from a list of events. The chained pointer constructor first
        /// allocates a fresh native box with il2cpp_object_new. This body then runs the native
        /// constructor on that box's data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97529, RefRangeEnd = 97569, XrefRangeStart = 97529, XrefRangeEnd = 97569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(40)]
        public unsafe DeserializationResult(Il2CppSystem.Collections.Generic.List<DeserializationEvent> events) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr))
        {
            System.IntPtr __exc = default;
            // Arguments travel as an array of pointers, and a reference-type argument is passed as
            // its object address. Il2CppObjectBaseToPtr is used instead of the NotNull form, so a
            // null list goes through as a zero pointer.
            var __params = stackalloc IntPtr[1]
            {
                (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(events),
            };
            // The native constructor receives the unboxed address, so its writes land in the data
            // inside the box allocated above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_List_1_DeserializationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out __exc);
            // A failure inside the native constructor surfaces as a managed exception thrown from
            // this constructor.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Invokes native Throw on this value. It returns nothing, so the caller sees one of two
        /// outcomes: a normal return, or a managed exception raised by RaiseExceptionIfNecessary
        /// from whatever the native method threw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1481348, RefRangeEnd = 1481356, XrefRangeStart = 1481308, XrefRangeEnd = 1481348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        public unsafe void Throw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            // Like the getters, this passes the unboxed data pointer and an empty argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Throw_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Reports the native DidSucceed answer for this value. No managed state is consulted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1481373, RefRangeEnd = 1481374, XrefRangeStart = 1481356, XrefRangeEnd = 1481373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe bool DidSucceed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            // il2cpp_runtime_invoke returns value-type results boxed, so the result here is an
            // object pointer, not a raw bool.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DidSucceed_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Reads the bool by unboxing the returned object and dereferencing the data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wrapper for the native nested reference type named "&lt;&gt;c". It exposes one
        /// shared-instance slot (__9), seven static Func delegate slots, and seven instance methods
        /// that each take one DeserializationEvent and forward to native code.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Serialization.Json.DeserializationResult+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static "&lt;&gt;9" field, which the __9 property reads and writes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the seven static delegate fields. Each one backs the property with the
            /// same suffix further down.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__13_0;

            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for the seven per-event methods, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Logs_b__4_0_Internal_Boolean_DeserializationEvent_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Errors_b__6_0_Internal_Boolean_DeserializationEvent_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Warnings_b__8_0_Internal_Boolean_DeserializationEvent_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Exceptions_b__10_0_Internal_Boolean_DeserializationEvent_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Throw_b__12_0_Internal_Boolean_DeserializationEvent_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Throw_b__12_1_Internal_Exception_DeserializationEvent_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DidSucceed_b__13_0_Internal_Boolean_DeserializationEvent_0;

            /// <summary>
            /// Resolves this type as a nested type of the outer class. It therefore depends on
            /// DeserializationResult's class pointer already being stored.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr = 
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr, "<>c");
                // Initializes the nested native class so its static fields are set up before the
                // properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr);
                // Static fields are resolved by their exact native names, including the angle
                // brackets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, "<>9__6_0");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, "<>9__10_0");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, "<>9__12_0");
                NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, "<>9__12_1");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, "<>9__13_0");
                // Method tokens for the nested type. They are resolved against this type's own
                // class pointer, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, 100663464);
                NativeMethodInfoPtr__get_Logs_b__4_0_Internal_Boolean_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, 100663465);
                NativeMethodInfoPtr__get_Errors_b__6_0_Internal_Boolean_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, 100663466);
                NativeMethodInfoPtr__get_Warnings_b__8_0_Internal_Boolean_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, 100663467);
                NativeMethodInfoPtr__get_Exceptions_b__10_0_Internal_Boolean_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, 100663468);
                NativeMethodInfoPtr__Throw_b__12_0_Internal_Boolean_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, 100663469);
                NativeMethodInfoPtr__Throw_b__12_1_Internal_Exception_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, 100663470);
                NativeMethodInfoPtr__DidSucceed_b__13_0_Internal_Boolean_DeserializationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr, 100663471);
            }

            /// <summary>
            /// Allocates a new native object and runs its parameterless native constructor. Because
            /// __c is a reference type, this is passed as the object address itself, with no
            /// unboxing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationResult.__c>.NativeClassPtr))
            {
                System.IntPtr __exc = default;
                var __params = (void**)null;
                // A null argument array, because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Returns a native yes/no answer for one event. Compared with the outer class, the
            /// roles are reversed: this is passed as a plain object address, while the event
            /// argument is unboxed so the native method receives a pointer to its raw data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _get_Logs_b__4_0(DeserializationEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __params = stackalloc IntPtr[1]
                {
                    (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e)),
                };
                // This is a reference type, so it is passed without il2cpp_object_unbox.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Logs_b__4_0_Internal_Boolean_DeserializationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The bool comes back boxed and is read through its unboxed data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same argument and result handling as _get_Logs_b__4_0, bound to a different native
            /// method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _get_Errors_b__6_0(DeserializationEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __params = stackalloc IntPtr[1]
                {
                    (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e)),
                };
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Errors_b__6_0_Internal_Boolean_DeserializationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same argument and result handling as _get_Logs_b__4_0, bound to its own native
            /// method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _get_Warnings_b__8_0(DeserializationEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __params = stackalloc IntPtr[1]
                {
                    (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e)),
                };
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Warnings_b__8_0_Internal_Boolean_DeserializationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same argument and result handling as _get_Logs_b__4_0, bound to its own native
            /// method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _get_Exceptions_b__10_0(DeserializationEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __params = stackalloc IntPtr[1]
                {
                    (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e)),
                };
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Exceptions_b__10_0_Internal_Boolean_DeserializationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Bool-returning per-event method with the same argument handling as the methods
            /// above.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481230, XrefRangeEnd = 1481232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _Throw_b__12_0(DeserializationEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __params = stackalloc IntPtr[1]
                {
                    (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e)),
                };
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Throw_b__12_0_Internal_Boolean_DeserializationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// The one per-event method that returns an object rather than a bool. Its signature
            /// matches the type of the __9__12_1 slot, Func&lt;DeserializationEvent, Exception&gt;.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1481232, XrefRangeEnd = 1481233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Il2CppSystem.Exception _Throw_b__12_1(DeserializationEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __params = stackalloc IntPtr[1]
                {
                    (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e)),
                };
                // The event is unboxed exactly as in the bool-returning methods, so only the
                // handling of the result differs.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Throw_b__12_1_Internal_Exception_DeserializationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // The native Exception is wrapped through Il2CppObjectPool, or null is returned if
                // the native method gives back zero.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(__result);
            }

            /// <summary>
            /// Bool-returning per-event method with the same argument handling as the others.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _DidSucceed_b__13_0(DeserializationEvent e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exc = default;
                var __params = stackalloc IntPtr[1]
                {
                    (System.IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e)),
                };
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DidSucceed_b__13_0_Internal_Boolean_DeserializationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running a native
            /// constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the static "&lt;&gt;9" field directly, with no method invoke.
            /// Static fields need no instance, so no this pointer is involved.
            /// </summary>
            public static unsafe Unity.Serialization.Json.DeserializationResult.__c __9
            {
                get
                {
                    System.IntPtr __0;
                    // The field holds an object reference, so its pointer-sized value is copied
                    // into a local before being wrapped.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__0);
                    // A zero field, for example before the native side has filled it, reads as
                    // null.
                    return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Serialization.Json.DeserializationResult.__c>(__0);
                }
                set
                {
                    // Stores the object address of value, and a null value goes in as a zero
                    // pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;DeserializationEvent, bool&gt; slot. Reads return null while the
            /// native field is zero, so callers must handle an empty slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool> __9__4_0
            {
                get
                {
                    System.IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)&__0);
                    return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool>>(__0);
                }
                set
                {
                    // Writes the delegate's native address straight into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another Func&lt;DeserializationEvent, bool&gt; slot, with the same read and write
            /// behavior as __9__4_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool> __9__6_0
            {
                get
                {
                    System.IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)&__0);
                    return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool>>(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;DeserializationEvent, bool&gt; slot that reads and writes its own native
            /// static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool> __9__8_0
            {
                get
                {
                    System.IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)&__0);
                    return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool>>(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;DeserializationEvent, bool&gt; slot. It returns null until the native field
            /// holds a delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool> __9__10_0
            {
                get
                {
                    System.IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)&__0);
                    return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool>>(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;DeserializationEvent, bool&gt; slot, one of two slots backed by handles
            /// resolved from the same numeric group.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool> __9__12_0
            {
                get
                {
                    System.IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)&__0);
                    return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool>>(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only slot whose delegate returns an exception object instead of a bool.
            /// Assigning a Func of the wrong shape will not compile, because the setter's type is
            /// fixed.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, Il2CppSystem.Exception> __9__12_1
            {
                get
                {
                    System.IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*)&__0);
                    return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, Il2CppSystem.Exception>>(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last Func&lt;DeserializationEvent, bool&gt; slot. It uses the same zero-to-null
            /// mapping on reads.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool> __9__13_0
            {
                get
                {
                    System.IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)&__0);
                    return __0 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.Serialization.Json.DeserializationEvent, bool>>(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps an existing native value box given by its pointer, without allocating or
        /// initializing anything.
        /// </summary>
        public DeserializationResult(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native box but, unlike the list overload, invokes no native constructor, so
        /// nothing is assigned to m_Events here.
        /// </summary>
        public DeserializationResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationResult>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct access to the native m_Events field, bypassing every native method. The getter
        /// reads the stored reference, and the setter replaces it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DeserializationEvent> m_Events
        {
            get
            {
                // The field offset is added to the boxed object's address rather than to the
                // unboxed one the method calls use.
                System.IntPtr __fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Events));
                // The field holds an object reference, read here as a single pointer-sized value.
                System.IntPtr __value = *(System.IntPtr*)__fieldPtr;
                // A zero reference reads as null; otherwise the pooled List wrapper is returned.
                return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Unity.Serialization.Json.DeserializationEvent>>(__value);
            }
            set
            {
                // Fails before writing if this wrapper has no native object.
                System.IntPtr __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the garbage collector records the new reference. A null value writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (System.IntPtr)((byte*)__obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Events)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
