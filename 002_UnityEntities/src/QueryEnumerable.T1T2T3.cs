/*
 * Wraps a native Unity.Entities QueryEnumerable struct, closed over three type arguments, so
 * managed code can call its query-building and enumeration methods through the IL2CPP runtime. The
 * static constructor resolves the closed native class and stores a pointer for each native method,
 * and every later call depends on those pointers being in place. Each wrapper method passes the
 * unboxed data of the wrapped object to il2cpp_runtime_invoke with no arguments, turns any
 * reported native exception into a managed throw, and wraps the returned pointer in a new managed
 * object. The generic With methods take their method pointers from nested store classes, whose
 * static initializers build the closed generic method on first use. WithEntityAccess and both
 * GetEnumerator methods use the pointers set directly by the static constructor.
 */
namespace Unity.Entities;

/// <summary>
/// A managed handle for a native value. Each instance carries a pointer to a boxed native object.
/// The result of each With call is a separate wrapper built around the pointer that the native call
/// returns.
/// </summary>
public sealed class QueryEnumerable<T1, T2, T3> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native method pointers, set by the static constructor through GetIl2CppMethodByToken against
    /// this closed class. They are zero until that constructor runs, and the C# runtime runs it
    /// before any instance is created or any static member here is read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0;
    private static readonly nint NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0;
    private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0;
    private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0;
    private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0;
    private static readonly nint NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0;
    private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_3_T1_T2_T3_0;
    private static readonly nint NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_3_T1_T2_T3_EntityQueryOptions_0;
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_0;
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0;
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_0;
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0;
    /// <summary>
    /// Read directly by WithEntityAccess, which needs no per-type-argument method instantiation
    /// because it is not generic.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0;
    /// <summary>
    /// Read by GetEnumerator, which returns the typed enumerator over tuples of T1, T2 and T3.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_3_T1_T2_T3_0;
    /// <summary>
    /// Read by System_Collections_IEnumerable_GetEnumerator, which returns the non-generic
    /// enumerator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Calls the native generic WithDisabled, instantiated with the three component type arguments,
    /// on this struct's data. The method pointer comes from the nested WithDisabled store of
    /// QueryEnumerable closed over TComponent1 to TComponent3. That store builds the closed generic
    /// method the first time it is read. Here each component type must have a parameterless
    /// constructor, a constraint the other With methods do not carry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueryEnumerable<T1, T2, T3> WithDisabled<TComponent1, TComponent2, TComponent3>() where TComponent1 : new() where TComponent2 : new() where TComponent3 : new()
    {
        // The pointer this returns is discarded; the invoke call below fetches it again for the
        // unbox.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer, if any, from il2cpp_runtime_invoke.
        nint exception;
        // A null parameter array, because the native method takes no arguments.
        nint* paramsPtr = null;
        // il2cpp_object_unbox yields the address of the struct's fields inside the boxed object.
        // IL2CPP passes that address, not the box, as the instance for methods on a value type.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        // Converts a non-zero exception pointer into a managed exception, so a native failure is
        // thrown before the result is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result pointer is wrapped
        // directly with the pointer constructor.
        return new QueryEnumerable<T1, T2, T3>(__result);
    }

    /// <summary>
    /// Same call path as WithDisabled, aimed at the native WithAbsent, with no new() constraint on
    /// the component types.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueryEnumerable<T1, T2, T3> WithAbsent<TComponent1, TComponent2, TComponent3>()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* paramsPtr = null;
        // Reads the WithAbsent store of QueryEnumerable closed over the component types. The first
        // call for each component combination pays the reflection cost of building the generic
        // method; later calls reuse the stored pointer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the boxed result; this wrapper is left as it was.
        return new QueryEnumerable<T1, T2, T3>(__result);
    }

    /// <summary>
    /// Forwards to the native generic WithAll for the three component types, following the same
    /// invoke, exception check and wrap steps as the other With methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueryEnumerable<T1, T2, T3> WithAll<TComponent1, TComponent2, TComponent3>()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* paramsPtr = null;
        // The method pointer is specific to the TComponent1, TComponent2, TComponent3 combination,
        // because each closed nested store class has its own static Pointer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new QueryEnumerable<T1, T2, T3>(__result);
    }

    /// <summary>
    /// Forwards to the native generic WithAny for the three component types, using the same invoke,
    /// exception check and wrap sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueryEnumerable<T1, T2, T3> WithAny<TComponent1, TComponent2, TComponent3>()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* paramsPtr = null;
        // Uses the WithAny store closed over the component types. Its initializer runs at most
        // once per combination, at or before the first read of Pointer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new QueryEnumerable<T1, T2, T3>(__result);
    }

    /// <summary>
    /// Forwards to the native generic WithNone for the three component types through the same
    /// invoke pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueryEnumerable<T1, T2, T3> WithNone<TComponent1, TComponent2, TComponent3>()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* paramsPtr = null;
        // The instance argument is the unboxed field address of this wrapper's native object, as
        // in every method here.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new QueryEnumerable<T1, T2, T3>(__result);
    }

    /// <summary>
    /// Forwards to the native generic WithPresent for the three component types through the same
    /// invoke pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueryEnumerable<T1, T2, T3> WithPresent<TComponent1, TComponent2, TComponent3>()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* paramsPtr = null;
        // Reads the WithPresent store closed over the component types, whose initializer resolves
        // and instantiates the native generic method.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1, TComponent2, TComponent3>.MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new QueryEnumerable<T1, T2, T3>(__result);
    }

    /// <summary>
    /// Non-generic, so it invokes the pointer resolved in the static constructor directly. The
    /// result comes back as a QueryEnumerableWithEntity over the same three type arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QueryEnumerableWithEntity<T1, T2, T3> WithEntityAccess()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* paramsPtr = null;
        // Same unboxed instance and empty argument list as the generic With methods.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is wrapped as QueryEnumerableWithEntity, matching the native method's
        // return type rather than this struct's type.
        return new QueryEnumerableWithEntity<T1, T2, T3>(__result);
    }

    /// <summary>
    /// Returns the native typed enumerator. Unlike the With methods, the result here is an object
    /// reference, not a struct, so it can be null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3>> GetEnumerator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* paramsPtr = null;
        // Invokes the GetEnumerator pointer from the static constructor on the unboxed struct
        // data.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_3_T1_T2_T3_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __resultPointer = __result;
        // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies the managed wrapper
        // for the native enumerator, typed as the Il2CppSystem generic IEnumerator of ValueTuple
        // of T1, T2 and T3.
        return __resultPointer == 0?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3>>>(__resultPointer);
    }

    /// <summary>
    /// The non-generic IEnumerable.GetEnumerator of the native struct, exposed under its
    /// explicit-interface name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* paramsPtr = null;
        // Uses its own method pointer, separate from the generic GetEnumerator pointer.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)paramsPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __resultPointer = __result;
        // A zero pointer again maps to null. A non-zero pointer is wrapped as the non-generic
        // Il2CppSystem IEnumerator through the object pool.
        return __resultPointer == 0?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__resultPointer);
    }

    /// <summary>
    /// Wraps an existing native object pointer, as the With methods do with their results. No
    /// native allocation happens here.
    /// </summary>
    public QueryEnumerable(nint pointer) : base (pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the closed class with il2cpp_object_new. The class pointer
    /// it reads is set by the static constructor, which the C# runtime runs before this
    /// constructor's base call is evaluated.
    /// </summary>
    public QueryEnumerable() : base (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// A one-parameter store whose T1 hides the enclosing T1. Its Pointer has no initializer, so it
    /// holds zero until something assigns it.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter form of the same store. Its Pointer likewise starts at zero, with no
    /// initializer here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// The store read by the WithDisabled wrapper. T1, T2 and T3 here are the enclosing class's
    /// type arguments, so each closed QueryEnumerable gets its own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0
    {
        /// <summary>
        /// Wraps the native WithDisabled in a reflection MethodInfo with il2cpp_method_get_object,
        /// closes it with MakeGenericMethod over the native types of T1 to T3, then turns it back
        /// into a method pointer with il2cpp_method_get_from_reflection. Reading
        /// NativeMethodInfoPtr first triggers the enclosing static constructor, so the open method
        /// pointer is already set.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(QueryEnumerable<T1, T2, T3>.NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))]))));
    }

    /// <summary>
    /// A one-parameter WithAbsent store with no initializer, so its Pointer starts at zero.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter WithAbsent store; its Pointer also starts at zero.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// The store read by the WithAbsent wrapper, one per closed enclosing class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0
    {
        /// <summary>
        /// The same build as the WithDisabled store, starting from the native WithAbsent method
        /// pointer and closing it over T1, T2 and T3.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(QueryEnumerable<T1, T2, T3>.NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))]))));
    }

    /// <summary>
    /// A one-parameter WithAll store; its Pointer has no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter WithAll store; its Pointer has no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// The store read by the WithAll wrapper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0
    {
        /// <summary>
        /// Builds the closed WithAll method from the open native pointer and the native types of T1
        /// to T3, then stores its method pointer.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(QueryEnumerable<T1, T2, T3>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))]))));
    }

    /// <summary>
    /// A one-parameter WithAny store; its Pointer has no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter WithAny store; its Pointer has no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// The store read by the WithAny wrapper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0
    {
        /// <summary>
        /// Builds the closed WithAny method in the same three steps and keeps the resulting pointer
        /// for every later call with this combination.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(QueryEnumerable<T1, T2, T3>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))]))));
    }

    /// <summary>
    /// A one-parameter WithNone store; its Pointer has no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter WithNone store; its Pointer has no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// The store read by the WithNone wrapper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0
    {
        /// <summary>
        /// Closes the native WithNone over T1, T2 and T3 and keeps its method pointer.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(QueryEnumerable<T1, T2, T3>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))]))));
    }

    /// <summary>
    /// A one-parameter WithPresent store; its Pointer has no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter WithPresent store; its Pointer has no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// The store read by the WithPresent wrapper.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0
    {
        /// <summary>
        /// Closes the native WithPresent over T1, T2 and T3 and keeps its method pointer.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(QueryEnumerable<T1, T2, T3>.NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))]))));
    }

    /// <summary>
    /// A one-parameter WithChangeFilter store; its Pointer carries no initializer here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_3_T1_T2_T3_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter WithChangeFilter store; its Pointer carries no initializer here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_3_T1_T2_T3_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A one-parameter store for the single-type WithSharedComponentFilterManaged; its Pointer has
    /// no initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter store for the two-type WithSharedComponentFilterManaged; its Pointer has no
    /// initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A one-parameter store for the single-type WithSharedComponentFilter; its Pointer has no
    /// initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_0<T1>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// A two-parameter store for the two-type WithSharedComponentFilter; its Pointer has no
    /// initializer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0<T1, T2>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Runs once per closed T1, T2, T3 combination, before any instance is created or any static
    /// field is read. Its order matters: the class pointer first, then class initialization, then
    /// the method lookups.
    /// </summary>
    static QueryEnumerable()
    {
        // Finds the open class QueryEnumerable`3 in Unity.Entities.dll by assembly, namespace and
        // name, closes it with MakeGenericType over the native types of T1 to T3, and stores the
        // class pointer in Il2CppClassPointerStore. The constructors, the nested stores and every
        // line below read this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerable`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr))])).TypeHandle.value);
        // Runs the native class initializer, so the class is ready before its methods are looked
        // up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr);
        // Each line from here asks GetIl2CppMethodByToken for the method with the given token in
        // the closed class and stores it in the matching static pointer. Where a field is assigned
        // more than once, the last assignment is the value that remains.
        NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667318);
        NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667319);
        NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667320);
        // Sets the open WithAbsent pointer read by its nested store's initializer.
        NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667321);
        NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667322);
        NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667323);
        // Sets the open WithAll pointer read by its nested store's initializer.
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667324);
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667325);
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667326);
        // Sets the open WithAny pointer read by its nested store's initializer.
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667327);
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667328);
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667329);
        // Sets the open WithNone pointer read by its nested store's initializer.
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667330);
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667331);
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667332);
        // Sets the open WithPresent pointer read by its nested store's initializer.
        NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667333);
        NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667334);
        NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667335);
        NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667336);
        NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667337);
        NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_3_T1_T2_T3_EntityQueryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667338);
        NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667339);
        NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667340);
        NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667341);
        NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_3_T1_T2_T3_TSharedComponent1_TSharedComponent2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667342);
        // Sets the pointer WithEntityAccess invokes directly.
        NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667343);
        // Sets the pointer the generic GetEnumerator invokes.
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_3_T1_T2_T3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667344);
        // Sets the pointer the non-generic enumerator method invokes. This is the last lookup,
        // after which every method pointer that the wrappers read directly is set.
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3>>.NativeClassPtr, 100667345);
    }
}
