/*
 * Managed view of the runtime's JsonTokenizer value, shaped like JsonTokenStream: 16 bytes, with
 * an Allocator-typed m_Label at offset 0 and a native address m_Data at offset 8. Its static
 * constructor resolves and initializes the runtime class, then caches field handles by name and
 * method handles by metadata token. Each of the three result-code properties reads a static int
 * from the runtime on every access, so callers compare against the runtime's values rather than
 * against constants held in this struct.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
namespace Unity.Serialization.Json;

/// <summary>
/// Same 16-byte shape as JsonTokenStream: the first field at offset 0, the second at offset 8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct JsonTokenizer
{
	
	private static readonly nint NativeFieldInfoPtr_ResultSuccess;

	
	private static readonly nint NativeFieldInfoPtr_ResultInvalidInput;

	
	private static readonly nint NativeFieldInfoPtr_ResultEndOfStream;

	private static readonly nint NativeFieldInfoPtr_m_Label;

	private static readonly nint NativeFieldInfoPtr_m_Data;

	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_JsonTokenStream_UnsafeBuffer_1_Char_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckAndThrowInvalidJsonExceptions_Public_Void_0;

	/// <summary>
	/// Readonly, so it can be set only when the struct is created, while m_Data stays writable.
	/// </summary>
	[FieldOffset(0)]
	public readonly Allocator m_Label;

	[FieldOffset(8)]
	public nint m_Data;

	
	/// <summary>
	/// The value is not fixed in this struct, so results should be compared to this property rather
	/// than to a literal number.
	/// </summary>
	public static unsafe int ResultSuccess
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResultSuccess, &result);
			return result;
		}
	}

	
	/// <summary>
	/// This follows the same pattern as ResultSuccess: the first access to any of these static
	/// properties runs the static constructor, which stores the field handle before
	/// il2cpp_field_static_get_value uses it.
	/// </summary>
	public static unsafe int ResultInvalidInput
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResultInvalidInput, &result);
			return result;
		}
	}

	
	/// <summary>
	/// If the runtime changes the stored value, this property reflects the change, because nothing
	/// is cached here.
	/// </summary>
	public static unsafe int ResultEndOfStream
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResultEndOfStream, &result);
			return result;
		}
	}

	static JsonTokenizer()
	{
		Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonTokenizer");
		// Initialization must come before the result-code properties read their fields, so those
		// fields hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr);
		NativeFieldInfoPtr_ResultSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, "ResultSuccess");
		NativeFieldInfoPtr_ResultInvalidInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, "ResultInvalidInput");
		NativeFieldInfoPtr_ResultEndOfStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, "ResultEndOfStream");
		NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, "m_Label");
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, "m_Data");
		// Method lookups depend only on the class pointer, so they can run in any order among
		// themselves after it is set.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_Write_Public_Int32_JsonTokenStream_UnsafeBuffer_1_Char_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_CheckAndThrowInvalidJsonExceptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenizer>.NativeClassPtr, 100663661);
	}
}
