/*
 * Exposes a native five-type-parameter query enumerable to managed code through Il2CppInterop, so
 * managed callers can start entity-access queries and enumerate results that live in the IL2CPP
 * runtime. The static constructor runs first. It builds the closed native generic class from the
 * five type arguments, initializes that class, and resolves a method handle for each native method
 * into the static pointer fields. Each instance method passes one of those handles to
 * il2cpp_runtime_invoke, with the unboxed value data as the receiver. It then turns any reported
 * native exception into a managed throw and wraps the returned pointer in a managed object.
 */
using Il2CppInterop.Runtime;
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities;

/// <summary>
/// Managed wrapper over a boxed native value-type instance; the wrapped pointer refers to the box,
/// and methods reach the value data by unboxing it on each call.
/// </summary>
public unsafe sealed class QueryEnumerable<T1, T2, T3, T4, T5> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native object pointer as-is; no native allocation or lookup happens here.
    /// </summary>
    public QueryEnumerable(IntPtr pointer): base(pointer) {}

    /// <summary>
    /// Allocates a fresh native object of the closed generic class. The class pointer is already
    /// set because creating an instance triggers the static constructor first, and that constructor
    /// stores the class pointer before anything else.
    /// </summary>
    public QueryEnumerable(): base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr)) {}

    /// <summary>
    /// Calls the native WithEntityAccess on this value and returns its result as a
    /// QueryEnumerableWithEntity wrapper with the same five type arguments. Its native handle comes
    /// from the field filled in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public QueryEnumerableWithEntity<T1, T2, T3, T4, T5> WithEntityAccess()
    {
        // The native runtime reports a thrown exception through this out pointer instead of
        // unwinding into managed code, so it must be checked after the call.
        IntPtr exception;
        // The receiver is the unboxed data pointer, not the box itself, because an instance method
        // on a value type expects a pointer to the struct's fields; the argument array is null
        // since the method takes no parameters.
        IntPtr returnValue3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_5_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        // Checked before the return value is touched, so a failed native call surfaces as a
        // managed exception rather than producing a wrapper around a meaningless pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is itself a value type, so it is wrapped directly through its pointer
        // constructor rather than looked up in the object pool.
        return new QueryEnumerableWithEntity<T1, T2, T3, T4, T5>(returnValue3);
    }

    /// <summary>
    /// Returns the native generic enumerator, whose elements are five-element value tuples of T1
    /// through T5, using the same invoke, exception check and unboxed-receiver pattern as
    /// WithEntityAccess.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5>> GetEnumerator()
    {
        IntPtr exception;
        IntPtr returnValue3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_5_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Holds the same pointer under a second name; both are read in the return expression.
        IntPtr intPtr = returnValue3;
        // A zero pointer becomes a managed null, so callers must handle null. Otherwise the object
        // pool supplies the managed wrapper for that native object, typed as the generic
        // enumerator interface.
        return returnValue3 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5>>>(intPtr);
    }

    /// <summary>
    /// Non-generic counterpart of GetEnumerator; it invokes the native private explicit
    /// implementation of the non-generic enumerable interface and returns the untyped enumerator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IntPtr exception;
        // Same call shape as the generic version; only the method handle differs, so swapping the
        // two fields would silently return the wrong enumerator kind.
        IntPtr returnValue3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = returnValue3;
        // Same null-on-zero rule as the generic enumerator, but the pooled wrapper is typed as the
        // non-generic enumerator interface.
        return returnValue3 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }
    /// <summary>
    /// Native method handles, one per native overload, all written once in the static constructor
    /// and readonly afterwards. The trailing index separates overloads that share a name, such as
    /// the three WithDisabled variants.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1;

    private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2;

    /// <summary>
    /// WithAbsent overload handles; like each filter family here, they are resolved in the static
    /// constructor in declaration order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1;

    private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2;

    private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1;

    private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2;

    /// <summary>
    /// WithAny overload handles, indexed 0 to 2 in the same order their tokens are resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1;

    private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2;

    private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1;

    private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2;

    private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1;

    private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2;

    /// <summary>
    /// The two WithChangeFilter handles; this family has two overloads where the earlier filter
    /// families have three.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1;

    /// <summary>
    /// Single handle for the overload that takes an EntityQueryOptions argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_EntityQueryOptions_0;

    /// <summary>
    /// Handles for the managed shared-component filter, for one and for two shared-component type
    /// arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0;

    /// <summary>
    /// Handles for the unmanaged shared-component filter, again for one and for two
    /// shared-component type arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0;

    /// <summary>
    /// The three handles below are the ones read by the instance methods in this class; each is
    /// passed to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_5_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before class initialization and before
    /// any method lookup, because every later call takes that pointer as input.
    /// </summary>
    static QueryEnumerable()
    {
        // Resolves the open generic definition by assembly, namespace and arity-suffixed name,
        // then closes it with the native Type of each of T1 to T5. For example, five type
        // arguments yield a five-element Type array. Each type argument's own class pointer must
        // already be known to its pointer store. The resulting type handle is converted back to a
        // class pointer for the closed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerable`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before any of its methods can be invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr);
        // Each handle is fetched from the closed class by metadata token. The tokens rise by one
        // per field in declaration order, so inserting or reordering a field without its matching
        // token would bind the wrong native method.
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667410);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667411);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667412);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667413);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667414);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667415);
        // WithAll lookups follow the same token sequence as the WithDisabled and WithAbsent
        // lookups above.
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667416);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667417);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667418);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667419);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667420);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667421);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667422);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667423);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667424);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667425);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667426);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667427);
        // The two WithChangeFilter overloads take the next two tokens in the sequence.
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667428);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667429);
        // The options overload sits between the change-filter and shared-component lookups in the
        // sequence.
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_EntityQueryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667430);
        // Managed shared-component filter lookups, for one and for two shared-component type
        // arguments in that order.
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667431);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667432);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667433);
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667434);
        // WithEntityAccess handle, read by the WithEntityAccess method above.
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667435);
        // Generic GetEnumerator handle; a zero result here would reach il2cpp_runtime_invoke on
        // every enumeration call.
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667436);
        // Last lookup, for the explicit non-generic enumerator used by
        // System_Collections_IEnumerable_GetEnumerator.
        QueryEnumerable<T1, T2, T3, T4, T5>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4, T5>>.NativeClassPtr, 100667437);
    }

    /// <summary>
    /// Nested holder with one static pointer slot. Its type parameter T1 is its own and hides the
    /// outer T1 inside the holder. Because C# keeps static fields per closed type, each distinct
    /// type argument gets a separate Pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1>
    {
        /// <summary>
        /// One slot per closed holder type; for example, the &lt;int&gt; and &lt;float&gt; closings
        /// hold independent values.
        /// </summary>
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Two-parameter holder of the same shape, for the WithDisabled overload that is closed over
    /// two type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Three-parameter holder; again its T1 to T3 are new parameters and are not the enclosing
    /// class's T1 to T3.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2, T3>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// WithAbsent holders follow the same one-, two- and three-parameter pattern as the
    /// WithDisabled holders.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2, T3>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// WithAll holders, one per generic arity from one to three.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2, T3>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// WithAny holders with the same arity pattern.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2, T3>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// WithNone holders with the same arity pattern.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2, T3>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// WithPresent holders with the same arity pattern.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2, T3>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// WithChangeFilter has holders for one and two type arguments only, matching its two handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holder for the managed shared-component filter closed over one shared-component type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_0<T1>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holder for the managed shared-component filter closed over two shared-component types.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holder for the unmanaged shared-component filter closed over one shared-component type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_0<T1>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holder for the unmanaged shared-component filter closed over two shared-component types; as
    /// with the others, each closing has its own Pointer value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_5_T1_T2_T3_T4_T5_TSharedComponent1_TSharedComponent2_0<T1, T2>
    {
        internal static IntPtr Pointer;
    }
}
