/*
 * Exposes the native generic Run and Schedule methods for single-job lambda descriptions and wraps
 * the non-generic ThrowCodeGenException. The static constructor resolves every method pointer by
 * name and signature, with the generic flag cleared only for ThrowCodeGenException.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Entities;

public static class LambdaSingleJobDescriptionExecutionMethods
{
	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_TDescription_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_Void_TDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_TDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowCodeGenException_Private_Static_JobHandle_0;
	static LambdaSingleJobDescriptionExecutionMethods()
	{
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LambdaSingleJobDescriptionExecutionMethods");
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    NativeMethodInfoPtr_Run_Public_Static_Void_TDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Run", "System.Void", "TDescription");
	    // The two Schedule overloads differ by return type and by the extra JobHandle parameter,
	    // which is how they resolve to separate pointers.
	    NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_TDescription_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "JobHandle", "TDescription", "JobHandle");
	    NativeMethodInfoPtr_Schedule_Public_Static_Void_TDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "System.Void", "TDescription");
	    NativeMethodInfoPtr_ThrowCodeGenException_Private_Static_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ThrowCodeGenException", "JobHandle");
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 689482, RefRangeEnd = 689485, XrefRangeStart = 689476, XrefRangeEnd = 689482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe JobHandle ThrowCodeGenException()
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCodeGenException_Private_Static_JobHandle_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Each TDescription instantiation of these holders gets its own static Pointer, one slot per
	/// closed generic method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_TDescription_JobHandle_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_Void_TDescription_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_TDescription_0<TDescription>
	{
		internal static IntPtr Pointer;
	}
}
