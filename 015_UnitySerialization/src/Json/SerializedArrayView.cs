/*
 * Mirrors the native IL2CPP struct SerializedArrayView and its nested Enumerator as managed
 * structs whose fields sit at fixed byte offsets, so a value can be passed to or read from native
 * memory unchanged. Each static constructor first resolves the native class pointer, then looks up
 * the native field descriptors by name and the native method descriptors by metadata token. It
 * caches every result in static readonly fields. The nested Enumerator resolves its class through
 * the outer class pointer, so that pointer must already be in the pointer store when the
 * Enumerator type is initialized.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization.Json;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses: the stream pointer at
/// 0 and the handle at 8, filling 16 bytes if a Handle is 8 bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SerializedArrayView
{
	/// <summary>
	/// Native field descriptor for m_Stream, found by name in the static constructor; it is zero
	/// until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Stream;

	private static readonly nint NativeFieldInfoPtr_m_Handle;

	/// <summary>
	/// Native descriptor for the constructor that takes a stream pointer and a Handle, looked up by
	/// metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;

	/// <summary>
	/// Native descriptor for the public GetEnumerator that returns the nested Enumerator struct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

	/// <summary>
	/// Native descriptor for the explicit IEnumerable&lt;SerializedValueView&gt;.GetEnumerator
	/// implementation; like the other interface members below, it is private and virtual on the
	/// native side.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedValueView__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SerializedValueView_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__get_Item_Private_Virtual_Final_New_get_SerializedValueView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__set_Item_Private_Virtual_Final_New_set_Void_Int32_SerializedValueView_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_Count_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Contains_Private_Virtual_Final_New_Boolean_SerializedValueView_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__CopyTo_Private_Virtual_Final_New_Void_Il2CppStructArray_1_SerializedValueView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__IndexOf_Private_Virtual_Final_New_Int32_SerializedValueView_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Clear_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__Insert_Private_Virtual_Final_New_Void_Int32_SerializedValueView_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Add_Private_Virtual_Final_New_Void_SerializedValueView_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Remove_Private_Virtual_Final_New_Boolean_SerializedValueView_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// Native descriptor for the internal AsUnsafe method returning an UnsafeArrayView.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AsUnsafe_Internal_UnsafeArrayView_0;

	/// <summary>
	/// Address of the native UnsafePackedBinaryStream held as a plain integer, so the struct
	/// carries no managed reference and can be copied as raw bytes.
	/// </summary>
	[FieldOffset(0)]
	public readonly nint m_Stream;

	/// <summary>
	/// Starts at offset 8, right after the 8-byte pointer, which places it where the native struct
	/// stores its handle.
	/// </summary>
	[FieldOffset(8)]
	public readonly Handle m_Handle;

	/// <summary>
	/// Takes a raw stream pointer, so callers must be in an unsafe context; it stores the address
	/// and handle without reading the stream.
	/// </summary>
	internal unsafe SerializedArrayView(UnsafePackedBinaryStream* stream, Handle handle)
	{
		// The cast to nint keeps the address as a number; the readonly fields can only be assigned
		// here.
		m_Stream = (nint)stream;
		m_Handle = handle;
	}

	/// <summary>
	/// Resolves the native class before any descriptor lookup, because every lookup below needs the
	/// class pointer.
	/// </summary>
	static SerializedArrayView()
	{
		// Registers the native class in the pointer store keyed by this type, where the nested
		// Enumerator's static constructor later finds it.
		Il2CppClassPointerStore<SerializedArrayView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedArrayView");
		nint classPtr = Il2CppClassPointerStore<SerializedArrayView>.NativeClassPtr;
		// Field descriptors are found by name, so they depend on the native field names matching
		// these strings.
		NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
		NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(classPtr, "m_Handle");
		// Method descriptors are fetched by metadata token in ascending order, one token per
		// native member.
		NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
		NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedValueView__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
		NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__get_Item_Private_Virtual_Final_New_get_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
		NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__set_Item_Private_Virtual_Final_New_set_Void_Int32_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Contains_Private_Virtual_Final_New_Boolean_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__CopyTo_Private_Virtual_Final_New_Void_Il2CppStructArray_1_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
		NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__IndexOf_Private_Virtual_Final_New_Int32_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
		NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__Insert_Private_Virtual_Final_New_Void_Int32_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Add_Private_Virtual_Final_New_Void_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
		NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Remove_Private_Virtual_Final_New_Boolean_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
		NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
		NativeMethodInfoPtr_AsUnsafe_Internal_UnsafeArrayView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
	}

	/// <summary>
	/// Same explicit layout idea as the outer struct: stream pointer at 0, start handle at 8 and
	/// current handle at 16, so a Handle spans 8 bytes here.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Enumerator
	{
		/// <summary>
		/// Native field descriptors for the enumerator's three fields, resolved by name in its
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Stream;

		private static readonly nint NativeFieldInfoPtr_m_Start;

		private static readonly nint NativeFieldInfoPtr_m_Current;

		/// <summary>
		/// Native method descriptors for the enumerator's constructor and its IEnumerator members,
		/// each fetched by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SerializedValueView_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Stream address as an integer, matching the outer struct's m_Stream at the same offset.
		/// </summary>
		[FieldOffset(0)]
		public readonly nint m_Stream;

		/// <summary>
		/// Handle the enumeration begins from; readonly, so resetting can only move m_Current back,
		/// not change the start.
		/// </summary>
		[FieldOffset(8)]
		public readonly Handle m_Start;

		/// <summary>
		/// Not readonly, unlike the other two fields, so the current position can change as the
		/// enumerator advances.
		/// </summary>
		[FieldOffset(16)]
		public Handle m_Current;

		/// <summary>
		/// Finds the nested class via the outer class pointer rather than by assembly and
		/// namespace, as the outer constructor does.
		/// </summary>
		static Enumerator()
		{
			// Reads the outer class pointer from the store, so this relies on the outer static
			// constructor having filled it in first.
			Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedArrayView>.NativeClassPtr, "Enumerator");
			nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
			// Runs the native class initializer before the descriptors are read; the outer
			// struct's static constructor has no such step.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
			NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(classPtr, "m_Start");
			NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(classPtr, "m_Current");
			// Tokens continue the outer struct's sequence, one per enumerator member from the
			// constructor through Dispose.
			NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
		}
	}
}
