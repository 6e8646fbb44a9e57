/*
 * Managed mirror of the native PackedBinaryStream struct, laid out byte for byte so values can
 * move between managed and native memory unchanged. The static constructor resolves the native
 * class and runs its class initializer. It then looks up handles for the four fields and for the
 * struct's native methods. The two default-capacity getters read native static fields through
 * their handles on every call. A nested generic class builds, once per type argument, the native
 * handle for a concrete instantiation of the generic GetBufferPtr method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Serialization.Json;

namespace Unity.Serialization.Json
{
	/// <summary>
	/// The explicit layout reproduces the native one. Allocator, an int-sized enum, sits at offset
	/// 0, bytes 4 to 7 are padding, and the 8-byte pointer sits at offset 8, giving 16 bytes in
	/// all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public struct PackedBinaryStream
	{
		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultBufferCapacity;

		private static readonly IntPtr NativeFieldInfoPtr_k_DefaultTokenCapacity;

		private static readonly IntPtr NativeFieldInfoPtr_m_Label;

		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_UnsafePackedBinaryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TokenNextIndex_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Internal_Boolean_Handle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Handle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTokenIndex_Internal_Int32_Handle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Internal_Handle_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Internal_Handle_BinaryToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstChild_Internal_Handle_Handle_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureTokenCapacity_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureBufferCapacity_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetView_Internal_SerializedValueView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DiscardCompleted_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackedBinaryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// Only readable on the managed side; any value here comes from native code or from a
		/// copied native struct.
		/// </summary>
		[FieldOffset(0)]
		public readonly Allocator m_Label;

		/// <summary>
		/// Raw native address, carried as is. Copying this struct copies only the address, so all
		/// copies point at the same native memory.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_Data;

		public static unsafe int k_DefaultBufferCapacity
		{
			get
			{
				int result;
				// No cache: the native static field is copied into the local on every access, so
				// the getter always reports the current native value.
				IL2CPP.il2cpp_field_static_get_value(PackedBinaryStream.NativeFieldInfoPtr_k_DefaultBufferCapacity, (void*)(&result));
				return result;
			}
		}

		public static unsafe int k_DefaultTokenCapacity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PackedBinaryStream.NativeFieldInfoPtr_k_DefaultTokenCapacity, (void*)(&result));
				return result;
			}
		}


		/// <summary>
		/// Order matters here. The class pointer must be stored before anything else, and the class
		/// must be initialized before its static fields are read. Every field and method lookup
		/// below depends on that pointer.
		/// </summary>
		static PackedBinaryStream()
		{
			Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "PackedBinaryStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr);
			PackedBinaryStream.NativeFieldInfoPtr_k_DefaultBufferCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, "k_DefaultBufferCapacity");
			PackedBinaryStream.NativeFieldInfoPtr_k_DefaultTokenCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, "k_DefaultTokenCapacity");
			PackedBinaryStream.NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, "m_Label");
			PackedBinaryStream.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, "m_Data");
			// Each token must match a method in the loaded Unity.Serialization.dll. The lookups
			// are independent of each other and only need the class pointer.
			PackedBinaryStream.NativeMethodInfoPtr_GetUnsafePtr_Internal_ptr_UnsafePackedBinaryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663746);
			PackedBinaryStream.NativeMethodInfoPtr_get_TokenNextIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663747);
			PackedBinaryStream.NativeMethodInfoPtr__ctor_Public_Void_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663748);
			PackedBinaryStream.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663749);
			PackedBinaryStream.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663750);
			PackedBinaryStream.NativeMethodInfoPtr_IsValid_Internal_Boolean_Handle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663751);
			PackedBinaryStream.NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663752);
			PackedBinaryStream.NativeMethodInfoPtr_GetToken_Internal_BinaryToken_Handle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663753);
			PackedBinaryStream.NativeMethodInfoPtr_GetTokenIndex_Internal_Int32_Handle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663754);
			PackedBinaryStream.NativeMethodInfoPtr_GetHandle_Internal_Handle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663755);
			PackedBinaryStream.NativeMethodInfoPtr_GetHandle_Internal_Handle_BinaryToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663756);
			PackedBinaryStream.NativeMethodInfoPtr_GetFirstChild_Internal_Handle_Handle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663757);
			// This handle points to the open generic method; callable instantiations come from the
			// nested cache class below.
			PackedBinaryStream.NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663758);
			PackedBinaryStream.NativeMethodInfoPtr_EnsureTokenCapacity_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663759);
			PackedBinaryStream.NativeMethodInfoPtr_EnsureBufferCapacity_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663760);
			PackedBinaryStream.NativeMethodInfoPtr_GetView_Internal_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663761);
			PackedBinaryStream.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663762);
			PackedBinaryStream.NativeMethodInfoPtr_DiscardCompleted_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663763);
			PackedBinaryStream.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PackedBinaryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663764);
			PackedBinaryStream.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663765);
			PackedBinaryStream.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr, 100663766);
		}


		/// <summary>
		/// Lazy per-type cache of a closed generic method handle. The static field is set once, on
		/// the first access for each T. It turns the open handle into a reflection MethodInfo and
		/// calls MakeGenericMethod with T's IL2CPP type, then turns the result back into a native
		/// method pointer. For example, T = char yields the handle for GetBufferPtr&lt;char&gt;. T
		/// must already have a class pointer registered in Il2CppClassPointerStore&lt;T&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetBufferPtr_Internal_ptr_T_Handle_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull (new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PackedBinaryStream.NativeMethodInfoPtr_GetBufferPtr_Internal_ptr_T_Handle_0, Il2CppClassPointerStore<PackedBinaryStream>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
