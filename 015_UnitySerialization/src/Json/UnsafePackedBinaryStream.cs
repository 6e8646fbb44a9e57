/*
 * Mirrors the memory layout of a native IL2CPP struct so that managed code can read and write an
 * instance's fields directly. It reaches the runtime's copy of the type through cached metadata
 * pointers. The static constructor resolves the native class and runs its class initializer. It
 * then looks up field handles by name and method handles by metadata token, storing each in a
 * static readonly field. The two static properties read native static fields through those handles
 * on every access. Generic methods are closed per type argument on first use: each nested holder
 * class calls MakeGeneric once per T and keeps the resulting method pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Type = Il2CppSystem.Type;
namespace Unity.Serialization.Json;

/// <summary>
/// Explicit offsets pin every field to the byte position it has in the native struct. An instance
/// is reinterpreted as that memory, so moving or resizing any field would make every later read
/// land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafePackedBinaryStream
{
	/// <summary>
	/// The static field initializer runs once per closed T, the first time Pointer is read, so the
	/// reflection round trip in MakeGeneric happens only once per type argument. Reading the outer
	/// static field here forces the outer static constructor to run first, so the open method
	/// pointer is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetBufferPtr_Internal_ptr_T_Int32_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Int32_0);
	}

	private sealed class MethodInfoStoreGeneric_GetBufferPtr_Internal_ptr_T_Handle_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0);
	}

	private sealed class MethodInfoStoreGeneric_Resize_Private_Static_ptr_T_ptr_T_Int32_Int32_Allocator_0<T>
	{
		internal static IntPtr Pointer = MakeGeneric<T>(NativeMethodInfoPtr_Resize_Private_Static_ptr_T_ptr_T_Int32_Int32_Allocator_0);
	}

	/// <summary>
	/// Native field handles, resolved by name in the static constructor and never reassigned
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ResultSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_ResultStackOverflow;

	private static readonly IntPtr NativeFieldInfoPtr_m_Label;

	private static readonly IntPtr NativeFieldInfoPtr_Tokens;

	private static readonly IntPtr NativeFieldInfoPtr_Handles;

	private static readonly IntPtr NativeFieldInfoPtr_TokenCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_TokenNextIndex;

	private static readonly IntPtr NativeFieldInfoPtr_TokenParentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_BufferCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_BufferPosition;

	/// <summary>
	/// Native method handles, resolved by metadata token. The three passed to the generic holders
	/// refer to open generic definitions and are closed through MakeGeneric before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTokenRangeAndThrow_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckVersionAndThrow_Private_Void_Handle_HandleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBufferRangeAndThrow_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Internal_Boolean_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTokenIndex_Internal_Int32_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Internal_Handle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Internal_Handle_BinaryToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstChild_Internal_Handle_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstChildIndex_Internal_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureTokenCapacity_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureBufferCapacity_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiscardCompleted_Internal_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Static_ptr_T_ptr_T_Int32_Int32_Allocator_0;

	/// <summary>
	/// Bytes 0 to 4 hold the allocator label. Bytes 4 to 8 are padding, so the pointer at 8 sits on
	/// an 8-byte boundary.
	/// </summary>
	[FieldOffset(0)]
	public readonly Allocator m_Label;

	[FieldOffset(8)]
	public IntPtr Tokens;

	[FieldOffset(16)]
	public IntPtr Handles;

	[FieldOffset(24)]
	public int TokenCapacity;

	[FieldOffset(28)]
	public int TokenNextIndex;

	[FieldOffset(32)]
	public int TokenParentIndex;

	/// <summary>
	/// TokenParentIndex ends at byte 36. Bytes 36 to 40 are padding, so Buffer starts on an 8-byte
	/// boundary.
	/// </summary>
	[FieldOffset(40)]
	public IntPtr Buffer;

	[FieldOffset(48)]
	public int BufferCapacity;

	/// <summary>
	/// BufferPosition ends at byte 56, which with these offsets is the full size of the struct.
	/// </summary>
	[FieldOffset(52)]
	public int BufferPosition;

	/// <summary>
	/// The value is fetched from native static storage on each read rather than cached, so it
	/// reflects the native field as it currently stands.
	/// </summary>
	public static unsafe int ResultSuccess
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the field's bytes to the given address. The
			// local is an int, so the native field must be four bytes wide to fit it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResultSuccess, &value);
			return value;
		}
	}

	public static unsafe int ResultStackOverflow
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResultStackOverflow, &value);
			return value;
		}
	}

	static UnsafePackedBinaryStream()
	{
		// Looks up the native class by assembly, namespace and type name and stores it in the
		// shared per-type pointer store. MakeGeneric later reads that store.
		Il2CppClassPointerStore<UnsafePackedBinaryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafePackedBinaryStream");
		IntPtr classPtr = Il2CppClassPointerStore<UnsafePackedBinaryStream>.NativeClassPtr;
		// Runs the native type's static initializer so that the fields read by ResultSuccess and
		// ResultStackOverflow hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_ResultSuccess = IL2CPP.GetIl2CppField(classPtr, "ResultSuccess");
		NativeFieldInfoPtr_ResultStackOverflow = IL2CPP.GetIl2CppField(classPtr, "ResultStackOverflow");
		NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
		NativeFieldInfoPtr_Tokens = IL2CPP.GetIl2CppField(classPtr, "Tokens");
		NativeFieldInfoPtr_Handles = IL2CPP.GetIl2CppField(classPtr, "Handles");
		NativeFieldInfoPtr_TokenCapacity = IL2CPP.GetIl2CppField(classPtr, "TokenCapacity");
		NativeFieldInfoPtr_TokenNextIndex = IL2CPP.GetIl2CppField(classPtr, "TokenNextIndex");
		NativeFieldInfoPtr_TokenParentIndex = IL2CPP.GetIl2CppField(classPtr, "TokenParentIndex");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "Buffer");
		NativeFieldInfoPtr_BufferCapacity = IL2CPP.GetIl2CppField(classPtr, "BufferCapacity");
		NativeFieldInfoPtr_BufferPosition = IL2CPP.GetIl2CppField(classPtr, "BufferPosition");

		// Method handles are looked up by metadata token, which identifies a single method even
		// where names repeat, as with the GetToken, GetHandle and GetBufferPtr pairs.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
		NativeMethodInfoPtr_CheckTokenRangeAndThrow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
		NativeMethodInfoPtr_CheckVersionAndThrow_Private_Void_Handle_HandleData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
		NativeMethodInfoPtr_CheckBufferRangeAndThrow_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
		NativeMethodInfoPtr_IsValid_Internal_Boolean_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
		NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
		NativeMethodInfoPtr_GetTokenIndex_Internal_Int32_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		NativeMethodInfoPtr_GetHandle_Internal_Handle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
		NativeMethodInfoPtr_GetHandle_Internal_Handle_BinaryToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
		NativeMethodInfoPtr_GetFirstChild_Internal_Handle_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
		NativeMethodInfoPtr_GetFirstChildIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
		NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
		NativeMethodInfoPtr_EnsureTokenCapacity_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		NativeMethodInfoPtr_EnsureBufferCapacity_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
		NativeMethodInfoPtr_DiscardCompleted_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
		NativeMethodInfoPtr_Resize_Private_Static_ptr_T_ptr_T_Int32_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
	}

	/// <summary>
	/// Turns an open generic method handle into the handle of its instantiation for T by going
	/// through the runtime's reflection objects. For example, passing the Int32 GetBufferPtr handle
	/// with T set to some struct yields a handle for GetBufferPtr of that struct.
	/// </summary>
	private static IntPtr MakeGeneric<T>(IntPtr methodInfoPtr)
	{
		// Wraps the native method in a reflection MethodInfo. The class pointer tells the runtime
		// which declaring type the object belongs to.
		var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<UnsafePackedBinaryStream>.NativeClassPtr));
		// Exactly one type argument is supplied, matching the single type parameter of each
		// holder. T's class pointer must already be registered in its pointer store, or
		// il2cpp_class_get_type has no type to return.
		var typeArguments = new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		});
		// MakeGenericMethod returns a reflection object for the closed method. Its native pointer
		// is handed back to the runtime to recover the underlying method handle, which is the
		// value the holders cache.
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)method.MakeGenericMethod(typeArguments)));
	}
}
