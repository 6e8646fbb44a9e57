/*
 * Static helpers that pass a JSON string to one of three native static methods of the IL2CPP class
 * JsonArray. The native methods return arrays of ProposalScore, FeedbackReport or FeedbackVote.
 * Each helper copies the managed string into a native string and places it in a one-slot argument
 * buffer on the stack. It then invokes the cached method handle with no instance, rethrows any
 * native exception, and turns the returned pointer into a pooled array wrapper or null. The static
 * constructor must have resolved the class and the three method handles before a helper runs. The
 * class is abstract, so managed code reaches it through these static members.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class JsonArray : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Proposals_Public_Static_Il2CppReferenceArray_1_ProposalScore_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reports_Public_Static_Il2CppReferenceArray_1_FeedbackReport_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Votes_Public_Static_Il2CppReferenceArray_1_FeedbackVote_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275876, XrefRangeEnd = 275887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<ProposalScore> Proposals(string json)
	{
		IntPtr obj;
		// One stack slot holds the single native argument, the converted json string; the invoke
		// call reads arguments from this buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Proposals_Public_Static_Il2CppReferenceArray_1_ProposalScore_String_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// A zero result from the native call becomes null; otherwise the array is wrapped through
		// the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ProposalScore>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275887, XrefRangeEnd = 275898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<FeedbackReport> Reports(string json)
	{
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		// Same calling pattern as Proposals: static invoke with the native string as its only
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reports_Public_Static_Il2CppReferenceArray_1_FeedbackReport_String_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// Null is returned when the native method gives back no array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FeedbackReport>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275898, XrefRangeEnd = 275909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<FeedbackVote> Votes(string json)
	{
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		// The exception out-parameter is checked before the result is used, so a failing native
		// call never returns a partial value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Votes_Public_Static_Il2CppReferenceArray_1_FeedbackVote_String_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; a nonzero one is wrapped as an array of FeedbackVote.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FeedbackVote>>(intPtr2);
	}

	static JsonArray()
	{
		Il2CppClassPointerStore<JsonArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JsonArray");
		// The native class initializer runs here, before any of the three static helpers is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonArray>.NativeClassPtr);
		// Each helper's native method is resolved once, by its metadata token, and cached in a
		// static field.
		NativeMethodInfoPtr_Proposals_Public_Static_Il2CppReferenceArray_1_ProposalScore_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_Reports_Public_Static_Il2CppReferenceArray_1_FeedbackReport_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr_Votes_Public_Static_Il2CppReferenceArray_1_FeedbackVote_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100667985);
	}

	/// <summary>
	/// Wraps an existing native JsonArray-derived object; no native constructor runs.
	/// </summary>
	public JsonArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
