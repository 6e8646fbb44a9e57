/*
 * Exposes the native IL2CPP generic value type QueryEnumerable`1 from Unity.Entities to managed
 * code, as a class that holds a pointer to a boxed native object. The static constructor closes
 * the native generic class over T1, records its class pointer and resolves a native method handle
 * for each wrapped member. Nested store classes then build and cache one instantiated generic
 * method for each combination of type arguments. Every public method other than the constructors
 * follows the same path: unbox this to reach the struct data, call il2cpp_runtime_invoke with no
 * arguments, turn any native exception into a managed one, and wrap the returned pointer. Static
 * setup reads the class pointer already registered for T1, so that must be in place before this
 * type is first used.
 */
using System;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities;

/// <summary>
/// Sealed managed class deriving from Il2CppSystem.ValueType, so an instance holds a pointer to a
/// boxed native object rather than the struct's own bytes. The query-building methods never
/// reassign this wrapper's pointer; each returns a fresh wrapper around whatever pointer the native
/// call hands back, so callers must chain on the returned value.
/// </summary>
public sealed class QueryEnumerable<T1> : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native method handles, one per overload, each assigned exactly once by the static
    /// constructor and read-only afterwards. For the With* filter families the trailing _0, _1 and
    /// _2 pick the overload taking one, two or three type arguments, as the matching store classes
    /// below show.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_0;
    
    private static readonly nint NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_0;
    
    private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_0;
    
    private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_0;
    
    private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_0;
    
    private static readonly nint NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_0;
    
    /// <summary>
    /// WithChangeFilter has only the _0 and _1 handles, so it is wrapped for one or two type
    /// arguments, never three.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_1_T1_0;
    
    /// <summary>
    /// Second and third WithDisabled overloads, declared apart from _0 but filled in the static
    /// constructor in _0, _1, _2 order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_1;
    
    private static readonly nint NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_2;
    
    private static readonly nint NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_1;
    
    private static readonly nint NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_2;
    
    private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_1;
    
    private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_2;
    
    private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_1;
    
    private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_2;
    
    private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_1;
    
    private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_2;
    
    private static readonly nint NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_1;
    
    private static readonly nint NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_2;
    
    private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_1_T1_1;
    
    /// <summary>
    /// Handle for a WithOptions overload whose name carries an EntityQueryOptions argument; the
    /// static constructor resolves it like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_1_T1_EntityQueryOptions_0;
    
    /// <summary>
    /// Handles for the managed shared-component filter overloads, with one or two shared component
    /// types; the stores below instantiate them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_1_T1_TSharedComponent1_0;
    
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_1_T1_TSharedComponent1_TSharedComponent2_0;
    
    /// <summary>
    /// Handles for the unmanaged shared-component filter overloads, again with one or two shared
    /// component types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_1_T1_TSharedComponent1_0;
    
    private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_1_T1_TSharedComponent1_TSharedComponent2_0;
    
    /// <summary>
    /// WithEntityAccess is not generic, so this handle is invoked directly, with no
    /// MakeGenericMethod step.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_1_T1_0;
    
    /// <summary>
    /// Handle for the generic GetEnumerator, also called directly since only the class, not the
    /// method, is generic.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T1_0;
    
    /// <summary>
    /// Handle for the explicit non-generic IEnumerable.GetEnumerator implementation, which the
    /// native side holds as private.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    
    /// <summary>
    /// Runs once per closed QueryEnumerable&lt;T1&gt;, before first use of the type. The class
    /// pointer must be stored first, because every later lookup passes it in; if
    /// Il2CppClassPointerStore&lt;T1&gt; holds no class for T1 yet, the generic type cannot be
    /// closed and no handle can be found.
    /// </summary>
    static QueryEnumerable()
    {
        // Looks up the open native class QueryEnumerable`1 by assembly, namespace and name, turns
        // it into a reflection Type, closes it with MakeGenericType over T1's native type, and
        // stores the resulting class pointer. For T1 set to some component type X, the stored
        // pointer names the native QueryEnumerable<X> class, separate from the one for any other
        // T1.
        Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before any of its methods are resolved or invoked, so
        // native static state is ready by the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr);
        // Each handle is found by its metadata token within the closed class just stored; the
        // field a token is assigned to names the overload it resolves, and the numbers are passed
        // through as given.
        NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667226);
        NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667227);
        NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667228);
        // The WithAbsent, WithAll, WithAny, WithNone and WithPresent families follow the same one,
        // two and three type-argument pattern as WithDisabled above.
        NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667229);
        NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667230);
        NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667231);
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667232);
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667233);
        NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667234);
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667235);
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667236);
        NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667237);
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667238);
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667239);
        NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667240);
        NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667241);
        NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667242);
        NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667243);
        // Change-filter handles come next, then the options, shared-component and enumeration
        // handles, all resolved against the same class pointer.
        NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667244);
        NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667245);
        NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_1_T1_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667246);
        NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_1_T1_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667247);
        NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_1_T1_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667248);
        NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_1_T1_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667249);
        NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_1_T1_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667250);
        NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667251);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667252);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr, 100667253);
    }
    
    /// <summary>
    /// Lazily instantiates the one-type-argument WithDisabled method and caches its native pointer
    /// in a static field. Reading Pointer runs the initializer once for this closed nested type;
    /// the initializer reads an outer static field, which forces the outer static constructor to
    /// run first so the open handle is set.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_1_T1_0
    {
        /// <summary>
        /// Chain: il2cpp_method_get_object turns the open handle into a reflection object, which is
        /// wrapped as a MethodInfo and closed with MakeGenericMethod over T1's native type; the
        /// result goes back to a raw pointer and il2cpp_method_get_from_reflection yields the
        /// native method handle to invoke.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Generic over TComponent2, so each distinct second type argument gets its own closed nested
    /// type and its own cached Pointer. For example, the store nested in QueryEnumerable&lt;A&gt;
    /// and closed over B builds WithDisabled instantiated with A then B.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_1_T1_0<TComponent2>
    {
        /// <summary>
        /// The type array lists T1 first and TComponent2 second, matching the order of the native
        /// method's type parameters.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_1, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Three-argument variant; its type array holds T1, TComponent2 and TComponent3 in that order,
    /// and each triple of types is cached separately.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_1_T1_2, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Same lazy, per-type-argument caching as the WithDisabled stores, built from the WithAbsent
    /// _0 handle with T1 as the only type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_1_T1_0
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Builds WithAbsent over T1 and TComponent2 from the _1 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_1_T1_0<TComponent2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_1, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Builds WithAbsent over T1, TComponent2 and TComponent3 from the _2 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_1_T1_2, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithAll store for one type argument; the instantiated method is computed once and reused on
    /// every later call with the same type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_1_T1_0
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithAll store for two type arguments, one cached pointer per distinct TComponent2.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_1_T1_0<TComponent2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_1, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithAll store for three type arguments, one cached pointer per distinct TComponent2 and
    /// TComponent3 pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_1_T1_2, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithAny store for one type argument, built from the _0 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_1_T1_0
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithAny store for two type arguments, built from the _1 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_1_T1_0<TComponent2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_1, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithAny store for three type arguments, built from the _2 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_1_T1_2, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithNone store for one type argument, built from the _0 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_1_T1_0
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithNone store for two type arguments, built from the _1 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_1_T1_0<TComponent2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_1, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithNone store for three type arguments, built from the _2 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_1_T1_2, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithPresent store for one type argument, built from the _0 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_1_T1_0
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithPresent store for two type arguments, built from the _1 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_1_T1_0<TComponent2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_1, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithPresent store for three type arguments, built from the _2 handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_1_T1_2, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithChangeFilter store for one type argument, instantiated over T1 alone.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_1_T1_0
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_1_T1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// WithChangeFilter store for two type arguments; its own parameter is named TChangeFilter2 and
    /// fills the second slot after T1.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_1_T1_0<TChangeFilter2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_1_T1_1, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Store for the managed shared-component filter over a single type; the array holds only T1.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_1_T1_TSharedComponent1_0
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_1_T1_TSharedComponent1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Store for the managed shared-component filter over two types, T1 first and TSharedComponent2
    /// second, cached for each distinct second type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_1_T1_TSharedComponent1_TSharedComponent2_0<TSharedComponent2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_1_T1_TSharedComponent1_TSharedComponent2_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Store for the unmanaged shared-component filter over a single type, closed over T1 only.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_1_T1_TSharedComponent1_0
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_1_T1_TSharedComponent1_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Store for the unmanaged shared-component filter over two types, T1 and TSharedComponent2,
    /// cached for each distinct second type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_1_T1_TSharedComponent1_TSharedComponent2_0<TSharedComponent2>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_1_T1_TSharedComponent1_TSharedComponent2_0, Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent2>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating; every method here uses it to
    /// wrap the pointer a native call returns.
    /// </summary>
    public QueryEnumerable(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed native object of the closed QueryEnumerable&lt;T1&gt; class. Creating
    /// an instance triggers the static constructor first, so the class pointer passed here is
    /// already set.
    /// </summary>
    public QueryEnumerable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerable<T1>>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Adds a WithDisabled filter for one component type and returns the query the native method
    /// hands back. TComponent1 must have a parameterless constructor, a constraint found on every
    /// WithDisabled overload but on none of the other families here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithDisabled<TComponent1>() where TComponent1 : new()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        // The native method takes no parameters, so the argument array stays null.
        void** __args = null;
        // Unboxing yields the address of the struct data, which a value-type method needs as its
        // this. The pointer comes from the store nested in QueryEnumerable<TComponent1>, whose T1
        // is TComponent1, so TComponent1 becomes the method's type argument.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        // If the native call set an exception pointer, it is raised here as a managed exception,
        // and nothing after this line runs.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the returned pointer in a new QueryEnumerable<T1>; the caller's original wrapper
        // keeps its own pointer.
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Two-type overload of WithDisabled; both types need parameterless constructors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithDisabled<TComponent1, TComponent2>() where TComponent1 : new() where TComponent2 : new()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Example: WithDisabled<A, B> reads the store nested in QueryEnumerable<A> and closed over
        // B, which holds WithDisabled instantiated with A then B, built on first use and reused
        // afterwards.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Three-type overload of WithDisabled, each type constrained to have a parameterless
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithDisabled<TComponent1, TComponent2, TComponent3>() where TComponent1 : new() where TComponent2 : new() where TComponent3 : new()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Chooses the store closed over TComponent2 and TComponent3 nested in
        // QueryEnumerable<TComponent1>, giving three type arguments in call order.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Adds a WithAbsent filter for one type; unlike WithDisabled it puts no constraint on the type
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAbsent<TComponent1>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Same invoke path as WithDisabled, using the WithAbsent single-type store.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Two-type overload of WithAbsent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAbsent<TComponent1, TComponent2>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // TComponent1 chooses the outer closed type and TComponent2 the nested store, so the pair
        // A, B is cached separately from B, A.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Three-type overload of WithAbsent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAbsent<TComponent1, TComponent2, TComponent3>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Any exception from the native filter call surfaces at the next line, before a wrapper is
        // built.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Adds a WithAll filter for one component type and returns the query the native method hands
    /// back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAll<TComponent1>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // The cached pointer is an instantiated generic method, not the open handle, so
        // il2cpp_runtime_invoke gets a callable method.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Two-type overload of WithAll.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAll<TComponent1, TComponent2>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Two-type WithAll store lookup; the first use with a given pair pays for the reflection
        // work, later calls only read the cached pointer.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Three-type overload of WithAll.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAll<TComponent1, TComponent2, TComponent3>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Three-type WithAll store lookup, with type arguments in call order.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Adds a WithAny filter for one component type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAny<TComponent1>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Uses the WithAny single-type store; the rest of the path matches the other filters.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Two-type overload of WithAny.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAny<TComponent1, TComponent2>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // TComponent2 chooses the nested store closed over that type.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Three-type overload of WithAny.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithAny<TComponent1, TComponent2, TComponent3>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Three-type WithAny store lookup, invoked on the unboxed struct data.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Adds a WithNone filter for one component type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithNone<TComponent1>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Uses the WithNone single-type store.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Two-type overload of WithNone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithNone<TComponent1, TComponent2>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Two-type WithNone store lookup.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Three-type overload of WithNone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithNone<TComponent1, TComponent2, TComponent3>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Three-type WithNone store lookup.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Adds a WithPresent filter for one component type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithPresent<TComponent1>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Uses the WithPresent single-type store.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Two-type overload of WithPresent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithPresent<TComponent1, TComponent2>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Two-type WithPresent store lookup.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Three-type overload of WithPresent.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithPresent<TComponent1, TComponent2, TComponent3>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // Three-type WithPresent store lookup.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TComponent1>.MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Adds a change filter on one type and returns the query the native method hands back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithChangeFilter<TChangeFilter1>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // TChangeFilter1 chooses the outer closed type, so it fills the method's only type
        // argument.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TChangeFilter1>.MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Change filter over two types, the largest count wrapped for this family.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerable<T1> WithChangeFilter<TChangeFilter1, TChangeFilter2>()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // The store closed over TChangeFilter2 supplies the second type argument after
        // TChangeFilter1.
        nint __result = IL2CPP.il2cpp_runtime_invoke(QueryEnumerable<TChangeFilter1>.MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_1_T1_0<TChangeFilter2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new QueryEnumerable<T1>(__result);
    }

    /// <summary>
    /// Turns this query into a QueryEnumerableWithEntity&lt;T1&gt; for the same component type. The
    /// method is not generic, so no store or MakeGenericMethod step is involved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690857, XrefRangeEnd = 690864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QueryEnumerableWithEntity<T1> WithEntityAccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        // The handle resolved in the static constructor is passed straight to
        // il2cpp_runtime_invoke.
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_1_T1_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned pointer is wrapped in the entity-carrying query type, not in
        // QueryEnumerable<T1>.
        return new QueryEnumerableWithEntity<T1>(__result);
    }

    /// <summary>
    /// Returns a typed enumerator over T1 from the native query, or null when the native call
    /// returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T1> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T1_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint num = __result;
        Il2CppSystem.Collections.Generic.IEnumerator<T1> result;
        // A zero pointer means no object came back, so null is returned instead of a wrapper
        // around address zero.
        if (__result == 0)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer goes through Il2CppObjectPool.Get, which yields a managed object
            // typed as the IEnumerator<T1> interface for that native object.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T1>>(num);
        }
        return result;
    }
    
    /// <summary>
    /// Non-generic enumerator for the IEnumerable interface, invoked through its own native handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception;
        void** __args = null;
        nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        nint num = __result;
        Il2CppSystem.Collections.IEnumerator result;
        // Same rule as the generic enumerator: a zero pointer maps to null.
        if (__result == 0)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is returned through Il2CppObjectPool.Get, typed as the
            // non-generic IEnumerator.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }
        return result;
    }
}
