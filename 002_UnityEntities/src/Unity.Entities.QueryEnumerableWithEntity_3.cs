/*
 * Wraps a native IL2CPP value type that pairs three component values with an Entity, so managed
 * code can read its fields and call its native methods through the IL2CPP runtime. The static
 * constructor first resolves the closed generic class for T1–T3, then caches the field and method
 * handles that the accessors and wrapper methods depend on, so it must finish before any member is
 * used. Field access adds a cached field offset to the native object pointer. Method calls pass
 * the unboxed instance to il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and wrap the returned pointer. The three-type WithAll, WithAny and WithNone calls close their
 * generic method once per component-type combination and cache the result in a nested store.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem;
#pragma warning disable CS0109

namespace Unity.Entities;

/// <summary>
/// Each instance is a managed handle around a boxed native object, and the tuple data itself lives
/// in native memory. Because the wrapper is a class, copying a reference to it shares the same
/// native data rather than copying the values.
/// </summary>
public sealed class QueryEnumerableWithEntity<T1, T2, T3> : Il2CppSystem.ValueType {
    
    /// <summary>
    /// Native field handle, resolved by name in the static constructor. Item2 through Item4 below
    /// work the same way, and each is combined with il2cpp_field_get_offset to find the field's
    /// bytes inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Item1;
    
    private static readonly nint NativeFieldInfoPtr_Item2;
    
    private static readonly nint NativeFieldInfoPtr_Item3;
    
    private static readonly nint NativeFieldInfoPtr_Item4;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor. Non-generic methods are invoked
    /// through these handles directly. For generic methods the handle names only the open
    /// definition, which must be closed with type arguments before invocation, as the nested stores
    /// below do.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_Entity_0;
    
    private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_Entity_0;
    
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_TSharedComponent1_0;
    
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0;
    
    private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0;
    
    private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_1;
    
    private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0;
    
    private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_1;
    
    private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2;
    
    private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0;
    
    private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_1;
    
    private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2;
    
    private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0;
    
    private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_1;
    
    private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2;
    
    private static readonly nint NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_3_T1_T2_T3_EntityQueryOptions_0;
    
    /// <summary>
    /// Handle for the generic GetEnumerator that yields ValueTuple&lt;T1, T2, T3, Entity&gt; items;
    /// GetEnumerator uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_4_T1_T2_T3_Entity_0;
    
    /// <summary>
    /// Handle for the explicit non-generic IEnumerable.GetEnumerator implementation;
    /// System_Collections_IEnumerable_GetEnumerator uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_TSharedComponent1_0<T1> {
        internal static nint Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0<T1, T2> {
        internal static nint Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0<T1> {
        internal static nint Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0<T1, T2> {
        internal static nint Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0<T1> {
        internal static nint Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0<T1, T2> {
        internal static nint Pointer;
    }
    
    /// <summary>
    /// The static initializer runs on the first read of Pointer, once per closed instantiation of
    /// the enclosing class, so each distinct set of component types pays the reflection cost only
    /// once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0 {
        /// <summary>
        /// Gets the reflection object for the open three-type WithAll handle on this class and
        /// wraps it as an Il2CppSystem MethodInfo. It then calls MakeGenericMethod with Type
        /// objects built from the class pointers of T1–T3 and converts the closed method back to a
        /// native pointer. WithAll reaches this store through
        /// QueryEnumerableWithEntity&lt;TComponent1, TComponent2, TComponent3&gt;, so the T1–T3
        /// seen here are that call's component types. The class pointers for those types must
        /// already be registered in Il2CppClassPointerStore.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
    }
    
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0<T1> {
        internal static nint Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0<T1, T2> {
        internal static nint Pointer;
    }
    
    /// <summary>
    /// Same caching scheme as the WithAll store, built from the three-type WithAny handle and read
    /// only by WithAny below.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0 {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
    }
    
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0<T1> {
        internal static nint Pointer;
    }
    
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0<T1, T2> {
        internal static nint Pointer;
    }
    
    /// <summary>
    /// Same caching scheme again, built from the three-type WithNone handle and read only by
    /// WithNone below.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0 {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Calls the native three-type WithAll with no arguments and wraps the returned native value as
    /// a new instance of this class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe QueryEnumerableWithEntity<T1, T2, T3> WithAll<TComponent1, TComponent2, TComponent3>() {
        // Resolves this wrapper to its native object pointer before any invocation work begins.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method takes no parameters, so a null argument array is passed.
        void** param = null;
        // Instance methods on a value type receive a pointer to the unboxed data rather than the
        // box, which is why the object is unboxed before the call.
        nint ret = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
        // Must run before ret is used, because after a native exception ret carries no valid
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps ret as it stands, with no check for a zero pointer, unlike the enumerator methods
        // below.
        return new QueryEnumerableWithEntity<T1, T2, T3>(ret);
    }
    
    /// <summary>
    /// Same invocation pattern as WithAll, using the cached closed WithAny method for the three
    /// component types.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe QueryEnumerableWithEntity<T1, T2, T3> WithAny<TComponent1, TComponent2, TComponent3>() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new QueryEnumerableWithEntity<T1, T2, T3>(ret);
    }
    
    /// <summary>
    /// Same invocation pattern as WithAll, using the cached closed WithNone method for the three
    /// component types.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe QueryEnumerableWithEntity<T1, T2, T3> WithNone<TComponent1, TComponent2, TComponent3>() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new QueryEnumerableWithEntity<T1, T2, T3>(ret);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static QueryEnumerableWithEntity() {
        // For QueryEnumerableWithEntity<A, B, C>, this finds the open QueryEnumerableWithEntity`3
        // class in Unity.Entities.dll and builds Type objects for A, B and C from their registered
        // class pointers. It closes the generic type with MakeGenericType and turns its type
        // handle back into a native class pointer.
        Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's own static initialization so that the later lookups and calls
        // see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr);
        // Fields are found by name on the closed class, so their offsets reflect the actual layout
        // for these type arguments.
        NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, "Item1");
        NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, "Item2");
        NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, "Item3");
        NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, "Item4");
        // Methods are found by metadata token on the closed class; each token is passed through as
        // given.
        NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667346);
        NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667347);
        NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667348);
        NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667349);
        NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667350);
        NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_3_T1_T2_T3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667351);
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667352);
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667353);
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667354);
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667355);
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667356);
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667357);
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667358);
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667359);
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_3_T1_T2_T3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667360);
        NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_3_T1_T2_T3_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667361);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_4_T1_T2_T3_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667362);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr, 100667363);
    }
    
    /// <summary>
    /// Wraps an existing native object, for example the pointer returned by WithAll, WithAny or
    /// WithNone.
    /// </summary>
    public QueryEnumerableWithEntity(nint pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Allocates a new native object of the closed class and takes ownership of it through the base
    /// wrapper.
    /// </summary>
    public QueryEnumerableWithEntity() : 
            base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3>>.NativeClassPtr)) {
    }
    
    /// <summary>
    /// Read-only view of the first component: it copies the value out of native memory on each
    /// read, so later native changes are seen only on the next read.
    /// </summary>
    public unsafe T1 Item1 {
        get {
            // The field address is the native object pointer plus the field's offset as reported
            // by the runtime.
            nint fieldPtr = ((nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1))));
            return IL2CPP.PointerToValueGeneric<T1>(fieldPtr, true, false);
        }
    }
    
    /// <summary>
    /// Same read path as Item1, for the second component.
    /// </summary>
    public unsafe T2 Item2 {
        get {
            nint fieldPtr = ((nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2))));
            return IL2CPP.PointerToValueGeneric<T2>(fieldPtr, true, false);
        }
    }
    
    /// <summary>
    /// Same read path as Item1, for the third component.
    /// </summary>
    public unsafe T3 Item3 {
        get {
            nint fieldPtr = ((nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3))));
            return IL2CPP.PointerToValueGeneric<T3>(fieldPtr, true, false);
        }
    }
    
    /// <summary>
    /// Entity can be dereferenced through a raw pointer here, which requires an unmanaged struct,
    /// so it is read and written directly instead of through PointerToValueGeneric.
    /// </summary>
    public unsafe Entity Item4 {
        get {
            nint fieldPtr = ((nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4))));
            return *(Entity*)(void*)fieldPtr;
        }
        // Writes straight into the native object's memory, so later native calls on this same
        // object see the new entity.
        set {
            nint fieldPtr = ((nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4))));
            *(Entity*)(void*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Non-generic enumerator over the same data. It returns null when the native call returns a
    /// zero pointer, and otherwise returns a wrapper from Il2CppObjectPool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690950, XrefRangeEnd = 690952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint tempIl2CppObjectPtr = ret;
        // The zero check keeps a null native result from being wrapped as a live object.
        return ((ret == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(tempIl2CppObjectPtr));
    }
    
    /// <summary>
    /// Generic enumerator whose items are ValueTuple&lt;T1, T2, T3, Entity&gt;, with the same
    /// null-on-zero and pooled-wrapper handling as the non-generic form.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, Entity>> GetEnumerator() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        void** param = null;
        // The unboxed instance pointer is passed here for the same value-type reason as in
        // WithAll.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_4_T1_T2_T3_Entity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint tempIl2CppObjectPtr = ret;
        return ((ret == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, Entity>>>(tempIl2CppObjectPtr));
    }
}
