/*
 * Wraps a seven-type-argument Unity.Entities query enumerable that lives in the IL2CPP runtime, so
 * managed code can call its entity-access and enumeration methods. The static constructor runs
 * first. It closes the native generic class over the class pointers of T1 to T7, initializes that
 * class, and resolves every method-pointer field by token against it. Each public method then
 * hands the unboxed native value and one cached method pointer to il2cpp_runtime_invoke, rethrows
 * any native exception, and wraps the returned pointer. All shared state is static and separate
 * per closed instantiation: the class pointer slot and the method-pointer fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// As an Il2CppSystem.ValueType wrapper, an instance holds a pointer to a boxed native object
    /// rather than the value's fields. Every call below reaches the data by unboxing that pointer.
    /// </summary>
    public sealed unsafe class QueryEnumerable<T1,T2,T3,T4,T5,T6,T7> : Il2CppSystem.ValueType {
        /// <summary>
        /// Wraps an existing native object pointer without allocating or copying. Callers such as
        /// WithEntityAccess in sibling types use this form to turn a raw invoke result into a typed
        /// wrapper.
        /// </summary>
        public QueryEnumerable(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object of the closed class. C# runs the static constructor
        /// before any instance constructor, so NativeClassPtr is already set when the base-call
        /// argument is evaluated.
        /// </summary>
        public QueryEnumerable()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Method pointers for one operation family, filled once in the static constructor and
        /// read-only afterward. Because static fields of a generic class are per closed type, each
        /// T1 to T7 combination holds its own three pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2;
        
        /// <summary>
        /// Holds a single static Pointer slot per closed type argument. Its own T1 shadows the
        /// outer class's T1, so inside this class T1 names this class's parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
        {
            /// <summary>
            /// Stays IntPtr.Zero until something assigns it, since nothing in this class sets it.
            /// </summary>
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Same per-instantiation slot as the one-argument store, keyed here by two type arguments.
        /// Its T1 and T2 shadow the outer parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Three-argument form of the same store. Each distinct T1, T2, T3 triple yields a separate
        /// Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2,T3>
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Method pointers for the next operation family, resolved by token in the static
        /// constructor in the same way as the group above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2;
        
        /// <summary>
        /// Per-instantiation pointer slot for this family, parallel to the stores of the previous
        /// family.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1,T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3> 
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Third family of method pointers, assigned in the static constructor alongside the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2;
        
        /// <summary>
        /// Generic pointer stores for this family, one class per type-argument count, each with its
        /// own static slot.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1,T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3> 
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Fourth family of method pointers. Like every field here, each is readonly and valid only
        /// after the static constructor has finished.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2;
        
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1,T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3> 
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Fifth family of method pointers, resolved against the same closed class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2;
        
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1,T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3> 
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Sixth family of three method pointers, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2;
        
        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1,T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3> 
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// This family has two method pointers, not three, so its stores below come only in one-
        /// and two-argument forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1;
        
        /// <summary>
        /// One- and two-argument pointer stores for this family, following the same per-closed-type
        /// pattern.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0<T1,T2>
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Single method pointer for the options variant, which has no generic store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_EntityQueryOptions_0;
        
        /// <summary>
        /// Four pointers covering the managed and unmanaged shared-component variants, each in a
        /// one- and a two-component form. Each is resolved by its own token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0;

        /// <summary>
        /// Generic pointer stores for the shared-component variants, keyed by one or two type
        /// arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0<T1,T2> 
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0<T1>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0<T1, T2> 
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Cached method pointer used by WithEntityAccess, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Entities.QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6,T7> WithEntityAccess() {
            // Fails before the native call if the wrapper has no underlying object. The value is
            // discarded, and the pointer is taken again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed.
            void** arguments = null;
            // Value-type instance methods expect a pointer to the value itself, so the boxed
            // object is unboxed before invoking. The runtime returns the result as a boxed object
            // pointer.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
            // A non-zero exception pointer is turned into a managed exception here, so a failed
            // call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped directly, with no zero check. A zero result would still yield
            // a wrapper object whose pointer is zero.
            return new Unity.Entities.QueryEnumerableWithEntity<T1,T2,T3,T4,T5,T6,T7>(result);
        }
        
        /// <summary>
        /// Cached method pointer for the typed GetEnumerator, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7>> GetEnumerator() {
            // Null check on the wrapper before the native call, in the same way as
            // WithEntityAccess.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** arguments = null;
            // Invoked on the unboxed value with no arguments. The returned pointer is the native
            // enumerator object.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper typed as
            // an enumerator of seven-element value tuples.
            return result != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7>>>(result) : null;
        }
        
        /// <summary>
        /// Cached method pointer for the non-generic IEnumerable.GetEnumerator, resolved last in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        // System.Collections.IEnumerator Unity.Entities.QueryEnumerable<T1,T2,T3,T4,T5,T6,T7>.System.Collections.IEnumerable.GetEnumerator()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            // Null check on the wrapper, in the same way as the other instance methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** arguments = null;
            // Same invoke pattern as GetEnumerator, but this one targets the non-generic explicit
            // interface method.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero result. Otherwise it returns a pooled wrapper typed only as
            // the non-generic IEnumerator, so items come back untyped.
            return result != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
        }
        
        /// <summary>
        /// Runs once per closed instantiation, before any constructor or method use. Everything the
        /// instance members need is set up here, in order: class pointer, class initialization,
        /// then method pointers.
        /// </summary>
        static QueryEnumerable() {
            // Finds the open QueryEnumerable`7 class in Unity.Entities.dll and closes it with
            // MakeGenericType over seven runtime types. Each type is built from its type
            // argument's stored class pointer. The closed type handle is converted back to a class
            // pointer and stored for every later allocation and lookup. This relies on each
            // argument's class pointer store being populated before this runs.
            Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerable`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
            })).TypeHandle.value);
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1,T2,T3,T4,T5,T6,T7>>.NativeClassPtr);
            // Each lookup resolves a fixed token against the closed class pointer, not the open
            // definition, so the stored pointer belongs to this instantiation. Each token must
            // stay paired with its own field.
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667502);
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667503);
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667504);

            // Same token lookup for the next family's three pointers.
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667505);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667506);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667507);

            // Token lookups filling the third family's three pointers.
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667508);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667509);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667510);

            // Token lookups filling the fourth family's three pointers.
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667511);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667512);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667513);

            // Token lookups filling the fifth family's three pointers.
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667514);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667515);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667516);

            // Token lookups filling the sixth family's three pointers.
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667517);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667518);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667519);
            
            // Only two lookups here, matching the two fields declared for this family.
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667520);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667521);
        
            // One lookup for the options pointer.
            NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667522);

            // Four lookups for the shared-component pointers, in the order the fields are
            // declared.
            NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667523);
            NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667524);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667525);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667526);
        
            // Resolves the pointer that WithEntityAccess invokes. Until this line runs, that field
            // is zero.
            NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667527);
            // Resolves the pointer behind the typed GetEnumerator.
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667528);
            // Resolves the pointer behind the non-generic enumerator. This is the last field to be
            // set, after which every instance member has its pointer.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667529);
        }
    }
}
