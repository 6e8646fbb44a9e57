/*
 * Exposes the native generic methods that run or schedule an entities lambda job description, and
 * wraps the one non-generic method, ThrowCodeGenException. The static constructor resolves each
 * method by name and signature strings. Schedule and ScheduleParallel each have two overloads,
 * told apart only by return type and parameters.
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

public static class LambdaJobDescriptionExecutionMethods
{
	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_TDescription_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_TDescription_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_Void_TDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_Void_TDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_TDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowCodeGenException_Private_Static_JobHandle_0;
	static LambdaJobDescriptionExecutionMethods()
	{
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LambdaJobDescriptionExecutionMethods");
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    // The string after the name is the return type and the rest are parameter types, so the
	    // overload taking a JobHandle and the one without it resolve to different pointers.
	    NativeMethodInfoPtr_Run_Public_Static_Void_TDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Run", "System.Void", "TDescription");
	    NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_TDescription_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallel", "JobHandle", "TDescription", "JobHandle");
	    NativeMethodInfoPtr_ScheduleParallel_Public_Static_Void_TDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallel", "System.Void", "TDescription");
	    NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_TDescription_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "JobHandle", "TDescription", "JobHandle");
	    NativeMethodInfoPtr_Schedule_Public_Static_Void_TDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "System.Void", "TDescription");
	    // This passes false because ThrowCodeGenException has no type parameters, unlike the other
	    // five.
	    NativeMethodInfoPtr_ThrowCodeGenException_Private_Static_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ThrowCodeGenException", "JobHandle");
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 689469, RefRangeEnd = 689474, XrefRangeStart = 689463, XrefRangeEnd = 689469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe JobHandle ThrowCodeGenException()
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// IntPtr.Zero stands in for the instance because the method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCodeGenException_Private_Static_JobHandle_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Per-instantiation pointer slots, one static field per TDescription for each generic method
	/// resolved above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_TDescription_JobHandle_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_TDescription_JobHandle_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_Void_TDescription_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_Void_TDescription_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_TDescription_0<TDescription>
	{
		internal static IntPtr Pointer;
	}
}
