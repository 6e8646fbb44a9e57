/*
 * Wraps a native IL2CPP value type that holds four typed slots and an Entity, so managed code can
 * read those slots and enumerate the value through the native runtime. The static constructor
 * resolves the closed native class for the chosen T1..T4 once per instantiation. It then caches
 * native field handles by name and method handles by token in static fields. Property getters add
 * a cached field offset to the object pointer and read memory directly. The two enumerator methods
 * call native code through il2cpp_runtime_invoke and wrap what it returns. Every member depends on
 * those static handles, which C# fills in before any instance or static member is first used.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Unity.Entities
{
    /// <summary>
    /// Managed handle over a boxed native instance; because it derives from Il2CppSystem.ValueType,
    /// every accessor starts from the box pointer returned by Il2CppObjectBaseToPtrNotNull rather
    /// than from raw struct data.
    /// </summary>
    public sealed class QueryEnumerableWithEntity<T1, T2, T3, T4> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for the first slot, looked up by the name "Item1" in the static
        /// constructor; the Item1 getter turns it into a byte offset on every read, and the same
        /// pattern holds for Item2 to Item4.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Item1;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Item2;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Item3;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Item4;
        
        /// <summary>
        /// Handle for the fifth slot, whose type is fixed to Entity rather than a type parameter,
        /// which is why its property can read and write it with a plain pointer cast.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Item5;
        
        /// <summary>
        /// Handle for the native constructor that takes one value of each type parameter plus an
        /// Entity.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_Entity_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_Entity_0;
        
        /// <summary>
        /// Handle for the WithSharedComponentFilter overload with one shared component type
        /// parameter; the next field is the overload with two, and trailing _0, _1, _2 suffixes
        /// elsewhere separate overloads that share a name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_TSharedComponent1_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_2;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_EntityQueryOptions_0;
        
        /// <summary>
        /// Handle invoked by the public GetEnumerator wrapper to get the typed enumerator of
        /// five-item value tuples.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_5_T1_T2_T3_T4_Entity_0;
        
        /// <summary>
        /// Handle for the explicit non-generic IEnumerable.GetEnumerator implementation, invoked by
        /// System_Collections_IEnumerable_GetEnumerator.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Runs once per closed generic instantiation, so each distinct T1..T4 combination gets its
        /// own native class pointer and its own set of field and method handles.
        /// </summary>
        static QueryEnumerableWithEntity()
        {
            // Finds the open four-parameter class in Unity.Entities.dll by namespace and name,
            // then closes it with MakeGenericType over the native types of T1..T4 read from their
            // own class pointer stores. Those argument types must already have class pointers
            // registered. The closed type's handle becomes the class pointer that every later
            // lookup in this constructor and every accessor uses.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr))})).TypeHandle.value);
            // Runs native class initialization before any field or method handle is queried, so
            // the lookups below see a fully set-up class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr);
            // Field handles are found by name on the closed class, so their offsets reflect the
            // actual sizes of T1..T4 in this instantiation.
            NativeFieldInfoPtr_Item1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, "Item2");
            NativeFieldInfoPtr_Item3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, "Item3");
            NativeFieldInfoPtr_Item4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, "Item4");
            NativeFieldInfoPtr_Item5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, "Item5");
            // Method handles are looked up by metadata token rather than by name, which keeps
            // same-named overloads such as the WithAll variants apart; each token must match the
            // method named by the field it fills.
            NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667392);
            NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667393);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_TSharedComponent1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667394);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667395);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667396);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667397);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667398);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667399);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667400);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667401);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667402);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667403);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667404);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667405);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667406);
            NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_EntityQueryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667407);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_5_T1_T2_T3_T4_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667408);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr, 100667409);
        }
        
        /// <summary>
        /// Returns the native typed enumerator wrapped as a managed object, or null when the native
        /// call yields a null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, Entity>> GetEnumerator()
        {
            IntPtr exceptionPtr;
            // Instance methods on a native value type expect a pointer to the unboxed data, so the
            // box pointer is unboxed first; the method takes no arguments, hence the null argument
            // array.
            var __1_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_5_T1_T2_T3_T4_Entity_0,  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exceptionPtr);
            // Any native exception reported through exceptionPtr is rethrown here as a managed
            // exception before the return value is looked at.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __result = default(Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, Entity>>);
            // A zero pointer becomes null; any other pointer is mapped through Il2CppObjectPool to
            // a managed wrapper of the requested interface type.
            if (__1_retval == IntPtr.Zero) { __result = null; }
            else { __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, Entity>>>(__1_retval); }
            return __result;
        }
        
        /// <summary>
        /// Same call pattern as GetEnumerator, but it invokes the non-generic interface
        /// implementation and wraps the result as the non-generic IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690954, XrefRangeEnd = 690984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr exceptionPtr;
            // Unboxes this for the same reason as in GetEnumerator, since the native target is
            // also an instance method of the value type.
            var __1_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,  Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __result = default(Il2CppSystem.Collections.IEnumerator);
            if (__1_retval == IntPtr.Zero) { __result = null; }
            else { __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__1_retval); }
            return __result;
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating; the caller supplies a
        /// pointer to an instance of this closed class.
        /// </summary>
        public QueryEnumerableWithEntity(System.IntPtr pointer) : base(pointer)
        {
            
        }
        /// <summary>
        /// Allocates a new native object of the closed class resolved in the static constructor and
        /// wraps it; none of the typed slots are set here.
        /// </summary>
        public QueryEnumerableWithEntity() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4>>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Read-only view of the first slot, decoded as T1 from native memory on every access
        /// rather than cached.
        /// </summary>
        public unsafe T1 Item1
        {
            get
            {
                // Slot address is the box pointer plus the field offset from the cached handle;
                // getters add the offset to the object pointer itself, so the offset is treated as
                // measured from the start of the boxed object.
                var __this_ptr = (System.IntPtr) (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
                // PointerToValueGeneric decodes the bytes at that address as T1, since T1 may be
                // any type and cannot be read with one fixed pointer cast.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T1>(__this_ptr, true, false);
            }
        }
        
        /// <summary>
        /// Same offset-and-decode pattern as Item1, applied to the second slot with its own field
        /// handle.
        /// </summary>
        public unsafe T2 Item2
        {
            get
            {
                var __this_ptr = (System.IntPtr) (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T2>(__this_ptr, true, false);
            }
        }
        
        /// <summary>
        /// Same offset-and-decode pattern as Item1, applied to the third slot.
        /// </summary>
        public unsafe T3 Item3
        {
            get
            {
                var __this_ptr = (System.IntPtr) (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T3>(__this_ptr, true, false);
            }
        }
        
        /// <summary>
        /// Same offset-and-decode pattern as Item1, applied to the fourth slot.
        /// </summary>
        public unsafe T4 Item4
        {
            get
            {
                var __this_ptr = (System.IntPtr) (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T4>(__this_ptr, true, false);
            }
        }
        
        /// <summary>
        /// Entity slot, the only one that can be both read and written; it works directly on the
        /// native memory, so changes show up in the wrapped native object.
        /// </summary>
        public unsafe Entity Item5
        {
            get
            {
                var __this_ptr = (System.IntPtr) (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item5));
                // Entity is a known struct type, so the slot is copied out with a direct pointer
                // dereference instead of the generic decoder used by the other slots.
                return *(Entity*) __this_ptr;
            }
            
            // Writes the Entity straight into the native slot at the same computed address the
            // getter reads from.
            set
            {
                var __this_ptr = (System.IntPtr) (((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item5));
                *(Entity*) __this_ptr = value;
            }
        }
        
        /// <summary>
        /// Holder for a method pointer of one generic WithSharedComponentFilter instantiation;
        /// because static fields of a generic class exist once per closed type, each type argument
        /// gets its own Pointer slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_TSharedComponent1_0<T1>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Two-type-argument counterpart of the holder above, giving one Pointer per pair of shared
        /// component types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0<T1, T2>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Per-instantiation pointer holder for the one-type-argument WithChangeFilter method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Shares its name with the holder above but differs in type parameter count, which C#
        /// treats as a separate class, so each arity keeps its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Per-instantiation pointer holders for WithAll with one, two or three type arguments,
        /// told apart by arity as with WithChangeFilter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Pointer holders for WithAny, one class per arity from one to three type arguments, each
        /// holding a separate Pointer per closed type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static IntPtr Pointer;
        }
        
        /// <summary>
        /// Pointer holders for WithNone, again one class per arity from one to three, following the
        /// same per-closed-type static storage as the other holders.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static IntPtr Pointer;
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS1591
