/*
 * Wraps a six-type-argument value type that lives in the IL2CPP runtime, so managed code can call
 * its methods through a native pointer. The static constructor runs before any instance is made or
 * any member is used. It builds the closed native class from each type argument's registered class
 * pointer, initializes that class, and looks up method-info pointers by token into static fields.
 * Each instance method then checks that this wrapper holds a native object, unboxes it, and calls
 * il2cpp_runtime_invoke with no arguments. It turns a reported native exception into a thrown
 * managed one and wraps the returned pointer in a managed wrapper type.
 */
using System;
using Il2CppInterop.Runtime;
namespace Unity.Entities
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType because the native type is a struct. An instance
    /// therefore holds a pointer to a boxed native value, and every call must unbox it first. Being
    /// generic, each closed form such as QueryEnumerable&lt;A,B,C,D,E,F&gt; gets its own static
    /// fields and its own static constructor run, so method pointers never leak between
    /// instantiations.
    /// </summary>
    public sealed class QueryEnumerable<T1, T2, T3, T4, T5, T6> : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Calls the native WithEntityAccess on this value and wraps whatever pointer comes back in
        /// a QueryEnumerableWithEntity of the same six type arguments. It relies on the method
        /// pointer set by the static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Unity.Entities.QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6> WithEntityAccess()
        {
            // The returned pointer is discarded. The call is made only so that a wrapper with no
            // native object fails here, before any native call is attempted.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from il2cpp_runtime_invoke. It is left
            // zero when the call completes normally.
            global::System.IntPtr ___arg1;
            // Stays null because the native method takes no parameters, so there is no argument
            // array to pass.
            global::System.IntPtr* ___args = null;
            // Unboxing is needed because the target is an instance method on a value type, which
            // expects a pointer to the struct's data rather than to the boxed object. The
            // method-info pointer is the one resolved for this closed type in the static
            // constructor.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out ___arg1);
            // Throws a managed exception if ___arg1 is non-zero, so a failed native call never
            // reaches the wrapping step below with a meaningless result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
            // Unlike the two enumerator methods, this one does not test for a zero pointer or use
            // the object pool. The raw pointer is handed straight to the wrapper's pointer
            // constructor.
            return new global::Unity.Entities.QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6>(__result);
        }
        
        /// <summary>
        /// Returns the native generic enumerator over six-element value tuples, wrapped as an
        /// Il2CppSystem IEnumerator. A zero pointer from the native side becomes null, and a raised
        /// native exception surfaces as a thrown managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6>> GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ___arg1;
            global::System.IntPtr* ___args = null;
            // Same invocation pattern as WithEntityAccess: the unboxed struct pointer, no
            // arguments, and the exception pointer written to ___arg1.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_6_T1_T2_T3_T4_T5_T6_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out ___arg1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
            // Copies the result so the zero test below and the pool lookup work on the same
            // pointer value.
            global::System.IntPtr ____result = __result;
            global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6>> ____result0;
            // A zero result means the native side returned no object. This maps to null instead of
            // creating a wrapper around an empty pointer.
            if (__result == global::System.IntPtr.Zero)
                ____result0 = null;
            else
                ____result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6>>>(____result);
            return ____result0;
        }
        
        /// <summary>
        /// Counterpart for the non-generic IEnumerable.GetEnumerator, reached through its own
        /// method pointer. It returns an untyped Il2CppSystem IEnumerator with the same
        /// zero-to-null handling as GetEnumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ___arg1;
            global::System.IntPtr* ___args = null;
            // Uses the separate method-info pointer for the non-generic interface method, not the
            // generic GetEnumerator's pointer, although both are invoked the same way.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out ___arg1);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1);
            global::System.IntPtr ____result = __result;
            global::Il2CppSystem.Collections.IEnumerator ____result0;
            // As above, a zero pointer gives null, and any other value is wrapped through the
            // object pool as the non-generic enumerator type.
            if (__result == global::System.IntPtr.Zero)
                ____result0 = null;
            else
                ____result0 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(____result);
            return ____result0;
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything.
        /// WithEntityAccess and the object pool rely on this kind of constructor to attach managed
        /// wrappers to returned pointers.
        /// </summary>
        public QueryEnumerable(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of the closed class. The class pointer read here
        /// is set by the static constructor, which C# runs before this constructor body, so it is
        /// already resolved when il2cpp_object_new is called.
        /// </summary>
        public QueryEnumerable() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Method-info pointers are assigned exactly once, in the static constructor, each from its
        /// own token. Because the class is generic, each closed instantiation holds its own copies,
        /// bound to its own native class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_EntityQueryOptions_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0;
        
        /// <summary>
        /// Read by WithEntityAccess as the target of its il2cpp_runtime_invoke call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0;
        
        /// <summary>
        /// Read by GetEnumerator. It is resolved against the closed class so the returned
        /// enumerator matches these six type arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_6_T1_T2_T3_T4_T5_T6_0;
        
        /// <summary>
        /// Read by System_Collections_IEnumerable_GetEnumerator, the non-generic enumerator entry
        /// point.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        
        /// <summary>
        /// The _1 and _2 suffixes separate same-named native overloads. Each suffix is resolved
        /// from its own distinct token in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2;
        
        
        /// <summary>
        /// Second WithChangeFilter overload pointer, filled from the token that follows the _0
        /// variant's token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1;
        
        /// <summary>
        /// Each nested static class is a holder for one method pointer. Since statics of a generic
        /// class are separate per closed type, every combination of its type arguments gets its own
        /// Pointer slot. Its type parameters are its own and do not refer to the enclosing class's
        /// T1 to T6.
        /// </summary>
        private static class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            
            /// <summary>
            /// Starts as IntPtr.Zero. Nothing in this code assigns it.
            /// </summary>
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        /// <summary>
        /// Holders for the shared-component filter pointers are split by arity. The one- and
        /// two-argument forms have separate nested classes matching the TSharedComponent1 and
        /// TSharedComponent1_TSharedComponent2 field names.
        /// </summary>
        private static class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0<T1>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0<T1>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        private static class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0<T1, T2>
        {
            
            public static global::System.IntPtr Pointer;
            
        }
        
        /// <summary>
        /// Resolves everything the instance members need, once per closed type. The native class
        /// pointer comes first, because every later lookup and every constructor reads it from
        /// Il2CppClassPointerStore. Then comes class initialization, and then the method-info
        /// lookups. If any type argument has no class pointer registered in
        /// Il2CppClassPointerStore, the closed type cannot be built.
        /// </summary>
        static QueryEnumerable()
        {
            // Looks up the open definition QueryEnumerable`6 in Unity.Entities.dll (the `6 marks
            // six type parameters). It wraps each of T1 to T6's native class pointers as an
            // Il2CppSystem.Type and closes the definition with MakeGenericType. The result's
            // TypeHandle.value is turned back into a class pointer and stored for this closed
            // type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerable`6"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked, so later calls see an initialized class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
            // Method lookups use the closed class pointer stored above, so they must stay after
            // it. Passing the open definition would yield method infos not bound to these type
            // arguments.
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667456);
            // Tokens rise by one per assignment, in the same order as the overload suffixes.
            // Reordering these lines without moving the numbers would bind a field to the wrong
            // native method.
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667457);
            NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667458);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667459);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667460);
            NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667461);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667462);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667463);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667464);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667465);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667466);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667467);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667468);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667469);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667470);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667471);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667472);
            NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667473);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667474);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667475);
            // The WithOptions lookup comes right after the two WithChangeFilter tokens, continuing
            // the consecutive sequence.
            NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_EntityQueryOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667476);
            // Shared-component filter lookups come in managed and unmanaged pairs, each with a
            // one-argument and a two-argument form, in four consecutive tokens.
            NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667477);
            NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667478);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667479);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_6_T1_T2_T3_T4_T5_T6_TSharedComponent1_TSharedComponent2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667480);
            // The method pointer invoked by WithEntityAccess. It must be set here, because the
            // instance method reads the field with no zero check of its own.
            NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667481);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_6_T1_T2_T3_T4_T5_T6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667482);
            // The last lookup fills the non-generic enumerator's pointer. After this line every
            // method-info field declared above holds its resolved value for this closed type.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.QueryEnumerable<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100667483);
        }
    }
}
