/*
 * Managed view of the runtime's JsonTokenStream value: a 16-byte struct holding an Allocator and a
 * native address, plus a static constructor that finds the runtime class and caches handles for
 * its fields and methods. The static constructor must run before any member that uses those
 * handles, and C# guarantees this because the first access to the static k_DefaultBufferSize
 * triggers it. k_DefaultBufferSize asks the runtime for the field's value on every call instead of
 * keeping a copy.
 */
using Unity.Collections;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
namespace Unity.Serialization.Json;

/// <summary>
/// Fields are pinned to fixed byte offsets inside a 16-byte block, so m_Data always starts at 8
/// whatever the Allocator's own size, and the bytes between them stay unused.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct JsonTokenStream
{
	
	/// <summary>
	/// Set once by the static constructor and then passed to il2cpp_field_static_get_value by
	/// k_DefaultBufferSize.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_k_DefaultBufferSize;

	
	private static readonly nint NativeFieldInfoPtr_m_Allocator;

	
	private static readonly nint NativeFieldInfoPtr_m_Data;

	
	/// <summary>
	/// Method handles are filled in by the static constructor from metadata tokens, not names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Tokens_Public_get_ptr_Token_0;

	
	private static readonly nint NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0;

	
	private static readonly nint NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0;

	
	private static readonly nint NativeMethodInfoPtr_get_Discard_Public_get_ptr_Int32_0;

	
	private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_UnsafeJsonTokenStream_0;

	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;

	
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	
	private static readonly nint NativeMethodInfoPtr_DiscardCompleted_Public_Void_Int32_0;

	[FieldOffset(0)]
	public readonly Allocator m_Allocator;

	/// <summary>
	/// A plain nint: the struct neither frees nor tracks this address, so every copy of the struct
	/// carries the same address.
	/// </summary>
	[FieldOffset(8)]
	public nint m_Data;

	
	public static unsafe int k_DefaultBufferSize
	{
		get
		{
			// The local is never initialized in C#; its value comes only from the runtime writing
			// through &result below.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultBufferSize, &result);
			return result;
		}
	}

	static JsonTokenStream()
	{
		// The class lookup by assembly, namespace and type name comes first because every later
		// field and method lookup takes this pointer.
		Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonTokenStream");
		// Runs the runtime's class initializer before any handle is used, so a later read of
		// k_DefaultBufferSize sees the initialized static value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr);
		NativeFieldInfoPtr_k_DefaultBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, "k_DefaultBufferSize");
		NativeFieldInfoPtr_m_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, "m_Allocator");
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, "m_Data");
		// Tokens tie these lookups to the exact assembly that is loaded; each one is resolved
		// against the class pointer stored above.
		NativeMethodInfoPtr_get_Tokens_Public_get_ptr_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_get_Discard_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_UnsafeJsonTokenStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_DiscardCompleted_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTokenStream>.NativeClassPtr, 100663678);
	}
}
