/*
 * Wraps a native IL2CPP value type, a collection of serialized JSON members, and its nested
 * enumerator so managed code can reach them through Il2CppInterop. Each static constructor
 * resolves the native class once, runs its class initializer and caches field and method handles,
 * and every instance member depends on those cached handles. Calls go through Invoke, which
 * unboxes the wrapped object, runs the native method and rethrows any native exception. Fields are
 * read straight from native memory at the boxed object's address plus the field offset. Struct
 * results come back boxed and are copied out by unboxing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Serialization.Json
{
    public sealed unsafe class SerializedMemberViewCollection : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Members;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_String;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_String;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;
        private static readonly IntPtr NativeMethodInfoPtr_GenericGetEnumerator;
        private static readonly IntPtr NativeMethodInfoPtr_NonGenericGetEnumerator;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose;

        /// <summary>
        /// Runs before any instance use, so the cached handles below are filled before Invoke or
        /// FieldAddress read them. Storing the class pointer also serves the parameterless
        /// constructor, which allocates from it, and the nested Enumerator, which looks itself up
        /// under it.
        /// </summary>
        static SerializedMemberViewCollection()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedMemberViewCollection");
            Il2CppClassPointerStore<SerializedMemberViewCollection>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Members = IL2CPP.GetIl2CppField(classPtr, "m_Members");
            NativeMethodInfoPtr_get_Item_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
            NativeMethodInfoPtr_GetValue_String = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
            NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
            NativeMethodInfoPtr_GenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664091);
            NativeMethodInfoPtr_NonGenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664092);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664093);
        }

        /// <summary>
        /// Wraps an existing boxed native instance rather than allocating one, and is used to wrap
        /// pointers returned by native calls.
        /// </summary>
        public SerializedMemberViewCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native object of the cached class, which holds whatever default
        /// contents the native allocation gives it.
        /// </summary>
        public SerializedMemberViewCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMemberViewCollection>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Instance methods of a native value type take a pointer to the value's data, not the
        /// boxed object, so the target is unboxed first. If the native call reports an exception,
        /// it is raised here before any result is returned, and callers never see a result from a
        /// failed call.
        /// </summary>
        private static IntPtr Invoke(Il2CppObjectBase target, IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The offset is added to the boxed object's address, not the unboxed data pointer. For
        /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. Reads and writes
        /// through this address act on the wrapped object itself.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the interop object pool to
        /// get a managed wrapper of type T.
        /// </summary>
        private static T FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        public SerializedValueView this[string name]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485108, XrefRangeEnd = 1485109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The single argument slot holds the name converted to a native string, since the
                // native method cannot take a managed string.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr result = Invoke(this, NativeMethodInfoPtr_get_Item_String, (void**)args);
                // The native getter returns its struct result boxed; unboxing and dereferencing
                // copies the value into a managed struct.
                return *(SerializedValueView*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485118, XrefRangeEnd = 1485119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SerializedValueView GetValue(string name)
        {
            // Same argument marshalling and unbox-and-copy path as the indexer, but bound to a
            // separate native method handle.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = Invoke(this, NativeMethodInfoPtr_GetValue_String, (void**)args);
            return *(SerializedValueView*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1485152, RefRangeEnd = 1485153, XrefRangeStart = 1485152, XrefRangeEnd = 1485152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Enumerator GetEnumerator()
        {
            // The boxed enumerator returned by the native call is wrapped directly through the
            // pointer constructor, so no separate native constructor call is made here.
            return new Enumerator(Invoke(this, NativeMethodInfoPtr_GetEnumerator, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485153, XrefRangeEnd = 1485156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerator<SerializedMemberView> System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedMemberView__GetEnumerator()
        {
            // Wraps the interface object returned natively; a zero result becomes null through
            // FromPointer.
            return FromPointer<Il2CppSystem.Collections.Generic.IEnumerator<SerializedMemberView>>(Invoke(this, NativeMethodInfoPtr_GenericGetEnumerator, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485156, XrefRangeEnd = 1485159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Same as the generic variant, but wrapped as the non-generic enumerator interface.
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(Invoke(this, NativeMethodInfoPtr_NonGenericGetEnumerator, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485159, XrefRangeEnd = 1485162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            // Forwards to the native Dispose on this instance's unboxed data; the native result is
            // ignored.
            Invoke(this, NativeMethodInfoPtr_Dispose, null);
        }

        /// <summary>
        /// Each read boxes the bytes currently at the field's address into a new native object and
        /// wraps it, so the list struct is copied per access. There is no setter.
        /// </summary>
        public NativeList<SerializedMemberView> m_Members { get => new NativeList<SerializedMemberView>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<SerializedMemberView>>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr_m_Members))); }

        public sealed unsafe class Enumerator : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Collection;
            private static readonly IntPtr NativeFieldInfoPtr_m_Index;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current;
            private static readonly IntPtr NativeMethodInfoPtr_get_CurrentObject;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;

            /// <summary>
            /// Resolves the nested type under the outer class pointer, so it relies on that pointer
            /// already having been stored by the outer static constructor.
            /// </summary>
            static Enumerator()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedMemberViewCollection>.NativeClassPtr, "Enumerator");
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_Collection = IL2CPP.GetIl2CppField(classPtr, "m_Collection");
                NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(classPtr, "m_Index");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664094);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664095);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664096);
                NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664097);
                NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664098);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664099);
            }

            /// <summary>
            /// First allocates a fresh boxed enumerator through the pointer constructor chain, then
            /// runs the native constructor on it. The collection is passed as a pointer to its
            /// unboxed data, the usual way to pass a value-type argument to a native method.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 891769, RefRangeEnd = 891772, XrefRangeStart = 891769, XrefRangeEnd = 891772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Enumerator(SerializedMemberViewCollection collection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(collection));
                Invoke(this, NativeMethodInfoPtr_Constructor, (void**)args);
            }

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1485094, RefRangeEnd = 1485095, XrefRangeStart = 1485091, XrefRangeEnd = 1485094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                // The native bool comes back boxed; unboxing and dereferencing gives the managed
                // value.
                IntPtr result = Invoke(this, NativeMethodInfoPtr_MoveNext, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public void Reset()
            {
                // Forwards to the native Reset; its effect on m_Index is not visible here.
                Invoke(this, NativeMethodInfoPtr_Reset, null);
            }

            public SerializedMemberView Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 1485098, RefRangeEnd = 1485100, XrefRangeStart = 1485095, XrefRangeEnd = 1485098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Copies the boxed member view out of the native result, so changing the
                    // returned struct does not change the enumerator.
                    IntPtr result = Invoke(this, NativeMethodInfoPtr_get_Current, null);
                    return *(SerializedMemberView*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485100, XrefRangeEnd = 1485104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Gives the current item as a native object reference, or null when the native
                    // call returns a zero pointer.
                    return FromPointer<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_get_CurrentObject, null));
                }
            }

            [CallerCount(17765)]
            [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Dispose()
            {
                // Forwards to the native Dispose on this enumerator.
                Invoke(this, NativeMethodInfoPtr_Dispose, null);
            }

            public SerializedMemberViewCollection m_Collection
            {
                // Boxes a copy of the embedded collection struct each time it is read, so the
                // returned wrapper is a separate object from the field.
                get => new SerializedMemberViewCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializedMemberViewCollection>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr_m_Collection)));
            }

            public int m_Index
            {
                // Reads and writes go straight to the int inside this boxed enumerator. Because
                // Invoke unboxes the same object, a value set here is the state MoveNext and
                // Current act on next.
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr_m_Index);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr_m_Index) = value;
            }
        }
    }
}
