/*
 * Wraps a native generic adapter type so that managed code can call Deserialize on an adapter
 * object that lives in the IL2CPP runtime. The static constructor builds the closed native class
 * for TValue from the generic definition and stores it in Il2CppClassPointerStore. It then
 * resolves the two method pointers by metadata token on that closed class. Deserialize looks up
 * the implementation for the object's actual class and invokes it with the context.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Security;

namespace Unity.Serialization.Json
{
	public class IContravariantJsonAdapter<TValue> : Il2CppObjectBase
	{
		static IContravariantJsonAdapter()
		{
			// The type argument comes from the native class pointer that Il2CppClassPointerStore
			// holds for TValue, so the closed class depends on that pointer already being set.
			Il2CppClassPointerStore<IContravariantJsonAdapter<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IContravariantJsonAdapter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Tokens are resolved against the closed class, which is why the class pointer must be
			// stored first.
			IContravariantJsonAdapter<TValue>.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IJsonSerializationContext_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContravariantJsonAdapter<TValue>>.NativeClassPtr, 100663357);
			IContravariantJsonAdapter<TValue>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IJsonDeserializationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IContravariantJsonAdapter<TValue>>.NativeClassPtr, 100663358);
		}

		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Object Deserialize(IJsonDeserializationContext context)
		{
			// Called only for its null check on this; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so the abstract slot itself is never invoked directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IContravariantJsonAdapter<TValue>.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IJsonDeserializationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pooled managed wrapper for the native
			// object is returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public IContravariantJsonAdapter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_IJsonSerializationContext_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Object_IJsonDeserializationContext_0;
	}
}
