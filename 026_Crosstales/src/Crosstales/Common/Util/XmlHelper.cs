/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the class in
 * Assembly-CSharp-firstpass.dll, runs its class initializer and resolves native method handles by
 * metadata token. The nested generic holders turn the open generic handles into handles closed
 * over a type argument. The wrapper methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructor must run before
 * any holder or wrapper, because those read the class pointer and the handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Crosstales.Common.Util;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance carries a native object pointer that can be
/// handed back to the runtime.
/// </summary>
public class XmlHelper : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_SerializeToFile_Public_Static_Void_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromFile_Public_Static_T_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromString_Public_Static_T_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromResource_Public_Static_T_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	// Constructors
	static XmlHelper()
	{
		// Every later lookup goes through this class pointer, so it is stored first. The class is
		// located by assembly, namespace and type name.
		Il2CppClassPointerStore<XmlHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.Common.Util", "XmlHelper");
		// Runs the native type's static initializer before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr);
		// Looking each handle up by metadata token ties it to one exact method definition rather
		// than to a name.
		NativeMethodInfoPtr_SerializeToFile_Public_Static_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_SerializeToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_DeserializeFromFile_Public_Static_T_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_DeserializeFromString_Public_Static_T_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_DeserializeFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_DeserializeFromResource_Public_Static_T_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr, 100665774);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one. The parameterless
	/// constructor below reaches this after it has allocated the object.
	/// </summary>
	public XmlHelper(IntPtr pointer) : base(pointer) { }

	// Generic methods

	private static class MethodInfoStoreGeneric_SerializeToFile_Public_Static_Void_T_String_0<T>
	{
		/// <summary>
		/// The static initializer runs once per distinct T, on first access. It wraps the open
		/// handle in a reflection MethodInfo, calls MakeGenericMethod with T's IL2CPP type, and
		/// converts the result back into a native handle, so later calls with the same T reuse the
		/// cached Pointer.
		/// </summary>
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeToFile_Public_Static_Void_T_String_0, Il2CppClassPointerStore<XmlHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Closes the string-returning handle over T in the same way as the holder above.
	/// </summary>
	private static class MethodInfoStoreGeneric_SerializeToString_Public_Static_String_T_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeToString_Public_Static_String_T_0, Il2CppClassPointerStore<XmlHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Same closing step for the handle whose result is a byte array.
	/// </summary>
	private static class MethodInfoStoreGeneric_SerializeToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_0, Il2CppClassPointerStore<XmlHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Same closing step for the handle that takes a string and a boolean and returns T.
	/// </summary>
	private static class MethodInfoStoreGeneric_DeserializeFromFile_Public_Static_T_String_Boolean_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeFromFile_Public_Static_T_String_Boolean_0, Il2CppClassPointerStore<XmlHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	private static class MethodInfoStoreGeneric_DeserializeFromString_Public_Static_T_String_Boolean_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeFromString_Public_Static_T_String_Boolean_0, Il2CppClassPointerStore<XmlHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Closes the byte-array-to-T handle. It is the one read by DeserializeFromByteArray below.
	/// </summary>
	private static class MethodInfoStoreGeneric_DeserializeFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0, Il2CppClassPointerStore<XmlHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Same closing step for the last of the generic handles, which also takes a string and a
	/// boolean.
	/// </summary>
	private static class MethodInfoStoreGeneric_DeserializeFromResource_Public_Static_T_String_Boolean_0<T>
	{
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeFromResource_Public_Static_T_String_Boolean_0, Il2CppClassPointerStore<XmlHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Forwards data to the native static method closed over T and turns the returned pointer into
	/// a T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1076410, XrefRangeEnd = 1076434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe T DeserializeFromByteArray<T>(Il2CppStructArray<byte> data)
	{
		IntPtr ex;
		// The runtime takes arguments as an array of native pointers. Il2CppObjectBaseToPtr maps a
		// null data to a zero pointer instead of throwing, unlike the NotNull variant used in the
		// constructor.
		var __params = stackalloc IntPtr [1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
		// IntPtr.Zero is the instance argument because the method is static. Reading the holder's
		// Pointer here is what closes the generic method for T on the first call.
		var __result = IL2CPP.il2cpp_runtime_invoke(XmlHelper.MethodInfoStoreGeneric_DeserializeFromByteArray_Public_Static_T_Il2CppStructArray_1_Byte_0<T>.Pointer, IntPtr.Zero, (void**)__params, out ex);
		// The native call reports failure through ex instead of throwing. This raises it as a
		// managed exception before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
	}

	/// <summary>
	/// Allocates a new native object of this class, passes it to the pointer constructor, and then
	/// runs the protected native parameterless constructor on it.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XmlHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmlHelper>.NativeClassPtr))
	{
		IntPtr ex;
		// The argument array is null because the native constructor takes no parameters. The
		// instance pointer must exist, hence the NotNull conversion.
		var __result = IL2CPP.il2cpp_runtime_invoke(XmlHelper.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Any exception thrown by the native constructor surfaces here, after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
