/*
 * Exposes a native Unity.Entities query-enumerable value type to managed code through the IL2CPP
 * runtime, closed over seven component types plus an entity. The static constructor runs once for
 * each closed set of type arguments: it resolves the closed native class, then looks up its field
 * and method handles. The properties and both enumerator methods all depend on those handles.
 * Properties read the boxed instance's memory directly at offsets the runtime reports, while the
 * enumerator methods invoke native code on the unboxed instance and wrap the object it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Entities;

/// <summary>
/// A managed reference wrapper around a boxed native value. Il2CppObjectBaseToPtrNotNull(this)
/// gives the box, and il2cpp_object_unbox gives the struct data inside it, which the native calls
/// below take as their receiver.
/// </summary>
public sealed class QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Calls the native typed GetEnumerator on this instance and wraps the native enumerator it
	/// returns. It uses the handle that the static constructor resolved, so it only works after
	/// that constructor has run, which C# guarantees before any instance exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<Entity>>> GetEnumerator()
	{
		// The receiver is the unboxed data pointer, and the argument array is null because the
		// method takes no parameters. A native exception is written to exc instead of unwinding
		// through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_Entity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		// When exc is non-zero this throws it as a managed exception, so the null check below is
		// reached only after a normal native return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise the object pool wraps the pointer as an
		// enumerator of eight-slot tuples. The first seven slots are T1 through T7, and the eighth
		// is a one-element tuple holding the Entity, the usual nesting for tuples longer than
		// seven items.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<T1, T2, T3, T4, T5, T6, T7, Il2CppSystem.ValueTuple<Entity>>>>(intPtr);
	}

	/// <summary>
	/// The non-generic IEnumerable path, with the same steps as the typed GetEnumerator above but a
	/// separate method handle. Its result is an untyped enumerator whose items come back as plain
	/// objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691183, XrefRangeEnd = 691185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As above, a zero native result becomes null rather than a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// The native field handles for Item1 to Item8 stay zero until the static constructor sets
	/// them. The property getters turn them into byte offsets on every access, so no offset is
	/// cached on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Item1;

	private static readonly IntPtr NativeFieldInfoPtr_Item2;

	private static readonly IntPtr NativeFieldInfoPtr_Item3;

	private static readonly IntPtr NativeFieldInfoPtr_Item4;

	private static readonly IntPtr NativeFieldInfoPtr_Item5;

	private static readonly IntPtr NativeFieldInfoPtr_Item6;

	private static readonly IntPtr NativeFieldInfoPtr_Item7;

	private static readonly IntPtr NativeFieldInfoPtr_Item8;

	/// <summary>
	/// The native method handles below are resolved by metadata token against the closed class. Of
	/// the instance methods here, the two GetEnumerator methods read their handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_byref_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_2;

	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_2;

	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_1;

	private static readonly IntPtr NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_2;

	private static readonly IntPtr NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_EntityQueryOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Read-only. The value is copied out of the boxed native instance on each access, so later
	/// changes on the native side show up on the next read.
	/// </summary>
	public unsafe T1 Item1
	{
		get
		{
			// The address is the box's address plus the field's runtime offset. For example, a
			// field at offset 16 is read starting 16 bytes past the object pointer.
			// PointerToValueGeneric then builds a T1 from that field pointer, with the flags
			// saying it points at a field and that a value type should not be boxed.
			return IL2CPP.PointerToValueGeneric<T1>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T2 Item2
	{
		get
		{
			// Same address arithmetic as Item1, using the Item2 field handle.
			return IL2CPP.PointerToValueGeneric<T2>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T3 Item3
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<T3>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T4 Item4
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<T4>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T5 Item5
	{
		get
		{
			// Same read pattern for the fifth slot. Each getter calls il2cpp_field_get_offset on
			// every access.
			return IL2CPP.PointerToValueGeneric<T5>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item5)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T6 Item6
	{
		get
		{
			return IL2CPP.PointerToValueGeneric<T6>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item6)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T7 Item7
	{
		get
		{
			// Last of the generic slots. Unlike Item8, none of Item1 to Item7 has a setter.
			return IL2CPP.PointerToValueGeneric<T7>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item7)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// The entity slot has the concrete unmanaged type Entity, so it is read and written through a
	/// plain typed pointer instead of the generic conversion helper.
	/// </summary>
	public unsafe Entity Item8
	{
		get
		{
			// Dereferences the field address directly and copies the Entity struct out.
			return *(Entity*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item8)));
		}
		// Writes straight into the native box in place. Every wrapper around the same native
		// object sees the new value, but the value this box was copied from does not.
		set
		{
			*(Entity*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item8))) = value;
		}
	}

	/// <summary>
	/// Runs once for each closed set of T1 to T7. Field and method lookups need the closed class
	/// pointer, so the type must be built and initialised first.
	/// </summary>
	static QueryEnumerableWithEntity()
	{
		// Builds the closed class step by step. It fetches the open seven-parameter class from
		// Unity.Entities.dll, converts it to a runtime Type, and closes it with T1 to T7 in that
		// order. It then takes the resulting type handle back to a class pointer. This relies on
		// each Tn's own class pointer store already holding that type's native class.
		Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "QueryEnumerableWithEntity`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's runtime initialisation before any of its fields or methods are
		// looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
		// Fields are looked up by name on the closed class, so each handle matches that
		// instantiation's layout and offsets.
		NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item1");
		NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item2");
		NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item3");
		NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item4");
		NativeFieldInfoPtr_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item5");
		NativeFieldInfoPtr_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item6");
		NativeFieldInfoPtr_Item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item7");
		NativeFieldInfoPtr_Item8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "Item8");
		// Methods are looked up by metadata token on the closed class rather than by name. These
		// resolved handles can differ between instantiations.
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667530);
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667533);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_WithChangeFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667537);
		NativeMethodInfoPtr_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667538);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667539);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667540);
		NativeMethodInfoPtr_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667541);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667542);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667543);
		NativeMethodInfoPtr_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667544);
		NativeMethodInfoPtr_WithOptions_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667545);
		// This handle and the next are the ones the two enumerator methods pass to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667546);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100667547);
	}

	/// <summary>
	/// Wraps a native boxed instance that already exists at the given pointer, without allocating
	/// anything.
	/// </summary>
	public QueryEnumerableWithEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of the closed class and wraps it. The static constructor has
	/// already set the class pointer by the time this runs.
	/// </summary>
	public QueryEnumerableWithEntity()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryEnumerableWithEntity<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Holds a static method pointer for one instantiation of a generic native method. Its type
	/// parameters are its own and hide the outer ones of the same name, so each distinct set of
	/// type arguments gets a separate Pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_0<T1>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_TSharedComponent1_TSharedComponent2_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Differs from the one-parameter holder above only by arity, which C# allows for types with
	/// the same name. Each arity keeps separate storage.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Three-argument holder for the WithAll group. The WithAny and WithNone groups below follow
	/// the same one-, two- and three-argument pattern.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAll_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithAny_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNone_Public_QueryEnumerableWithEntity_7_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3>
	{
		internal static IntPtr Pointer;
	}
}
