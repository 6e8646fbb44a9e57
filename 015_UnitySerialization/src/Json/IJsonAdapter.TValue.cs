/*
 * Wraps a native generic adapter type so managed code can call its Deserialize method for a
 * specific TValue. The static constructor closes the native generic definition over TValue's
 * native class and records the result in Il2CppClassPointerStore. It then resolves the method
 * pointers by token on that class. Deserialize dispatches virtually to the adapter's
 * implementation and converts the returned pointer into a TValue.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Unity.Serialization.Json
{
	public class IJsonAdapter<TValue> : Il2CppObjectBase
	{
		static IJsonAdapter()
		{
			// This uses the same closing pattern as the contravariant adapter, taking TValue's
			// native class pointer from Il2CppClassPointerStore as the type argument.
			Il2CppClassPointerStore<IJsonAdapter<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonAdapter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IJsonAdapter<TValue>.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_JsonSerializationContext_1_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonAdapter<TValue>>.NativeClassPtr, 100663355);
			IJsonAdapter<TValue>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_byref_JsonDeserializationContext_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonAdapter<TValue>>.NativeClassPtr, 100663356);
		}

		[CallerCount(0)]
		public unsafe virtual TValue Deserialize([In] ref JsonDeserializationContext<TValue> context)
		{
			// Checks that this is not null before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(context);
			// The method is resolved on the object's runtime class, so the concrete adapter's
			// override runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IJsonAdapter<TValue>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_byref_JsonDeserializationContext_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PointerToValueGeneric turns the raw result into TValue, whether TValue is a value
			// type or a reference type.
			return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
		}

		public IJsonAdapter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_byref_JsonSerializationContext_1_TValue_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_TValue_byref_JsonDeserializationContext_1_TValue_0;
	}
}
