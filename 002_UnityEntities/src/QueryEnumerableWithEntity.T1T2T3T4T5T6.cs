/*
 * Wraps a native Unity.Entities value type, generic over six type arguments plus an Entity slot,
 * so managed code can reach it through the Il2Cpp interop runtime. The static constructor resolves
 * the closed native class once for each T1..T6 combination and caches field and method handles in
 * static readonly fields, which the members below then use. The enumerator methods invoke native
 * methods on the unboxed instance and wrap the returned pointer. The Item properties read tuple
 * fields at native offsets from the wrapper's object pointer. Nested holder classes give each
 * generic method instantiation its own static pointer slot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Entities
{
    /// <summary>
    /// The managed wrapper is a class, but the native type it stands for derives from ValueType, so
    /// native instance calls need the unboxed data address rather than the object pointer.
    /// </summary>
    public sealed class QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>: Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the seven tuple slots. Item1 to Item6 hold the T1 to T6 values and
        /// Item7 holds the Entity. They are resolved by name in the static constructor and passed
        /// to il2cpp_field_get_offset by the property getters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Item1;
        private static readonly nint NativeFieldInfoPtr_Item2;
        private static readonly nint NativeFieldInfoPtr_Item3;
        private static readonly nint NativeFieldInfoPtr_Item4;
        private static readonly nint NativeFieldInfoPtr_Item5;
        private static readonly nint NativeFieldInfoPtr_Item6;
        private static readonly nint NativeFieldInfoPtr_Item7;
        /// <summary>
        /// Method handles resolved by token in the static constructor. In this file only the two
        /// GetEnumerator handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_Entity_0;
        private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_Entity_0;
        private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0;
        private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0;
        private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0;
        private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_1;
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0;
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_1;
        private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_2;
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0;
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_1;
        private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_2;
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0;
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_1;
        private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_2;
        private static readonly nint NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_EntityQueryOptions_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_7_T1_T2_T3_T4_T5_T6_Entity_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Each closed generic instantiation of this class gets its own run of this constructor, so
        /// each one has its own class pointer and handles. C# runs it before the first member
        /// access, which guarantees the handles are set before any getter or invoke reads them.
        /// </summary>
        static QueryEnumerableWithEntity()
        {
            // Builds the closed native class by taking the open generic type named
            // "QueryEnumerableWithEntity`6" from Unity.Entities.dll and calling MakeGenericType.
            // The six type arguments come from each Tn's entry in Il2CppClassPointerStore. The
            // resulting type handle is turned back into a class pointer and stored where every
            // later lookup in this file reads it.
            Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`6"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class's runtime state before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr);
            // Field lookups use the class pointer stored above, so they must stay after it is set.
            // Each lookup matches by the native field name, so the strings must equal the native
            // tuple field names exactly.
            NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "Item2");
            NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "Item3");
            NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "Item4");
            NativeFieldInfoPtr_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "Item5");
            NativeFieldInfoPtr_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "Item6");
            NativeFieldInfoPtr_Item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, "Item7");
            // Methods are looked up by metadata token on the same closed class. If a token were
            // reordered, the handle in this slot would point at a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667484);
            NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667485);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667486);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667487);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667488);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667489);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667490);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667491);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667492);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667493);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667494);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667495);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667496);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667497);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667498);
            NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667499);
            // The two enumerator handles are the only method handles invoked in this file.
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_7_T1_T2_T3_T4_T5_T6_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667500);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr, 100667501);
        }
        
        /// <summary>
        /// Interop metadata attributes. They do not affect the call path below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, Entity>> GetEnumerator()
        {
            // Goes through the object-pointer check before invoking, so a wrapper with no native
            // object fails here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes the object pointer because the native method is an instance method of a
            // value type and expects the address of the struct data. The method takes no
            // arguments, hence the null argument array. Any native exception comes back through
            // exc instead of propagating.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_7_T1_T2_T3_T4_T5_T6_Entity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            // Turns a native exception reported in exc into a managed exception before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
            // as the generic IEnumerator over seven-element ValueTuples: the six T values followed
            // by the Entity.
            var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, Entity>>>(ret);
            return result;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691078, XrefRangeEnd = 691080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke path as GetEnumerator: unboxed instance, no arguments and exception
            // capture, but it calls the handle for the non-generic IEnumerable.GetEnumerator.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the result as the non-generic Il2CppSystem IEnumerator, with the same
            // zero-to-null mapping as the generic version.
            var result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public QueryEnumerableWithEntity(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object of the closed class with il2cpp_object_new and wraps it.
        /// Only the allocation is shown here, and no native constructor is invoked.
        /// </summary>
        public QueryEnumerableWithEntity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6>>.NativeClassPtr)) { }
        public unsafe T1 Item1
        {
            get
            {
                // The field address is the wrapper's object pointer plus the field offset resolved
                // from the cached handle. The same pattern repeats for Item2 to Item7, and each
                // differs only in the handle it passes.
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1);
                // Reads a T1 from that address through the generic pointer-to-value helper, which
                // handles T1 whether it is a value or a reference type. The getters for Item2 to
                // Item6 repeat this with their own handle and type.
                return IL2CPP.PointerToValueGeneric<T1>(ret, true, false);
            }
        }
		
        public unsafe T2 Item2
        {
            get
            {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2);
                return IL2CPP.PointerToValueGeneric<T2>(ret, true, false);
            }
        }
		
        public unsafe T3 Item3
        {
            get
            {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3);
                return IL2CPP.PointerToValueGeneric<T3>(ret, true, false);
            }
        }
		
        public unsafe T4 Item4
        {
            get
            {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4);
                return IL2CPP.PointerToValueGeneric<T4>(ret, true, false);
            }
        }
		
        public unsafe T5 Item5
        {
            get
            {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item5);
                return IL2CPP.PointerToValueGeneric<T5>(ret, true, false);
            }
        }
		
        public unsafe T6 Item6
        {
            get
            {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item6);
                return IL2CPP.PointerToValueGeneric<T6>(ret, true, false);
            }
        }
		
        /// <summary>
        /// The Entity slot is the only property with a setter, and the only one that reads memory
        /// directly instead of through the generic helper.
        /// </summary>
        public unsafe Entity Item7
        {
            get
            {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item7);
                // Reinterprets the field address as an Entity pointer and copies the struct out.
                // Changing the returned value does not write back to the native object.
                return *(Entity*) ret;
            }
            // Writes the whole Entity struct in place at the same computed address that the getter
            // reads from.
            set
            {
                *(Entity*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item7)) = value;
            }
        }
        
        /// <summary>
        /// Holder for one generic method handle. Static fields are separate for each closed generic
        /// type, so each type-argument combination used with this holder gets its own Pointer slot.
        /// The holder's T1 is its own type parameter and hides the outer T1.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0<T1>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// Two-parameter holder. Each distinct (T1, T2) pair has its own Pointer slot, and both
        /// parameters hide the outer ones of the same names.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0<T1,T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// Shares its name with the one-parameter holder above but is a separate type because its
        /// arity differs, so the two never share a Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1,T2>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// The WithAll holders come in arities one, two and three, one for each generic overload.
        /// Each arity is a separate type with its own static Pointer for each instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1,T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1,T2,T3>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// The WithAny holders follow the same one-, two- and three-parameter pattern as the
        /// WithAll holders, with separate storage for each arity and type-argument combination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1,T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1,T2,T3>
        {
            internal static nint Pointer;
        }
        
        /// <summary>
        /// The WithNone holders repeat the pattern again, with arities one, two and three.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1,T2>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0<T1,T2,T3>
        {
            /// <summary>
            /// Starts at zero for each new instantiation of the holder.
            /// </summary>
            internal static nint Pointer;
        }
    }
}
