/*
 * Lets managed code use a native IL2CPP object of class FeedbackReportList from
 * Assembly-CSharp.dll and read or replace its items array of FeedbackReport. The static
 * constructor resolves the class, runs its class initializer and caches the field and constructor
 * handles. The items accessors and the parameterless constructor all depend on those cached
 * handles. Reading items loads the pointer stored at the field's runtime offset. Writing stores a
 * new array pointer through the collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class FeedbackReportList : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native items field; its byte offset inside the object is looked up from it on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<FeedbackReport> items
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads as null, so an unset array gives null rather than an empty
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FeedbackReport>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a raw pointer write, so the
			// collector tracks the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeedbackReportList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedbackReportList>.NativeClassPtr))
	{
		IntPtr obj;
		// The IntPtr constructor has already allocated the native object. This runs the native
		// parameterless constructor on it, and any native exception it throws is rethrown as a
		// managed one.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static FeedbackReportList()
	{
		Il2CppClassPointerStore<FeedbackReportList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FeedbackReportList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedbackReportList>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedbackReportList>.NativeClassPtr, "items");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedbackReportList>.NativeClassPtr, 100667981);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public FeedbackReportList(IntPtr pointer)
		: base(pointer)
	{
	}
}
