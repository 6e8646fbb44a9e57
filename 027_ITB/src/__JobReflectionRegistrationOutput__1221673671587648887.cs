/*
 * Exposes two static methods of a native class through IL2CPP interop. The static constructor
 * finds the class in Assembly-CSharp.dll, initialises it, and looks up one method handle per
 * wrapper by token; each wrapper then invokes its handle with no instance and no arguments and
 * rethrows any native exception. The handles are filled once, the first time the type is touched,
 * so both wrappers depend on that lookup having succeeded.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class __JobReflectionRegistrationOutput__1221673671587648887 : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for CreateJobReflectionData; readonly, so it is set only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	static __JobReflectionRegistrationOutput__1221673671587648887()
	{
		// The class pointer must be resolved and the class initialised first, because both method
		// lookups below take it as input.
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "__JobReflectionRegistrationOutput__1221673671587648887");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr);
		__JobReflectionRegistrationOutput__1221673671587648887.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr, 100695119);
		__JobReflectionRegistrationOutput__1221673671587648887.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__1221673671587648887>.NativeClassPtr, 100695120);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 573531, RefRangeEnd = 573532, XrefRangeStart = 573515, XrefRangeEnd = 573531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr intPtr;
		// Static call, so the instance is IntPtr.Zero and the argument array is null; a native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__1221673671587648887.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573532, XrefRangeEnd = 573535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__1221673671587648887.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer, passing it straight to the base constructor.
	/// </summary>
	public __JobReflectionRegistrationOutput__1221673671587648887(System.IntPtr pointer) : base(pointer)
	{
	}
}
