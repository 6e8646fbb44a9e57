/*
 * Wraps a native IL2CPP object that implements the JSON serialization context, so managed code can
 * call its members. The static constructor first resolves the native class, then looks up each
 * method pointer by metadata token within it. Each call then finds the object's own override of
 * that method, invokes it through the IL2CPP runtime, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Json;

public class IJsonSerializationContext : Il2CppObjectBase
{
	/// <summary>
	/// Resolved once in the static constructor; it points at the abstract declaration, so it is
	/// never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_JsonWriter_0;

	public virtual unsafe JsonWriter Writer
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: it fails before any native call if this wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The virtual lookup swaps the abstract interface method for the concrete object's
			// implementation. The argument array is null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception comes back through exc rather than unwinding, so it must be
			// checked before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each read builds a fresh managed wrapper around the returned pointer.
			return new JsonWriter(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void ContinueVisitation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void ContinueVisitationWithoutAdapters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0;

	/// <summary>
	/// Holds one method pointer per type argument T. The CLR runs the static initializer on the
	/// first access for each closed T, so the reflection work happens once per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Abstract_Virtual_New_Void_T_0<T>
	{
		/// <summary>
		/// Turns the open generic method into a reflection object, instantiates it with T's IL2CPP
		/// type, and converts it back to a native method pointer.
		/// </summary>
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0, Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_String_T_0;

	private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Abstract_Virtual_New_Void_String_T_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Runs before any member of this class is used. The class pointer is assigned first because
	/// every token lookup after it depends on it.
	/// </summary>
	static IJsonSerializationContext()
	{
		Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonSerializationContext");
		NativeMethodInfoPtr_get_Writer_Public_Abstract_Virtual_New_get_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationContext>.NativeClassPtr, 100663411);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; it does not create a new native instance.
	/// </summary>
	public IJsonSerializationContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
