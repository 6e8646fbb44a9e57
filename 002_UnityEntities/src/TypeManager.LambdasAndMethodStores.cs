/*
 * Wraps native IL2CPP objects nested inside TypeManager so managed code can read and call them.
 * The __c class exposes static delegate slots and four boolean predicate methods,
 * __c__DisplayClass155_0 exposes three collection fields on an instance, and a row of generic
 * holder classes caches one method pointer per type argument. Each wrapper's static constructor
 * resolves its native class pointer, runs the runtime class initializer, then looks up field and
 * method handles by name, so those handles exist before any accessor uses them. Accessors read or
 * write native memory and turn pointers into managed wrappers through Il2CppObjectPool, with a
 * zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the static slots of the nested "&lt;&gt;c" class, assigned
            /// once in the static constructor and read by every static property getter and setter
            /// below.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__111_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__111_1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__162_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__176_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__181_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__198_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__213_0;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__213_1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__239_0;
            /// <summary>
            /// Native method handles for the four predicates, each found by name together with its
            /// return and parameter type names, so the lookup picks the single-argument boolean
            /// method.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__GetSystemTypeFlags_b__239_0_Internal_Boolean_ConstructorInfo_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__InitializeAspects_b__213_0_Internal_Boolean_Type_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__InitializeAspects_b__213_1_Internal_Boolean_Type_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__RegisterStaticAssemblyTypes_b__198_0_Internal_Boolean_AssemblyName_0;
            /// <summary>
            /// The order matters: the nested-type lookup needs TypeManager's class pointer already
            /// stored, and il2cpp_runtime_class_init runs the native static initializer before any
            /// field or method handle is used.
            /// </summary>
            static __c()
            {
                // The pointer is stored in Il2CppClassPointerStore<__c>, where interop code keyed
                // on this wrapper type finds it.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names must match the native metadata exactly; each numeric suffix pairs
                // with the property of the same name further down.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__111_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__111_0");
                NativeFieldInfoPtr___9__111_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__111_1");
                NativeFieldInfoPtr___9__162_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__162_0");
                NativeFieldInfoPtr___9__176_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__176_0");
                NativeFieldInfoPtr___9__181_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__181_0");
                NativeFieldInfoPtr___9__198_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__198_0");
                NativeFieldInfoPtr___9__213_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__213_0");
                NativeFieldInfoPtr___9__213_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__213_1");
                NativeFieldInfoPtr___9__239_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__239_0");
                // The false argument marks these as non-generic lookups; the trailing strings are
                // the return type and the one parameter type.
                NativeMethodInfoPtr__GetSystemTypeFlags_b__239_0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<GetSystemTypeFlags>b__239_0", "System.Boolean", "ConstructorInfo");
                NativeMethodInfoPtr__InitializeAspects_b__213_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<InitializeAspects>b__213_0", "System.Boolean", "System.Type");
                NativeMethodInfoPtr__InitializeAspects_b__213_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<InitializeAspects>b__213_1", "System.Boolean", "System.Type");
                NativeMethodInfoPtr__RegisterStaticAssemblyTypes_b__198_0_Internal_Boolean_AssemblyName_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RegisterStaticAssemblyTypes>b__198_0", "System.Boolean", "AssemblyName");
            }
            /// <summary>
            /// Wraps an existing native object at the given address; nothing new is allocated.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the "&lt;&gt;9" static slot as a __c wrapper; the predicate methods below are
            /// instance methods, so they need a __c instance such as this one to be called on.
            /// </summary>
            public static TypeManager.__c __9
            {
                get { return GetStaticField<TypeManager.__c>(NativeFieldInfoPtr___9); }
                set { SetStaticField(NativeFieldInfoPtr___9, value); }
            }

            /// <summary>
            /// The static delegate slots all follow one pattern: the getter copies the slot's
            /// pointer and returns null when it is zero, and the setter writes the wrapper's native
            /// pointer into the slot.
            /// </summary>
            public static Il2CppSystem.EventHandler __9__111_0
            {
                get { return GetStaticField<Il2CppSystem.EventHandler>(NativeFieldInfoPtr___9__111_0); }
                set { SetStaticField(NativeFieldInfoPtr___9__111_0, value); }
            }

            public static Il2CppSystem.EventHandler __9__111_1
            {
                get { return GetStaticField<Il2CppSystem.EventHandler>(NativeFieldInfoPtr___9__111_1); }
                set { SetStaticField(NativeFieldInfoPtr___9__111_1, value); }
            }

            /// <summary>
            /// Func&lt;Type, bool&gt; slots such as this one are typed to match the predicate
            /// signatures, so a stored delegate can be read back as a typed wrapper.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__162_0
            {
                get { return GetStaticField<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(NativeFieldInfoPtr___9__162_0); }
                set { SetStaticField(NativeFieldInfoPtr___9__162_0, value); }
            }

            public static Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool> __9__176_0
            {
                get { return GetStaticField<Il2CppSystem.Func<Il2CppSystem.Reflection.FieldInfo, bool>>(NativeFieldInfoPtr___9__176_0); }
                set { SetStaticField(NativeFieldInfoPtr___9__176_0, value); }
            }

            public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__181_0
            {
                get { return GetStaticField<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(NativeFieldInfoPtr___9__181_0); }
                set { SetStaticField(NativeFieldInfoPtr___9__181_0, value); }
            }

            public static Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyName, bool> __9__198_0
            {
                get { return GetStaticField<Il2CppSystem.Func<Il2CppSystem.Reflection.AssemblyName, bool>>(NativeFieldInfoPtr___9__198_0); }
                set { SetStaticField(NativeFieldInfoPtr___9__198_0, value); }
            }

            public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__213_0
            {
                get { return GetStaticField<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(NativeFieldInfoPtr___9__213_0); }
                set { SetStaticField(NativeFieldInfoPtr___9__213_0, value); }
            }

            public static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__213_1
            {
                get { return GetStaticField<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(NativeFieldInfoPtr___9__213_1); }
                set { SetStaticField(NativeFieldInfoPtr___9__213_1, value); }
            }

            public static Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool> __9__239_0
            {
                get { return GetStaticField<Il2CppSystem.Func<Il2CppSystem.Reflection.ConstructorInfo, bool>>(NativeFieldInfoPtr___9__239_0); }
                set { SetStaticField(NativeFieldInfoPtr___9__239_0, value); }
            }

            /// <summary>
            /// Runs the native "&lt;RegisterStaticAssemblyTypes&gt;b__198_0" on this instance with
            /// one AssemblyName and returns its boolean; a native exception comes back as a managed
            /// one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701199, XrefRangeEnd = 701208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _RegisterStaticAssemblyTypes_b__198_0(Il2CppSystem.Reflection.AssemblyName assemblyName)
            {
                return InvokePredicate(NativeMethodInfoPtr__RegisterStaticAssemblyTypes_b__198_0_Internal_Boolean_AssemblyName_0, assemblyName);
            }

            /// <summary>
            /// Runs "&lt;InitializeAspects&gt;b__213_0" natively on the given Type and returns its
            /// boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701208, XrefRangeEnd = 701214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _InitializeAspects_b__213_0(Il2CppSystem.Type type)
            {
                return InvokePredicate(NativeMethodInfoPtr__InitializeAspects_b__213_0_Internal_Boolean_Type_0, type);
            }

            /// <summary>
            /// Runs "&lt;InitializeAspects&gt;b__213_1" natively on the given Type; it shares the
            /// Type-to-bool signature with the previous method but has its own handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701214, XrefRangeEnd = 701215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _InitializeAspects_b__213_1(Il2CppSystem.Type type)
            {
                return InvokePredicate(NativeMethodInfoPtr__InitializeAspects_b__213_1_Internal_Boolean_Type_0, type);
            }

            /// <summary>
            /// Runs "&lt;GetSystemTypeFlags&gt;b__239_0" natively on one ConstructorInfo and
            /// returns its boolean result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public bool _GetSystemTypeFlags_b__239_0(Il2CppSystem.Reflection.ConstructorInfo constructor)
            {
                return InvokePredicate(NativeMethodInfoPtr__GetSystemTypeFlags_b__239_0_Internal_Boolean_ConstructorInfo_0, constructor);
            }

            /// <summary>
            /// Shared call path for the four predicates: gets this object's native pointer, packs
            /// the single argument, invokes the method, rethrows any native exception, then unboxes
            /// the result.
            /// </summary>
            private unsafe bool InvokePredicate(nint methodInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase argument)
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough because every predicate here takes exactly one reference
                // argument, and a reference argument is passed as the object pointer itself.
                nint* arguments = stackalloc nint[1];
                // Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so a null
                // argument reaches the native method as null.
                arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)arguments, out exception);
                // This check runs before the result is touched, because a failed call leaves no
                // boxed value to unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed; il2cpp_object_unbox gives the address of the raw
                // value, which is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// il2cpp_field_static_get_value copies the slot's contents into value; for these
            /// reference-typed slots that is an object pointer, wrapped through the object pool, or
            /// null when zero.
            /// </summary>
            private static unsafe T GetStaticField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
            }

            /// <summary>
            /// The wrapper's native pointer is handed straight to il2cpp_field_static_set_value as
            /// the value to store in the slot.
            /// </summary>
            private static unsafe void SetStaticField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds three collections together in one native object: a type-to-node tree map, a set of
        /// component types, and a per-type descendant count.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.TypeManager+<>c__DisplayClass155_0")]
        public sealed class __c__DisplayClass155_0 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_typeTree;
            private static readonly nint NativeFieldInfoPtr_componentTypeSet;
            private static readonly nint NativeFieldInfoPtr_descendantCountByType;

            /// <summary>
            /// Follows the same setup order as __c: nested-type lookup under TypeManager, class
            /// initialization, then field handles by name.
            /// </summary>
            static __c__DisplayClass155_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass155_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "<>c__DisplayClass155_0");
                nint classPointer = Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass155_0>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_typeTree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "typeTree");
                NativeFieldInfoPtr_componentTypeSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "componentTypeSet");
                NativeFieldInfoPtr_descendantCountByType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "descendantCountByType");
            }

            /// <summary>
            /// Wraps an existing native object instead of allocating one.
            /// </summary>
            public __c__DisplayClass155_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new; its reference
            /// fields start as zero pointers, so all three getters return null until set.
            /// </summary>
            public __c__DisplayClass155_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.__c__DisplayClass155_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Maps each Type to its TypeManager.TypeTreeNode, stored as a reference field read
            /// through the offset helper below.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeManager.TypeTreeNode> typeTree
            {
                get { return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, TypeManager.TypeTreeNode>>(NativeFieldInfoPtr_typeTree); }
                set { SetReferenceField(NativeFieldInfoPtr_typeTree, value); }
            }

            public Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> componentTypeSet
            {
                get { return GetReferenceField<Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>>(NativeFieldInfoPtr_componentTypeSet); }
                set { SetReferenceField(NativeFieldInfoPtr_componentTypeSet, value); }
            }

            /// <summary>
            /// Counts per Type; the int values live inside the native dictionary, so this property
            /// only moves the dictionary reference.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int> descendantCountByType
            {
                get { return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, int>>(NativeFieldInfoPtr_descendantCountByType); }
                set { SetReferenceField(NativeFieldInfoPtr_descendantCountByType, value); }
            }

            /// <summary>
            /// Reads the pointer stored at the field's offset from this object's native address;
            /// for example, with an offset of 16 it reads the pointer at address + 16 and wraps it,
            /// or returns null if it is zero.
            /// </summary>
            private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset measures from the start of the object, header included,
                // so it is added to the object pointer directly.
                nint value = *(nint*)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(value);
            }

            /// <summary>
            /// Writes a reference into this object's field at the same offset the getter reads.
            /// </summary>
            private unsafe void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a plain memory write would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each holder's static Pointer is computed the first time a given closed T is used, so the
        /// reflection work in GetGenericMethodPointer runs once per type argument and the result is
        /// then reused; it reads TypeManager's NativeMethodInfoPtr handle, which must already be
        /// set.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeInfo_Public_Static_byref_TypeInfo_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetTypeInfo_Public_Static_byref_TypeInfo_0);
        }

        private sealed class MethodInfoStoreGeneric_ManagedException_Private_Static_Void_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ManagedException_Private_Static_Void_0);
        }

        private sealed class MethodInfoStoreGeneric_BurstException_Private_Static_Void_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_BurstException_Private_Static_Void_0);
        }

        /// <summary>
        /// Every holder below follows the same pattern: one generic TypeManager method,
        /// instantiated for T and cached per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeIndex_Public_Static_TypeIndex_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetTypeIndex_Public_Static_TypeIndex_0);
        }

        private sealed class MethodInfoStoreGeneric_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ManagedEquals_Internal_Static_Void_byref_T_byref_T_TypeIndex_byref_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_Equals_Public_Static_Boolean_byref_T_byref_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_Equals_Public_Static_Boolean_byref_T_byref_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAspectTypeIndex_Internal_Static_Int32_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetAspectTypeIndex_Internal_Static_Int32_0);
        }

        /// <summary>
        /// This holder and the next one wrap the two ConstructSystem methods, one taking no
        /// arguments and one taking a Type; each has its own handle and so its own cached pointer
        /// per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ConstructSystem_Public_Static_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ConstructSystem_Public_Static_T_0);
        }

        private sealed class MethodInfoStoreGeneric_ConstructSystem_Public_Static_T_Type_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ConstructSystem_Public_Static_T_Type_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSystemTypeHash_Internal_Static_Int64_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetSystemTypeHash_Internal_Static_Int64_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSystemTypeSize_Internal_Static_Int32_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetSystemTypeSize_Internal_Static_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetSystemTypeIndex_Public_Static_SystemTypeIndex_0);
        }

        private sealed class MethodInfoStoreGeneric_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetSystemTypeIndexNoThrow_Internal_Static_SystemTypeIndex_0);
        }

        /// <summary>
        /// Turns a generic method definition into its instantiation for T: wraps the handle as a
        /// MethodInfo, gets T's Type from its registered class pointer, calls MakeGenericMethod
        /// with that single type, and converts the result back into a native method handle.
        /// </summary>
        private static nint GetGenericMethodPointer<T>(nint methodInfo)
        {
            var method = new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr));
            // T's class pointer comes from Il2CppClassPointerStore<T>, so T must be a type the
            // interop layer has registered.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            var genericMethod = method.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            return Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }
    }
}
