/*
 * Wraps a native IL2CPP deserialization-context object so managed code can call its members
 * through the runtime's invoke API. The static constructor resolves the native class and one
 * method handle per member. Each wrapper call then dispatches through the object's own virtual
 * method, rethrows any native exception, and converts the raw result into a managed value. A
 * nested generic holder builds, per type argument, a closed form of the generic method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Serialization.Json;

/// <summary>
/// Holds only a pointer to a native object. Every member call resolves the implementation on that
/// object's runtime class, so an implementing class's version runs.
/// </summary>
public class IJsonDeserializationContext : Il2CppObjectBase
{
	/// <summary>
	/// These method handles are shared by all instances and are filled once by the static
	/// constructor before any wrapper can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SerializedValue_Public_Abstract_Virtual_New_get_SerializedValueView_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Abstract_Virtual_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_T_SerializedValueView_0;

	public unsafe virtual SerializedValueView SerializedValue
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no live native object, so the invoke below never receives
			// a zero instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The member takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_get_SerializedValue_Public_Abstract_Virtual_New_get_SerializedValueView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A non-zero exception pointer from the runtime is turned into a managed exception
			// here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed; unboxing yields a pointer to the struct data, and
			// dereferencing it returns a managed copy.
			return *(SerializedValueView*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object GetInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_GetInstance_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the object pool supplies a managed wrapper for the
		// native pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object ContinueVisitation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		// Same invoke pattern as GetInstance; only the method handle differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Object ContinueVisitationWithoutAdapters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* param = null;
		// Same invoke pattern again, using the handle for the adapter-free variant.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
	}

	/// <summary>
	/// The class pointer must be stored first, because each method lookup below reads it.
	/// </summary>
	static IJsonDeserializationContext()
	{
		// Resolves the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<Unity.Serialization.Json.IJsonDeserializationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "IJsonDeserializationContext");
		// Each handle is looked up by a numeric token within the class just resolved.
		Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_get_SerializedValue_Public_Abstract_Virtual_New_get_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Serialization.Json.IJsonDeserializationContext>.NativeClassPtr, 100663429);
		Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_GetInstance_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Serialization.Json.IJsonDeserializationContext>.NativeClassPtr, 100663430);
		Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_ContinueVisitation_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Serialization.Json.IJsonDeserializationContext>.NativeClassPtr, 100663431);
		Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_ContinueVisitationWithoutAdapters_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Serialization.Json.IJsonDeserializationContext>.NativeClassPtr, 100663432);
		Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_T_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Serialization.Json.IJsonDeserializationContext>.NativeClassPtr, 100663433);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native object is created.
	/// </summary>
	public IJsonDeserializationContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A separate static field exists for each type argument T, so each closed generic handle is
	/// built once per T and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeValue_Public_Abstract_Virtual_New_T_SerializedValueView_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic method, closes it over T's native type
		/// with MakeGenericMethod, then converts it back to a method handle. This needs the native
		/// class pointer for T to be registered already.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(
						Unity.Serialization.Json.IJsonDeserializationContext.NativeMethodInfoPtr_DeserializeValue_Public_Abstract_Virtual_New_T_SerializedValueView_0,
						Il2CppClassPointerStore<Unity.Serialization.Json.IJsonDeserializationContext>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
