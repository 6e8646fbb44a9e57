/*
 * Exposes a native IL2CPP QueryEnumerable value with four type arguments to managed code, and
 * forwards each call into the IL2CPP runtime. The static constructor runs first. It closes the
 * native generic type over the class pointers registered for T1 to T4, initialises that class, and
 * caches a method pointer for each native member in the static fields. The three instance methods
 * share one sequence: check the wrapper, invoke the cached method on the unboxed value with no
 * arguments, rethrow any native exception, then wrap the returned pointer. Each nested store class
 * keeps a single pointer for each closed generic instantiation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities
{
    /// <summary>
    /// Reference wrapper over a native value type. An instance holds a pointer to a boxed native
    /// object, and each method reaches the value itself by unboxing before the call.
    /// </summary>
    public sealed class QueryEnumerable<T1, T2, T3, T4> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native method handles, one per overload, all assigned by the static constructor before
        /// any instance exists. The numeric suffix only separates overloads that share a name.
        /// Being static and read-only, they are shared by every instance of a given closed type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_2;
        /// <summary>
        /// WithDisabled, WithAbsent, WithAll, WithAny, WithNone and WithPresent each have three
        /// overloads here, matching the one, two and three parameter store classes further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_2;
        /// <summary>
        /// WithChangeFilter has two overloads and WithOptions has one, fewer than the filters
        /// above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_4_T1_T2_T3_T4_EntityQueryOptions_0;
        /// <summary>
        /// Shared component filter handles come in a one-component and a two-component form for
        /// both the managed and the plain variant.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0;
        /// <summary>
        /// Handle used by WithEntityAccess. The two below back the generic and non-generic
        /// GetEnumerator wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_4_T1_T2_T3_T4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Asks the native value for a variant of this query that also yields entities, and wraps
        /// the boxed result in the matching four-argument managed wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.QueryEnumerableWithEntity<T1, T2, T3, T4> WithEntityAccess()
        {
            // Checks that this wrapper has a native pointer and throws otherwise. The returned
            // value is discarded and fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer, which stays zero when the call completes
            // normally.
            var il2cpp_exception_permanent = default(System.IntPtr);
            // No argument array, since the native method takes no parameters.
            System.IntPtr** il2cpp_params = null;
            // The target is a value type, so the method is invoked on the unboxed data inside the
            // boxed object, not on the box itself. Passing the box would make the native code read
            // its fields from the wrong address.
            var il2cpp_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_params, out il2cpp_exception_permanent);
            // Must run before the result is used. A non-zero exception pointer is turned into a
            // managed exception here, and in that case the result pointer carries no value worth
            // wrapping.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_permanent);
            // Passes the returned pointer straight to the wrapper's pointer constructor. The
            // enumerator methods below instead map a zero pointer to null.
            return new Unity.Entities.QueryEnumerableWithEntity<T1, T2, T3, T4>(il2cpp_result);
        }
        
        /// <summary>
        /// Typed enumerator over four-element tuples of the component types. It follows the same
        /// check, invoke and rethrow sequence as WithEntityAccess.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4>> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exception_permanent = default(System.IntPtr);
            System.IntPtr** il2cpp_params = null;
            var il2cpp_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_4_T1_T2_T3_T4_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_params, out il2cpp_exception_permanent);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_permanent);
            var il2cpp_result_object = il2cpp_result;
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper of
            // the generic enumerator interface type for that native object.
            return il2cpp_result_object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4>>>(il2cpp_result_object);
        }
        
        /// <summary>
        /// The native type's explicit non-generic IEnumerable.GetEnumerator, exposed under a
        /// flattened public name. It invokes its own cached handle rather than reusing the generic
        /// method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_exception_permanent = default(System.IntPtr);
            System.IntPtr** il2cpp_params = null;
            var il2cpp_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)il2cpp_params, out il2cpp_exception_permanent);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception_permanent);
            var il2cpp_result_object = il2cpp_result;
            // Same zero-to-null mapping as the generic version, but the wrapper type is the
            // non-generic IEnumerator interface.
            return il2cpp_result_object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(il2cpp_result_object);
        }

        /// <summary>
        /// Runs once per closed managed type, before either constructor or any static field read.
        /// That ordering guarantees the class pointer and method handles are ready whenever an
        /// instance method uses them.
        /// </summary>
        static QueryEnumerable()
        {
            // Looks up the open four-parameter QueryEnumerable class in Unity.Entities.dll and
            // turns the class pointers stored for T1, T2, T3 and T4 into runtime Type objects. It
            // closes the generic with them in that order and stores the resulting class pointer.
            // For QueryEnumerable<A, B, C, D> the array is [A, B, C, D], and the order must match
            // the parameter positions. The class pointer stores of all four arguments need to be
            // populated before this runs.
            Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerable`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser for the closed type before any of its methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr);
            // Each handle is resolved within the closed class from the number passed. All these
            // lookups read the class pointer stored above, so they must stay after it.
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667364);
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667365);
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667366);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667367);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667368);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667369);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667370);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667371);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667372);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667373);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667374);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667375);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667376);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667377);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667378);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667379);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667380);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667381);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667382);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667383);
            NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_4_T1_T2_T3_T4_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667384);
            NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667385);
            NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667386);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667387);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667388);
            // Resolved for WithEntityAccess, whose wrapper invokes it on the unboxed value.
            NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667389);
            // These two back the generic and non-generic enumerator wrappers respectively.
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667390);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr, 100667391);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything; the pointer goes to the
        /// base wrapper as given.
        /// </summary>
        public QueryEnumerable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed class. The static constructor has already
        /// run when this base call is evaluated, so the class pointer it reads is set.
        /// </summary>
        public QueryEnumerable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerable<T1, T2, T3, T4>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Storage for one pointer per instantiation. Static fields belong to each closed generic
        /// type, so this store closed over X and closed over Y hold separate values. The one, two
        /// and three parameter variants line up with the type-argument counts of the overloads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same one-pointer-per-closed-type layout, for the WithAbsent overloads with one, two or
        /// three type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same layout for the WithAll overloads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same layout for the WithAny overloads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same layout for the WithNone overloads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same layout for the WithPresent overloads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// WithChangeFilter stores exist only in one and two parameter forms, matching its two
        /// handles above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Managed shared component filter stores. The type parameter count follows the number of
        /// shared components in each overload's name.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Same pairing for the WithSharedComponentFilter overloads, one store for one component
        /// and one for two.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_4_T1_T2_T3_T4_TSharedComponent1_TSharedComponent2_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
