/*
 * Forwards two static, parameterless calls to the matching methods of an IL2CPP class in
 * Unity.Serialization.dll. The static constructor resolves the class and then each method by
 * metadata token. Each wrapper invokes its method through il2cpp_runtime_invoke with no instance
 * and no arguments. After the call, any exception the runtime reported is raised as a managed
 * exception.
 */
using System;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class __JobReflectionRegistrationOutput__14542720655017034712 : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1486765, RefRangeEnd = 1486766, XrefRangeStart = 1486758, XrefRangeEnd = 1486765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateJobReflectionData()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// A zero instance pointer suits a static method, and the null argument array matches the
		// empty parameter list. intPtr receives the exception the call threw, if any.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		// Throws when the invoke reported an exception, and returns normally otherwise.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1486766, XrefRangeEnd = 1486771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EarlyInit()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Uses the same invoke pattern as CreateJobReflectionData, only with the EarlyInit method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static __JobReflectionRegistrationOutput__14542720655017034712()
	{
		Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14542720655017034712>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "", "__JobReflectionRegistrationOutput__14542720655017034712");
		// Both token lookups take the class pointer, so it must be stored first.
		NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14542720655017034712>.NativeClassPtr, 100664395);
		NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__14542720655017034712>.NativeClassPtr, 100664396);
	}

	public __JobReflectionRegistrationOutput__14542720655017034712(IntPtr pointer) : base(pointer)
	{
	}
}
