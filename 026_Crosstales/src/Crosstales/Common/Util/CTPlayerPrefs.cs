/*
 * Exposes a native IL2CPP preferences class to managed code through static methods that each
 * forward one call into the runtime. The static constructor runs before any member is used. It
 * finds the native class, initializes it, and stores one method handle per native method in the
 * static readonly fields. Each wrapper puts its arguments into a small stack array of pointers and
 * calls il2cpp_runtime_invoke with that handle and a zero instance pointer. It then turns any
 * native exception into a managed one before reading the result. Results come back boxed and are
 * unboxed and copied, or for strings converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Crosstales.Common.Util;
/// <summary>
/// Derives from Il2CppSystem.Object, so an instance only wraps a pointer to a native object, and
/// all real state lives on the native side.
/// </summary>
public class CTPlayerPrefs : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, set once in the static constructor and passed by HasKey to
	/// il2cpp_runtime_invoke; every field below follows the same pattern for the method in its
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAll_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteKey_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDate_Public_Static_DateTime_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector2_Public_Static_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVector4_Public_Static_Vector4_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Public_Static_SystemLanguage_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Static_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Static_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Static_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDate_Public_Static_Void_String_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector2_Public_Static_Void_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector3_Public_Static_Void_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector4_Public_Static_Void_String_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuaternion_Public_Static_Void_String_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Static_Void_String_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Static_Void_String_SystemLanguage_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor on a freshly
	/// allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074920, XrefRangeEnd = 1074921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool HasKey(string key)
	{
		// Receives the native exception pointer from the invoke call; RaiseExceptionIfNecessary
		// throws a managed exception when it is set.
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as a void** array, so one slot is reserved on
		// the stack for the converted key; it is released when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The instance argument is IntPtr.Zero because the target is static; the returned pointer
		// refers to a boxed bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must run before unboxing, because after a native exception the returned pointer is not a
		// valid boxed value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the value inside the box, and dereferencing
		// copies the bool out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074921, XrefRangeEnd = 1074922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteAll()
	{
		// Holds any exception raised by the native DeleteAll call.
		IntPtr exc = default(IntPtr);
		// No parameters, so the argument array is null, and the return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAll_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Surfaces a native failure as a managed exception instead of letting it pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074922, XrefRangeEnd = 1074930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void DeleteKey(string key)
	{
		// Same single-argument pattern as HasKey, with the result of the native call discarded.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The key is the only argument; nothing is unboxed because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteKey_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074930, XrefRangeEnd = 1074931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Save()
	{
		// Save follows the same parameterless pattern as DeleteAll.
		IntPtr exc = default(IntPtr);
		// The call runs synchronously, so the native method has finished before
		// RaiseExceptionIfNecessary checks for an error.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074931, XrefRangeEnd = 1074939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetString(string key)
	{
		// GetString differs from the value getters only in how the result is read back.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The result is a native string object rather than a boxed value type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a new managed string instead of unboxing it.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074939, XrefRangeEnd = 1074947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static float GetFloat(string key)
	{
		// Exception slot for the float getter.
		IntPtr exc = default(IntPtr);
		// One pointer slot for the converted key.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the 4-byte float stored in the boxed result.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074947, XrefRangeEnd = 1074955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetInt(string key)
	{
		// Exception slot for the int getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Returns a boxed Int32 on success.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the Int32 out of the box.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074955, XrefRangeEnd = 1074963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetBool(string key)
	{
		// Exception slot for the bool getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing step as HasKey, here for the stored bool value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074963, XrefRangeEnd = 1074971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.DateTime GetDate(string key)
	{
		// Exception slot for the date getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The native method returns a boxed DateTime struct.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDate_Public_Static_DateTime_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value is read as Il2CppSystem.DateTime, not System.DateTime, so callers that need
		// the managed type must convert it themselves.
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074971, XrefRangeEnd = 1074976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UnityEngine.Vector2 GetVector2(string key)
	{
		// Exception slot for the Vector2 getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The result is a boxed UnityEngine.Vector2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector2_Public_Static_Vector2_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies both components out of the box in one struct read.
		return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074976, XrefRangeEnd = 1074982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UnityEngine.Vector3 GetVector3(string key)
	{
		// Exception slot for the Vector3 getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The result is a boxed UnityEngine.Vector3.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct layout must match the native Vector3 for this pointer cast to read correct
		// components.
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1074989, RefRangeEnd = 1074991, XrefRangeStart = 1074982, XrefRangeEnd = 1074989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static UnityEngine.Vector4 GetVector4(string key)
	{
		// Exception slot for the Vector4 getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The result is a boxed UnityEngine.Vector4.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVector4_Public_Static_Vector4_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the four components out of the box.
		return *(UnityEngine.Vector4*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074991, XrefRangeEnd = 1074995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Quaternion GetQuaternion(string key)
	{
		// Exception slot for the quaternion getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The result is a boxed UnityEngine.Quaternion.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The quaternion is copied as stored, and nothing here normalizes it.
		return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074995, XrefRangeEnd = 1075003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UnityEngine.Color GetColor(string key)
	{
		// Exception slot for the color getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The result is a boxed UnityEngine.Color.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the color struct out of the box.
		return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075003, XrefRangeEnd = 1075018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.SystemLanguage GetLanguage(string key)
	{
		// Exception slot for the language getter.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The result is a boxed SystemLanguage enum.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Public_Static_SystemLanguage_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum is read straight from the box memory, so an out-of-range stored number comes
		// back as that raw number.
		return *(UnityEngine.SystemLanguage*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1075026, RefRangeEnd = 1075032, XrefRangeStart = 1075018, XrefRangeEnd = 1075026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetString(string key, string value)
	{
		// Exception slot for SetString.
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: key first, value second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The value string is converted to a native string just like the key.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The result is discarded, since the native setter returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void SetFloat(string key, float value)
	{
		// Exception slot for SetFloat.
		IntPtr exc = default(IntPtr);
		// Two slots for the key and the float value.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Value-type arguments are passed as a pointer to the parameter itself, not boxed; the
		// address stays valid because the invoke finishes before the method returns.
		ptr[1] = (IntPtr)(&value);
		// Static call, so the instance pointer is zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Static_Void_String_Single_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3940)]
	public unsafe CTPlayerPrefs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object and wrapped its pointer,
		// so the native constructor can run on it.
		IntPtr exc = default(IntPtr);
		// Passes this object's native pointer as the instance; Il2CppObjectBaseToPtrNotNull throws
		// rather than pass a null pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CTPlayerPrefs()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the per-type
		// store that the parameterless constructor reads when allocating.
		Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Crosstales.Common.Util", "CTPlayerPrefs");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr);
		// Each handle is looked up by its token on the class found above, so these lookups must
		// come after the class pointer is set.
		NativeMethodInfoPtr_HasKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665665);
		NativeMethodInfoPtr_DeleteAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665666);
		NativeMethodInfoPtr_DeleteKey_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665667);
		NativeMethodInfoPtr_Save_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665668);
		NativeMethodInfoPtr_GetString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665669);
		NativeMethodInfoPtr_GetFloat_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665670);
		NativeMethodInfoPtr_GetInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665671);
		NativeMethodInfoPtr_GetBool_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665672);
		NativeMethodInfoPtr_GetDate_Public_Static_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665673);
		NativeMethodInfoPtr_GetVector2_Public_Static_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665674);
		NativeMethodInfoPtr_GetVector3_Public_Static_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665675);
		NativeMethodInfoPtr_GetVector4_Public_Static_Vector4_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665676);
		NativeMethodInfoPtr_GetQuaternion_Public_Static_Quaternion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665677);
		NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665678);
		NativeMethodInfoPtr_GetLanguage_Public_Static_SystemLanguage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665679);
		NativeMethodInfoPtr_SetString_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665680);
		NativeMethodInfoPtr_SetFloat_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665681);
		NativeMethodInfoPtr_SetInt_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665682);
		NativeMethodInfoPtr_SetBool_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665683);
		NativeMethodInfoPtr_SetDate_Public_Static_Void_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665684);
		NativeMethodInfoPtr_SetVector2_Public_Static_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665685);
		NativeMethodInfoPtr_SetVector3_Public_Static_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665686);
		NativeMethodInfoPtr_SetVector4_Public_Static_Void_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665687);
		NativeMethodInfoPtr_SetQuaternion_Public_Static_Void_String_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665688);
		NativeMethodInfoPtr_SetColor_Public_Static_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665689);
		NativeMethodInfoPtr_SetLanguage_Public_Static_Void_String_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665690);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTPlayerPrefs>.NativeClassPtr, 100665691);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CTPlayerPrefs(IntPtr pointer)
		: base(pointer)
	{
	}
}
