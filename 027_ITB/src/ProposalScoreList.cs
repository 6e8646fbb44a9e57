/*
 * Lets managed code use a native IL2CPP object of class ProposalScoreList from Assembly-CSharp.dll
 * and read or replace its items array of ProposalScore. The static constructor finds the class,
 * initializes it and caches the field and constructor handles that every other member reads. The
 * getter follows the pointer at the items field offset and wraps it, or returns null for zero. The
 * setter stores through the write barrier.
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
public class ProposalScoreList : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<ProposalScore> items
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no array is stored in the field.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ProposalScore>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed of the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProposalScoreList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProposalScoreList>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native parameterless constructor on the object allocated by the chained IntPtr
		// constructor.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ProposalScoreList()
	{
		Il2CppClassPointerStore<ProposalScoreList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProposalScoreList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProposalScoreList>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProposalScoreList>.NativeClassPtr, "items");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProposalScoreList>.NativeClassPtr, 100667980);
	}

	/// <summary>
	/// Wraps an existing native pointer; the native constructor is not called.
	/// </summary>
	public ProposalScoreList(IntPtr pointer)
		: base(pointer)
	{
	}
}
