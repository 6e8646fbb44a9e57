/*
 * Wraps a native IL2CPP value type, the closed generic QueryEnumerable`2 from Unity.Entities.dll,
 * so that managed code can call its query-building and enumeration methods. The static constructor
 * resolves the closed class for the given T1 and T2 and looks up every method pointer once. Each
 * instance method then checks its receiver and invokes the native method on the unboxed struct
 * data with no arguments. It rethrows any native exception and wraps the returned pointer. Generic
 * methods go through nested stores, one per type-argument combination, which close the native
 * generic method on first use and keep the resulting pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Debug = UnityEngine.Debug;
using UnityEngine.LowLevel;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
namespace Unity.Entities
{
// Unity.Entities.QueryEnumerable`2
public sealed class QueryEnumerable<T1, T2> : Il2CppSystem.ValueType{
	/// <summary>
	/// Native method-info pointers, all assigned once by the static constructor and only read
	/// afterwards. In each generic With* family, the entry ending in _1 is the definition that the
	/// two-type-argument store closes, and the entry ending in _2 is the one that the
	/// three-type-argument store closes. Those open definitions are not passed to
	/// il2cpp_runtime_invoke themselves; only the closed pointers that the stores derive from them
	/// are invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_2_T1_T2_1;
	private static readonly IntPtr NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_2_T1_T2_2;
	private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_2_T1_T2_1;
	private static readonly IntPtr NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_2_T1_T2_2;
	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_2_T1_T2_1;
	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_2_T1_T2_2;
	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_2_T1_T2_1;
	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_2_T1_T2_2;
	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_2_T1_T2_1;
	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_2_T1_T2_2;
	private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_2_T1_T2_1;
	private static readonly IntPtr NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_2_T1_T2_2;
	private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_2_T1_T2_1;
	private static readonly IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_2_T1_T2_EntityQueryOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_TSharedComponent2_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_TSharedComponent2_0;
	/// <summary>
	/// These three pointers belong to non-generic methods, so the wrappers further down pass them
	/// straight to il2cpp_runtime_invoke without a store class in between.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_T2_0;
	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	
	/// <summary>
	/// Wraps an existing native object. The pointer is expected to reference a boxed
	/// QueryEnumerable of this closed type, because every method below unboxes it before invoking.
	/// The With* methods use this constructor to wrap whatever pointer the native call returned.
	/// </summary>
	public QueryEnumerable(IntPtr pointer) : base(pointer){
	}
	/// <summary>
	/// Allocates a fresh native object of the closed class. The type declares an explicit static
	/// constructor, so the runtime runs that constructor before this one is entered, and
	/// NativeClassPtr is already set when il2cpp_object_new reads it.
	/// </summary>
	public QueryEnumerable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)){
	}
	/// <summary>
	/// Runs once per closed pair of T1 and T2, because static state of a generic class is kept per
	/// instantiation. For example, QueryEnumerable&lt;A,B&gt; and QueryEnumerable&lt;A,C&gt; each
	/// resolve their own native class and their own set of method pointers. If this constructor
	/// throws, the runtime rethrows a TypeInitializationException on later use of that
	/// instantiation.
	/// </summary>
	static unsafe QueryEnumerable(){
		// Finds the open QueryEnumerable`2 class by assembly, namespace and name, and converts it
		// to a reflection Type. It closes that Type with the native types of T1 and T2, in that
		// order, and stores the native class behind the resulting handle. This depends on
		// Il2CppClassPointerStore already holding class pointers for T1 and T2.
		Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class before any method is looked up or invoked on it, so native
		// static state is ready by the time a wrapper first calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr);
		// Each field is bound to its native method only by the token passed here. A mismatched
		// token would make a wrapper invoke a different native method than its name suggests, and
		// no check in this code would notice.
		NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667272);
		NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667273);
		NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667274);
		NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667275);
		NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667276);
		NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667277);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667278);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667279);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667280);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667281);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667282);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667283);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667284);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667285);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667286);
		NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667287);
		NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667288);
		NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667289);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667290);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667291);
		NativeMethodInfoPtr_WithOptions_Public_QueryEnumerable_2_T1_T2_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667292);
		NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667293);
		NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667294);
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667295);
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667296);
		// Resolved here like the rest; unlike the generic families, this pointer is invoked as-is
		// by WithEntityAccess.
		NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667297);
		// The generic GetEnumerator and the explicit IEnumerable.GetEnumerator get separate
		// pointers, so the two enumerator wrappers below invoke separate native methods.
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667298);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr, 100667299);
	}
	
	/// <summary>
	/// Applies the native WithDisabled for two component types and returns the resulting query.
	/// WithDisabled is the only family here whose type parameters carry new() constraints, so
	/// callers must pass types that have a public parameterless constructor. The closed native
	/// method comes from the store keyed on &lt;TComponent1, TComponent2&gt;.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithDisabled<TComponent1,TComponent2>()
	public unsafe QueryEnumerable<T1, T2> WithDisabled<TComponent1, TComponent2>() where TComponent1 : new() where TComponent2 : new(){
		// Validates the receiver before the store is touched. The returned pointer is discarded
		// here because it is fetched again inside the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reading Pointer runs the store's static initialiser only on the first call for this
		// exact pair of type arguments. WithDisabled<A,B> called twice resolves once;
		// WithDisabled<A,C> then resolves again, in its own store.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>.Pointer;
		// Instance methods of a value type receive a pointer to the struct data rather than to the
		// box, so the boxed native object is unboxed and that data address is passed as the
		// receiver. The null argument array matches a native method that takes no parameters.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		// A native exception reported through __exception becomes a managed throw here, so no
		// wrapper is built when the native call fails.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The query handed back is whatever pointer the native call returned, wrapped anew.
		// Callers chain by using this return value.
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Caches the native WithDisabled method closed over two component types. Being a nested
	/// generic class, it has one static Pointer per type-argument pair, initialised lazily on first
	/// read. The runtime's type-initialisation rules run that initialiser once per pair, even under
	/// concurrent first calls.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>
	{
		/// <summary>
		/// Builds a reflection MethodInfo from the open definition held in the _1 pointer. It
		/// closes that MethodInfo with MakeGenericMethod, using the native types of TComponent1 and
		/// TComponent2 in parameter order, then converts the result back to a native method
		/// pointer. Reading the outer static field here also forces the outer static constructor to
		/// have filled that field first.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}
	
	private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_2_T1_T2_0<TComponent1> {
		internal static IntPtr Pointer;
	}
	
	/// <summary>
	/// Same caching scheme as the two-argument store, but closed over three component types and
	/// starting from the _2 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>
	{
		/// <summary>
		/// If MakeGenericMethod rejects the three types, the exception escapes this static
		/// initialiser. Every later read of Pointer for that same triple then fails with a
		/// TypeInitializationException rather than retrying.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithDisabled_Public_QueryEnumerable_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}
	
	/// <summary>
	/// Three-component form of WithDisabled, again with new() on every type parameter. Only the
	/// store it reads differs from the two-component overload; the call sequence is identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithDisabled<TComponent1,TComponent2,TComponent3>()
	public unsafe QueryEnumerable<T1, T2> WithDisabled<TComponent1, TComponent2, TComponent3>() where TComponent1 : new() where TComponent2 : new() where TComponent3 : new(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Keyed on all three type arguments, so WithDisabled<A,B,C> and WithDisabled<A,C,B> are
		// distinct stores, each closing the native method in its own argument order.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithDisabled_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>.Pointer;
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Wrapped the same way as the two-component result.
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Applies the native WithAbsent for two component types, with no constraints on them. It
	/// follows the same validate, look up, invoke, rethrow and wrap sequence as WithDisabled,
	/// through the WithAbsent two-argument store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithAbsent<TComponent1,TComponent2>()
	public unsafe QueryEnumerable<T1, T2> WithAbsent<TComponent1, TComponent2>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The first call for a given pair pays for building the closed native method through
		// reflection; later calls only read the cached pointer.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>.Pointer;
		// The receiver is passed as the unboxed data address, as value-type instance calls
		// require.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Any non-zero pointer returned by the native call is wrapped without further checks.
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Holds the WithAbsent method closed over two types, built from the _1 definition the first
	/// time Pointer is read for that pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>
	{
		/// <summary>
		/// The order of the Type array fixes which native generic parameter each type fills:
		/// TComponent1 goes first and TComponent2 second.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}
	
	private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_2_T1_T2_0<TComponent1> {
		internal static IntPtr Pointer;
	}
	
	/// <summary>
	/// Three-type counterpart of the WithAbsent store, built from the _2 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>
	{
		/// <summary>
		/// Same reflection round trip as the two-type store, with a third native type appended in
		/// position three.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAbsent_Public_QueryEnumerable_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}
	
	/// <summary>
	/// Three-component form of WithAbsent, going through the three-argument store and otherwise
	/// calling in the same way as the two-component form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithAbsent<TComponent1,TComponent2,TComponent3>()
	public unsafe QueryEnumerable<T1, T2> WithAbsent<TComponent1, TComponent2, TComponent3>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each distinct triple of type arguments gets its own cached pointer, resolved on first
		// use.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithAbsent_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>.Pointer;
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Applies the native WithAll for two component types and returns the resulting query, with the
	/// closed method taken from the WithAll two-argument store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithAll<TComponent1,TComponent2>()
	public unsafe QueryEnumerable<T1, T2> WithAll<TComponent1, TComponent2>(){
		// Receiver validation comes first here, as in every wrapper in this type.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>.Pointer;
		// No arguments are marshalled; the only inputs to the native call are the closed method
		// pointer and the unboxed receiver.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		// A failed native call throws here, before any result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Caches WithAll closed over two types, starting from the _1 definition. It is initialised on
	/// first read of Pointer and shared by every later call with the same pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>
	{
		/// <summary>
		/// Converting through a reflection MethodInfo is how the open native definition gets closed
		/// over the caller's managed type arguments; il2cpp_method_get_from_reflection then yields
		/// the native pointer that il2cpp_runtime_invoke needs.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}
	
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_2_T1_T2_0<TComponent1> {
		internal static IntPtr Pointer;
	}
	
	/// <summary>
	/// WithAll store for three types, starting from the _2 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>
	{
		/// <summary>
		/// Initialised at most once per triple; if initialisation fails, that triple keeps failing
		/// on every read.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_QueryEnumerable_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}
	
	/// <summary>
	/// Three-component WithAll, with the same call shape as the two-component overload but routed
	/// through the three-argument store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithAll<TComponent1,TComponent2,TComponent3>()
	public unsafe QueryEnumerable<T1, T2> WithAll<TComponent1, TComponent2, TComponent3>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store read is the only step that differs from the two-component overload.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithAll_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>.Pointer;
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Applies the native WithAny for two component types, through the WithAny two-argument store,
	/// and returns the wrapped result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithAny<TComponent1,TComponent2>()
	public unsafe QueryEnumerable<T1, T2> WithAny<TComponent1, TComponent2>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Cached per type-argument pair after the first call.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>.Pointer;
		// The unboxed data address stands in for the struct receiver the native method expects.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Caches WithAny closed over two types, built from the _1 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>
	{
		/// <summary>
		/// Type arguments are mapped to native types through Il2CppClassPointerStore, so each one
		/// must already have a class pointer there when this initialiser runs.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}
	
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_2_T1_T2_0<TComponent1> {
		internal static IntPtr Pointer;
	}
	
	/// <summary>
	/// Three-type WithAny store, built from the _2 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_QueryEnumerable_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}
	
	/// <summary>
	/// Three-component WithAny, returning the wrapped query from the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithAny<TComponent1,TComponent2,TComponent3>()
	public unsafe QueryEnumerable<T1, T2> WithAny<TComponent1, TComponent2, TComponent3>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithAny_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>.Pointer;
		// A native exception is only reported through __exception, so the check on the next line
		// is what turns it into a managed error.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Applies the native WithNone for two component types, via the WithNone two-argument store,
	/// and returns the wrapped result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithNone<TComponent1,TComponent2>()
	public unsafe QueryEnumerable<T1, T2> WithNone<TComponent1, TComponent2>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved lazily per pair of type arguments, as in the other families.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>.Pointer;
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The native result is wrapped as the same closed QueryEnumerable type as the receiver.
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Caches WithNone closed over two types, starting from the _1 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>
	{
		/// <summary>
		/// Reading the outer static field here ensures that the outer static constructor has
		/// already run for this T1 and T2.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}
	
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_2_T1_T2_0<TComponent1> {
		internal static IntPtr Pointer;
	}
	
	/// <summary>
	/// Three-type WithNone store, built from the _2 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_QueryEnumerable_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}
	
	/// <summary>
	/// Three-component WithNone, with the same invoke, rethrow and wrap sequence as the
	/// two-component form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithNone<TComponent1,TComponent2,TComponent3>()
	public unsafe QueryEnumerable<T1, T2> WithNone<TComponent1, TComponent2, TComponent3>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Distinct from the two-type store even when the first two type arguments match.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithNone_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>.Pointer;
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Applies the native WithPresent for two component types, through the WithPresent two-argument
	/// store, and returns the wrapped result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithPresent<TComponent1,TComponent2>()
	public unsafe QueryEnumerable<T1, T2> WithPresent<TComponent1, TComponent2>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The first call for a pair resolves the closed method; later calls reuse it.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>.Pointer;
		// Called with the unboxed receiver and no arguments.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Caches WithPresent closed over two types, starting from the _1 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}
	
	private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_2_T1_T2_0<TComponent1> {
		internal static IntPtr Pointer;
	}
	
	/// <summary>
	/// Three-type WithPresent store, built from the _2 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithPresent_Public_QueryEnumerable_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}
	
	/// <summary>
	/// Three-component WithPresent, with the same call shape as its two-component overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithPresent<TComponent1,TComponent2,TComponent3>()
	public unsafe QueryEnumerable<T1, T2> WithPresent<TComponent1, TComponent2, TComponent3>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Each distinct triple resolves once and then keeps its cached pointer.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithPresent_Public_QueryEnumerable_2_T1_T2_0<TComponent1, TComponent2, TComponent3>.Pointer;
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Applies the native WithChangeFilter for two types, taking the closed method from the
	/// WithChangeFilter two-argument store. Of the generic wrappers here, this family is the only
	/// one with just a two-type overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerable`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithChangeFilter<TChangeFilter1,TChangeFilter2>()
	public unsafe QueryEnumerable<T1, T2> WithChangeFilter<TChangeFilter1, TChangeFilter2>(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The type parameters are named TChangeFilter1 and TChangeFilter2 here but are cached the
		// same way as the component types: once per pair.
		var __cachedMethodPtr = MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_2_T1_T2_0<TChangeFilter1, TChangeFilter2>.Pointer;
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(__cachedMethodPtr, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		// Native failures surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Wrapped as the receiver's closed type, so the result can continue the chain.
		var __result = new QueryEnumerable<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Caches WithChangeFilter closed over two types, built from the _1 definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_2_T1_T2_0<TChangeFilter1, TChangeFilter2>
	{
		/// <summary>
		/// The two type arguments fill the native generic parameters in declaration order.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerable_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter2>.NativeClassPtr))
		}))));
	}
	
	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerable_2_T1_T2_0<TChangeFilter1> {
		internal static IntPtr Pointer;
	}
	
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_0<TSharedComponent1> {
		internal static IntPtr Pointer;
	}
	
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilterManaged_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_TSharedComponent2_0<TSharedComponent1, TSharedComponent2>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithSharedComponentFilterManaged_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_TSharedComponent2_0, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent2>.NativeClassPtr))
		}))));
	}
	
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_0<TSharedComponent1> {
		internal static IntPtr Pointer;
	}
	
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_TSharedComponent2_0<TSharedComponent1, TSharedComponent2>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerable_2_T1_T2_TSharedComponent1_TSharedComponent2_0, Il2CppClassPointerStore<QueryEnumerable<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent2>.NativeClassPtr))
		}))));
	}
	
	/// <summary>
	/// Switches the query to the QueryEnumerableWithEntity wrapper type, keeping the same T1 and
	/// T2. No type arguments are involved, so no store is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// Unity.Entities.QueryEnumerableWithEntity`2<T1,T2> Unity.Entities.QueryEnumerable`2::WithEntityAccess()
	public unsafe QueryEnumerableWithEntity<T1, T2> WithEntityAccess(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method pointer resolved by the static constructor is invoked directly, with the
		// unboxed receiver and no arguments.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithEntityAccess_Public_QueryEnumerableWithEntity_2_T1_T2_0, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The pointer is wrapped with QueryEnumerableWithEntity's pointer constructor rather than
		// this type's.
		var __result = new QueryEnumerableWithEntity<T1, T2>(__arg1);
		return __result;
	}
	
	/// <summary>
	/// Returns a wrapper for the native generic enumerator over (T1, T2) tuples. Unlike the With*
	/// methods, it maps a null native result to a C# null instead of building a wrapper around a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// System.Collections.Generic.IEnumerator`1<System.ValueTuple`2<T1,T2>> Unity.Entities.QueryEnumerable`2::GetEnumerator()
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2>> GetEnumerator(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with the unboxed receiver, like the query methods.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_2_T1_T2_0, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result15 = __arg1;
		Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2>> __result;
		// A zero pointer means the native method returned null.
		if (__result15 != IntPtr.Zero)  {
			// Il2CppObjectPool.Get supplies a managed object of the generic enumerator interface
			// type for the native object at this pointer.
			__result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2>>>(__result15);
		}  else  {
			// With a zero pointer, the caller receives null and must check for it before
			// enumerating.
			__result = null;
		}
		return __result;
	}
	
	/// <summary>
	/// Invokes the native explicit implementation of the non-generic IEnumerable.GetEnumerator,
	/// exposed here as a public method whose name flattens the dotted interface name. It returns
	/// the untyped enumerator wrapper, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	// System.Collections.IEnumerator Unity.Entities.QueryEnumerable`2::System.Collections.IEnumerable.GetEnumerator()
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator(){
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses its own method pointer, separate from the generic GetEnumerator's.
		var __arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __result16 = __arg1;
		Il2CppSystem.Collections.IEnumerator __result;
		// A non-zero pointer is wrapped as the non-generic IEnumerator; a zero pointer falls
		// through to null below.
		if (__result16 != IntPtr.Zero)  {
			__result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result16);
		}  else  {
			__result = null;
		}
		return __result;
	}
	
}
}
