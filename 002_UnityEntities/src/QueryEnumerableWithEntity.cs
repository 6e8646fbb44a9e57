/*
 * Exposes a native IL2CPP value type from Unity.Entities to managed code as a wrapper class. The
 * type holds a T1 value in Item1 and an Entity in Item2, and each wrapper instance points at a
 * boxed native object. The static constructor first resolves the native class closed over T1, then
 * looks up its two fields and its methods by metadata token, and every other member relies on
 * those pointers. WithChangeFilter, WithAll, WithAny and WithNone each close a generic native
 * method through a lazily initialized nested store, invoke it on the unboxed instance with no
 * arguments, rethrow any native exception and wrap the returned object as a new instance. The
 * enumerator methods invoke their handles directly and pass the results to the interop object
 * pool, while Item1 and Item2 read or write the native fields in place by offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections;
using UnityEngine.Assertions;
using Object = Il2CppSystem.Object;

namespace Unity.Entities
{
    /// <summary>
    /// Each instance refers to a native boxed object rather than holding the data itself. Copies of
    /// a reference to one wrapper therefore share the same native storage, and a write through the
    /// Item2 setter is seen through all of them.
    /// </summary>
    public sealed class QueryEnumerableWithEntity<T1> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for Item1 and Item2. The properties turn them into byte offsets
        /// with il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Item1;
        private static readonly IntPtr NativeFieldInfoPtr_Item2;
        /// <summary>
        /// Method handles resolved by token in the static constructor. The generic ones
        /// (WithSharedComponentFilter, WithChangeFilter, WithAll, WithAny, WithNone) are passed
        /// through MakeGenericMethod by the nested stores before they are invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_TSharedComponent2_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_2;
        private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_2;
        private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_1;
        private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_2;
        private static readonly IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_1_T1_EntityQueryOptions_0;
        /// <summary>
        /// Used unchanged by GetEnumerator and System_Collections_IEnumerable_GetEnumerator, which
        /// take no type arguments and so need no store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        /// <summary>
        /// Runs once per closed T1, before the first instance is created or the first static field
        /// is read. The class pointer must be stored first, because the class init, the field
        /// lookups and the token lookups all read it back from Il2CppClassPointerStore.
        /// </summary>
        static QueryEnumerableWithEntity()
        {
            // Builds the closed native class. It fetches the generic definition by assembly,
            // namespace and name (the backtick-1 suffix marks one type parameter), turns it into a
            // reflection Type and applies MakeGenericType with T1's native type. It then converts
            // the resulting type handle back into a class pointer. This requires
            // Il2CppClassPointerStore<T1> to already hold T1's native class.
            Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr);
            // Fields are resolved on the class closed over this T1, not on the generic definition,
            // so the offsets later read from these handles match this instantiation's layout.
            NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, "Item1");
            NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, "Item2");
            // Each pointer is looked up by metadata token on the closed class. It is only correct
            // while these token numbers identify the matching methods of the loaded Unity.Entities
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_T1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667254);
            NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667255);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667256);
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667257);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667258);
            NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667259);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667260);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667261);
            NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667262);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667263);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667264);
            NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667265);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667266);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667267);
            NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667268);
            NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_1_T1_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667269);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667270);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr, 100667271);
        }
        
        /// <summary>
        /// Lazily closes the one-type-argument WithSharedComponentFilter definition. Its static
        /// constructor runs the first time Pointer is read for a given closed outer type, and the
        /// resulting method pointer is kept for every later read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_0
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_0()
            {
                // Wraps the native method handle as a reflection MethodInfo and applies
                // MakeGenericMethod with the enclosing class's T1 as the only type argument. It
                // then converts the closed MethodInfo back into a native method pointer that
                // il2cpp_runtime_invoke accepts.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Same pattern with two type arguments: the enclosing class's T1 first, then this class's
        /// own TSharedComponent2. Each distinct pair therefore gets its own cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_TSharedComponent2_0<TSharedComponent2>
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_TSharedComponent2_0()
            {
                // The order of the type array sets the native method's type arguments: index 0 is
                // T1 and index 1 is TSharedComponent2.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_1_T1_TSharedComponent1_TSharedComponent2_0, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent2>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Store for the one-type-argument WithChangeFilter definition. It follows the same lazy,
        /// once-per-closed-type pattern as the stores above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// C# treats this class and the non-generic store above as distinct types because their
        /// generic arity differs. That lets one name serve both WithChangeFilter overloads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0<TChangeFilter2>
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                // Uses the second WithChangeFilter handle, the two-type-argument definition,
                // closed over the enclosing T1 and then TChangeFilter2.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_1, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter2>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Invokes the one-type-argument native WithChangeFilter and wraps the value it returns as
        /// a new instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithChangeFilter<TChangeFilter1>()
        {
            // Fails early if this wrapper has no native object. The result is discarded, and the
            // pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke. Zero means the call
            // completed without one.
            IntPtr arg2 = default(IntPtr);
            // Null argument array, because the native method takes no parameters.
            void** arg1 = null;
            // The store is reached through QueryEnumerableWithEntity<TChangeFilter1>, so inside it
            // T1 is TChangeFilter1. Both the method handle and the class come from that
            // instantiation, and TChangeFilter1 becomes the sole type argument. The instance is
            // passed unboxed, because value-type instance methods take a pointer to the data
            // rather than to the box.
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TChangeFilter1>.MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            // Turns a non-zero exception pointer into a thrown managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            // The invoke hands back the value-type result as a boxed object pointer, which becomes
            // the native object of a fresh wrapper.
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Like the single-argument overload, but the store is also closed over TChangeFilter2. For
        /// example, WithChangeFilter&lt;A, B&gt;() reads the store through
        /// QueryEnumerableWithEntity&lt;A&gt; with B as the store's own parameter, so the native
        /// method receives [A, B] as its type arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithChangeFilter<TChangeFilter1, TChangeFilter2>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            // The outer type argument picks T1 inside the store and the inner one picks the second
            // argument. Swapping them would reverse the native method's type arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TChangeFilter1>.MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_1_T1_0<TChangeFilter2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Store for the one-type-argument WithAll definition, closed on first read of Pointer and
        /// cached afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Two-type-argument WithAll store. It is closed over the enclosing T1 followed by its own
        /// TComponent2 and uses the second WithAll handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2>
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_1, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Three-type-argument WithAll store. It uses the third WithAll handle and orders the type
        /// arguments as enclosing T1, TComponent2, then TComponent3.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2, TComponent3>
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_1_T1_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Same invoke sequence as WithChangeFilter, against the WithAll definition. For example,
        /// WithAll&lt;A&gt;() reads the store through QueryEnumerableWithEntity&lt;A&gt;, so the
        /// native method is closed as WithAll&lt;A&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithAll<TComponent1>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Two-component form. WithAll&lt;A, B&gt;() reads the two-argument store through
        /// QueryEnumerableWithEntity&lt;A&gt; with B as its own parameter, which gives native type
        /// arguments [A, B].
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithAll<TComponent1, TComponent2>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Three-component form. WithAll&lt;A, B, C&gt;() reads the store through
        /// QueryEnumerableWithEntity&lt;A&gt; with B and C as its own parameters, which gives
        /// native type arguments [A, B, C].
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithAll<TComponent1, TComponent2, TComponent3>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            // A distinct closed store type exists for each combination of three component types,
            // so the MakeGenericMethod work runs once per combination.
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Store for the one-type-argument WithAny definition, closed on first read of Pointer and
        /// cached afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Two-type-argument WithAny store, closed over the enclosing T1 and then TComponent2.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2>
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_1, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Three-type-argument WithAny store, closed in the order enclosing T1, TComponent2,
        /// TComponent3.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2, TComponent3>
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_1_T1_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Invokes the one-type-argument native WithAny. WithAny&lt;A&gt;() closes the native
        /// method as WithAny&lt;A&gt; through QueryEnumerableWithEntity&lt;A&gt;'s store.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithAny<TComponent1>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Two-component WithAny. The first type argument selects the outer instantiation and the
        /// second the store's own parameter, giving native type arguments [TComponent1,
        /// TComponent2].
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithAny<TComponent1, TComponent2>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Three-component WithAny. Native type arguments are [TComponent1, TComponent2,
        /// TComponent3] in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithAny<TComponent1, TComponent2, TComponent3>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Store for the one-type-argument WithNone definition, closed on first read of Pointer and
        /// cached afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_0, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Two-type-argument WithNone store, closed over the enclosing T1 and then TComponent2.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2>
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_1, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Three-type-argument WithNone store, closed in the order enclosing T1, TComponent2,
        /// TComponent3.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2, TComponent3>
        {
            internal static readonly IntPtr Pointer;
            
            static MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QueryEnumerableWithEntity<T1>.NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_1_T1_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Invokes the one-type-argument native WithNone. WithNone&lt;A&gt;() closes it as
        /// WithNone&lt;A&gt; and wraps the boxed result as a new instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithNone<TComponent1>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Two-component WithNone. Native type arguments are [TComponent1, TComponent2].
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithNone<TComponent1, TComponent2>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Three-component WithNone. Native type arguments are [TComponent1, TComponent2,
        /// TComponent3].
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QueryEnumerableWithEntity<T1> WithNone<TComponent1, TComponent2, TComponent3>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(QueryEnumerableWithEntity<TComponent1>.MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_1_T1_0<TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return new QueryEnumerableWithEntity<T1>(ptr);
        }
        
        /// <summary>
        /// Calls the native generic GetEnumerator handle directly, without a store. It returns null
        /// instead of a wrapper when the native call yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, Entity>> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_Entity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            // Il2CppObjectPool.Get produces the managed wrapper for the native enumerator, typed
            // as the generic IEnumerator over (T1, Entity) tuples.
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, Entity>>>(ptr) : null;
        }
        
        /// <summary>
        /// Counterpart for the non-generic IEnumerable interface. It follows the same invoke path
        /// but wraps the result as the non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690881, XrefRangeEnd = 690884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg2 = default(IntPtr);
            void** arg1 = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arg1, out arg2);
            Il2CppException.RaiseExceptionIfNecessary(arg2);
            return ptr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
        }

        // Constructors
        public QueryEnumerableWithEntity(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a new native object of the closed class and wraps it. Creating an instance
        /// runs the static constructor first, so the class pointer is set by the time it is read
        /// here.
        /// </summary>
        public QueryEnumerableWithEntity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1>>.NativeClassPtr)) {}
        
        // Properties
        public unsafe T1 Item1
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for Item1. It is computed from the object pointer, not the unboxed
                // pointer used for method calls.
                var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
                // Reads the T1 stored at that address. Item1 has only a getter, so T1 cannot be
                // written through this wrapper.
                return IL2CPP.PointerToValueGeneric<T1>(objectPointer, true, false);
            }
        }
        
        public unsafe Entity Item2
        {
            get
            {
                // Same address computation as Item1, using the Item2 field handle.
                var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
                // Entity is read by direct dereference and returned as a copy, so changing the
                // returned value does not touch the native field.
                return *(Entity*) (void*) objectPointer;
            }
            // Writes straight into the native object's memory, so the new Entity is visible to
            // anything else holding this same native object.
            set
            {
                var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
                *(Entity*) (void*) objectPointer = value;
            }
        }
    }
}
