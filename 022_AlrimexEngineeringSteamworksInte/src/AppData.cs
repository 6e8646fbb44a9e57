/*
 * Mirrors a struct that lives in the IL2CPP runtime and holds one Steam AppId_t, so managed code
 * can reach the native members. The static constructor finds the native class, runs its class
 * initializer, and resolves a field handle and a set of method handles. The getters and LoadNames
 * then call the native code through il2cpp_runtime_invoke, check the exception out-parameter, and
 * unbox the result. C# runs the static constructor before the first static member is used, so
 * every handle is already filled in by the time any getter or LoadNames runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration;

/// <summary>
/// Explicit layout puts appId at offset 0, matching the native struct. That match is what lets Me
/// cast an unboxed pointer to AppData* and copy the whole value in one dereference.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct AppData
{
	/// <summary>
	/// This is the only instance field, so the struct's bytes are exactly one AppId_t. Adding or
	/// moving fields would break the pointer copy in Me.
	/// </summary>
	[FieldOffset(0)]
	public AppId_t appId;

	/// <summary>
	/// Calls the static native getter with IntPtr.Zero as the instance and null as the argument
	/// array, since it takes neither. The runtime returns the struct boxed.
	/// </summary>
	public static unsafe AppData Me
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366882, XrefRangeEnd = 1366886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Starts as zero. The runtime writes a native exception object here only if the
			// invoked code throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Me_Public_Static_get_AppData_0, IntPtr.Zero, null, out exc);
			// This check must come before the unbox. If the native getter threw, intPtr does not
			// point to a valid box, so the native exception is turned into a managed one and
			// thrown first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box. Dereferencing it
			// as AppData* copies the struct out, so later changes to the box do not affect the
			// returned value.
			return *(AppData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps as Me, but reads a boxed Boolean instead of a
	/// struct.
	/// </summary>
	public static unsafe bool NamesLoaded
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366897, XrefRangeEnd = 1366899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NamesLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Boolean's value through a bool pointer and returns a managed copy.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolved by the name "appId" in the static constructor and set only there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_appId;

	/// <summary>
	/// Each of these method handles is assigned once in the static constructor and never changes.
	/// Passing a handle to il2cpp_runtime_invoke selects which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Me_Public_Static_get_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMe_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Void_Action_2_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NamesLoaded_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadNames_Public_Static_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_AppId_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AppId_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CGameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppData_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppId_t_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppData_AppId_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppData_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppId_t_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppData_AppId_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AppData_CGameID_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AppData_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AppData_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AppId_t_AppData_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AppData_AppId_t_0;

	/// <summary>
	/// The order matters. The class pointer must be stored first, because every field and method
	/// lookup below reads it from Il2CppClassPointerStore.
	/// </summary>
	static AppData()
	{
		// Looks up the native class by assembly file name, namespace and class name. The result
		// goes into the per-type generic store, where other interop code can find it for AppData.
		Il2CppClassPointerStore<AppData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "AppData");
		// Runs the native type's own static initialization so its static state is ready before any
		// method below is invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppData>.NativeClassPtr);
		NativeFieldInfoPtr_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppData>.NativeClassPtr, "appId");
		// Methods are resolved by metadata token rather than by name. This gives each overload,
		// such as the several Equals, CompareTo and op_Implicit variants, its own handle without
		// matching parameter lists, but each token must match the loaded assembly's metadata.
		NativeMethodInfoPtr_get_Me_Public_Static_get_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_get_IsMe_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_get_Id_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_set_Id_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_GetName_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_GetName_Public_Void_Action_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_NamesLoaded_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_LoadNames_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_CompareTo_Public_Int32_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_CompareTo_Public_Int32_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_CompareTo_Public_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CGameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppData_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppId_t_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AppData_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppData_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppId_t_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AppData_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AppData_CGameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AppData_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AppData_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AppId_t_AppData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_op_Implicit_Public_Static_AppData_AppId_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppData>.NativeClassPtr, 100663343);
	}

	/// <summary>
	/// Hands a managed wrapper of a native Action to the static native LoadNames method, which
	/// receives it as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1366899, XrefRangeEnd = 1366900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LoadNames(Il2CppSystem.Action callback)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot is
		// enough for the single callback argument and is released when the method returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the instance because the method is static. The return value is
		// discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNames_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Any exception thrown by the native LoadNames is raised here as a managed exception, so
		// the caller sees it at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
