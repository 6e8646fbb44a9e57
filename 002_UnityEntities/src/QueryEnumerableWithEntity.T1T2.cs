/*
 * Wraps a boxed native Unity.Entities QueryEnumerableWithEntity`2 struct so managed code can read
 * its three items and call its query-refining and enumeration methods through the IL2CPP runtime.
 * The static constructor resolves the native class closed over T1 and T2. It then caches the field
 * and method handles that every member depends on, so it must finish before any property or method
 * runs. Properties read field memory directly at offsets the runtime reports. Methods pass the
 * unboxed struct address to il2cpp_runtime_invoke, turn any native exception into a managed throw,
 * and wrap the returned pointer. Generic filter methods get their closed native method from nested
 * holder classes, one per combination of type arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Entities;

/// <summary>
/// The native type is a struct, so each instance holds a pointer to a boxed copy of it. Reading or
/// writing items and invoking methods all act on that one boxed object.
/// </summary>
public sealed class QueryEnumerableWithEntity<T1, T2> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Holds the native WithSharedComponentFilter method closed over two shared-component types.
	/// Because it is a generic class, each pair of type arguments gets its own static Pointer,
	/// built once on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_2_T1_T2_TSharedComponent1_TSharedComponent2_0<TSharedComponent1, TSharedComponent2>
	{
		/// <summary>
		/// The pointer is built in three steps: the open method handle becomes a reflection
		/// MethodInfo, MakeGenericMethod closes it over the native types registered for the two
		/// arguments, and the result is turned back into a method pointer. This requires the outer
		/// class's static constructor to have set NativeClassPtr and the open handle first.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_2_T1_T2_TSharedComponent1_TSharedComponent2_0, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSharedComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Holder for WithChangeFilter with two type arguments. WithChangeFilter&lt;A,B&gt; and
	/// WithChangeFilter&lt;A,C&gt; are distinct closed classes, so each builds and caches its own
	/// pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_2_T1_T2_1<TChangeFilter1, TChangeFilter2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TChangeFilter2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Holder for the two-argument WithAll. The sibling ending in _2 closes the three-argument
	/// overload, which is a separate open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_1<TComponent1, TComponent2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// A three-element type array is passed here because the open native method takes three type
	/// parameters; the array length must match that count.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_2<TComponent1, TComponent2, TComponent3>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Holder for the two-argument WithAny, built the same way as the WithAll holders but from the
	/// WithAny open handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_1<TComponent1, TComponent2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Holder for the three-argument WithAny; its Pointer is created the first time WithAny with
	/// that exact type triple is called.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_2<TComponent1, TComponent2, TComponent3>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Holder for the two-argument WithNone, used by the matching wrapper method below.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_1<TComponent1, TComponent2>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_1, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Holder for the three-argument WithNone; like every holder, it depends on
	/// Il2CppClassPointerStore already knowing each component type's native class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_2<TComponent1, TComponent2, TComponent3>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_2, Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent3>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Native field handles for the three items, filled by the static constructor. They are used
	/// only to ask the runtime for each field's byte offset at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Item1;

	private static readonly nint NativeFieldInfoPtr_Item2;

	private static readonly nint NativeFieldInfoPtr_Item3;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. For the generic query
	/// methods these hold the open generic definition, which cannot be invoked as is; the holder
	/// classes close it over concrete type arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_Entity_0;

	private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_Entity_0;

	private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_2_T1_T2_TSharedComponent1_0;

	private static readonly nint NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_2_T1_T2_TSharedComponent1_TSharedComponent2_0;

	private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_2_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_2_T1_T2_1;

	private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_1;

	private static readonly nint NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_2;

	private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_1;

	private static readonly nint NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_2;

	private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_0;

	private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_1;

	private static readonly nint NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_2;

	private static readonly nint NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_2_T1_T2_EntityQueryOptions_0;

	/// <summary>
	/// Non-generic, so GetEnumerator passes this handle straight to il2cpp_runtime_invoke without
	/// any holder class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_3_T1_T2_Entity_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Read-only copy of the first item. Its address is the boxed object's address plus the offset
	/// the runtime reports, which differs from the unboxed address that the methods pass to invoke.
	/// PointerToValueGeneric then reads a T1 from that field address.
	/// </summary>
	public unsafe T1 Item1
	{
		get
		{
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1);
			return IL2CPP.PointerToValueGeneric<T1>(valuePointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Same access path as Item1, but for T2. The offset is fetched from the runtime on each read,
	/// not stored.
	/// </summary>
	public unsafe T2 Item2
	{
		get
		{
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2);
			return IL2CPP.PointerToValueGeneric<T2>(valuePointer, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Entity is copied raw through an Entity pointer at the field address, with no conversion in
	/// either direction. A write changes the boxed native object itself, so later native calls on
	/// this same wrapper, such as GetEnumerator, see the new value.
	/// </summary>
	public unsafe Entity Item3
	{
		get
		{
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3);
			return *(Entity*)valuePointer;
		}
		set
		{
			nint valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3);
			*(Entity*)valuePointer = value;
		}
	}

	/// <summary>
	/// Runs once per closed T1,T2 pair. It finds the open native class by assembly, namespace and
	/// name, then closes it with MakeGenericType over the native types registered for T1 and T2. T1
	/// and T2 must therefore already have class pointers in Il2CppClassPointerStore.
	/// </summary>
	static QueryEnumerableWithEntity()
	{
		Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value);
		// Stores the closed class pointer first, then runs native class initialization, because
		// every field and method lookup below, and every holder class, reads this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr);
		// Fields are looked up by name and methods by token, both against the closed class, so
		// each handle belongs to this T1,T2 instantiation.
		NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, "Item1");
		NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, "Item2");
		NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, "Item3");
		// Each token selects one native method of the closed class; the handle's name records
		// which method it is.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667300);
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667301);
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_2_T1_T2_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667302);
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_2_T1_T2_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667303);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667304);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667305);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667306);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667307);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667308);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667309);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667310);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667311);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667312);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667313);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667314);
		NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_2_T1_T2_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667315);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_3_T1_T2_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667316);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr, 100667317);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer must be a boxed instance of this same closed
	/// class, because all offsets and method handles assume that layout.
	/// </summary>
	public QueryEnumerableWithEntity(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of the closed class. Only allocation happens here; no
	/// native constructor is invoked.
	/// </summary>
	public QueryEnumerableWithEntity()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Invokes the native WithChangeFilter closed over the two type arguments, passing the unboxed
	/// struct address as the instance. The runtime hands back the struct result boxed, so the
	/// return is a new wrapper over a separate native object. Keep the returned value when
	/// chaining, as in q.WithChangeFilter&lt;A,B&gt;().WithAll&lt;C,D&gt;().
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QueryEnumerableWithEntity<T1, T2> WithChangeFilter<TChangeFilter1, TChangeFilter2>()
	{
		// The result is discarded; this call serves only as a guard so that a wrapper with no
		// native pointer fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The first call with a given type pair triggers the holder's static initializer to build
		// the closed method pointer; later calls reuse it.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_2_T1_T2_1<TChangeFilter1, TChangeFilter2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		// If the native method raised an exception, it is rethrown here as a managed exception,
		// and no wrapper is created.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new QueryEnumerableWithEntity<T1, T2>(returnValue);
	}

	/// <summary>
	/// Two-argument WithAll: same call path as WithChangeFilter, with the method pointer taken from
	/// the matching WithAll holder.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QueryEnumerableWithEntity<T1, T2> WithAll<TComponent1, TComponent2>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Null is passed as the argument array because the native method takes no parameters; the
		// type arguments travel only in the closed method pointer.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_1<TComponent1, TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new QueryEnumerableWithEntity<T1, T2>(returnValue);
	}

	/// <summary>
	/// Three-argument WithAll. It differs from the two-argument overload only in which holder
	/// supplies the closed method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QueryEnumerableWithEntity<T1, T2> WithAll<TComponent1, TComponent2, TComponent3>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_2_T1_T2_2<TComponent1, TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new QueryEnumerableWithEntity<T1, T2>(returnValue);
	}

	/// <summary>
	/// Two-argument WithAny. The result wraps a distinct boxed native value, not this wrapper's
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QueryEnumerableWithEntity<T1, T2> WithAny<TComponent1, TComponent2>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_1<TComponent1, TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new QueryEnumerableWithEntity<T1, T2>(returnValue);
	}

	/// <summary>
	/// Three-argument WithAny, resolved through its own holder. Each new type triple costs one
	/// reflection round-trip on first use.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QueryEnumerableWithEntity<T1, T2> WithAny<TComponent1, TComponent2, TComponent3>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_2_T1_T2_2<TComponent1, TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new QueryEnumerableWithEntity<T1, T2>(returnValue);
	}

	/// <summary>
	/// Two-argument WithNone, following the same null-check, invoke, exception-check and wrap
	/// sequence as the other filters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QueryEnumerableWithEntity<T1, T2> WithNone<TComponent1, TComponent2>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_1<TComponent1, TComponent2>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new QueryEnumerableWithEntity<T1, T2>(returnValue);
	}

	/// <summary>
	/// Three-argument WithNone. Every filter method here returns a wrapper around whatever pointer
	/// the runtime returns, without checking it for zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QueryEnumerableWithEntity<T1, T2> WithNone<TComponent1, TComponent2, TComponent3>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_2_T1_T2_2<TComponent1, TComponent2, TComponent3>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new QueryEnumerableWithEntity<T1, T2>(returnValue);
	}

	/// <summary>
	/// Returns the native generic enumerator over tuples of T1, T2 and Entity. It uses the cached
	/// non-generic handle directly and returns null when the runtime hands back no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, Entity>> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_3_T1_T2_Entity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = returnValue;
		// Zero means the call produced no object; otherwise Il2CppObjectPool supplies a wrapper
		// typed as the generic enumerator interface.
		return (returnValue != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, Entity>>>(ptr) : null;
	}

	/// <summary>
	/// Same call path as GetEnumerator but for the native non-generic IEnumerable.GetEnumerator. It
	/// is exposed under an interface-qualified name, and its items come back untyped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690885, XrefRangeEnd = 690903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr = returnValue;
		// A zero pointer maps to null here as well, so callers of either enumerator method must
		// handle a null result.
		return (returnValue != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
	}
}
