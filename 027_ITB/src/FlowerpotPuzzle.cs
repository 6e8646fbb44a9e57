/*
 * Lets managed code work with a native FlowerpotPuzzle, a Mirror NetworkBehaviour, through
 * Il2CppInterop: it reads and writes its rewardItem and flowerpots fields and calls its Weaved,
 * OnStartServer and constructor. The static constructor resolves the class pointer and the field
 * and method infos once, and every accessor and call depends on those cached pointers. Field
 * getters read the stored pointer at the field's offset and map it through Il2CppObjectPool.
 * Method calls go through il2cpp_runtime_invoke and surface native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class FlowerpotPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public FlowerpotPuzzle(IntPtr pointer) : base(pointer) { }

	public unsafe GameObject rewardItem
	{
		get
		{
			// The offset comes from the cached field info, and the pointer stored at that offset
			// from the object's native address is read directly.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowerpotPuzzle.NativeFieldInfoPtr_rewardItem));
			GameObject result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlowerpotPuzzle.NativeFieldInfoPtr_rewardItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Flowerpot> flowerpots
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlowerpotPuzzle.NativeFieldInfoPtr_flowerpots));
			Il2CppReferenceArray<Flowerpot> result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The native array is wrapped as a reference array, so its elements are read as
				// Flowerpot wrappers.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Flowerpot>>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlowerpotPuzzle.NativeFieldInfoPtr_flowerpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is looked up on the object's own native class, so an override in a subclass
		// is the one invoked; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowerpotPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is rethrown here before the result is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255384, XrefRangeEnd = 255385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as Weaved, but the returned pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlowerpotPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlowerpotPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowerpotPuzzle>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(FlowerpotPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FlowerpotPuzzle()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace, and
		// initialized before its fields and methods are resolved.
		Il2CppClassPointerStore<FlowerpotPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlowerpotPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlowerpotPuzzle>.NativeClassPtr);
		FlowerpotPuzzle.NativeFieldInfoPtr_rewardItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowerpotPuzzle>.NativeClassPtr, "rewardItem");
		FlowerpotPuzzle.NativeFieldInfoPtr_flowerpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlowerpotPuzzle>.NativeClassPtr, "flowerpots");
		// These methods are resolved by metadata token rather than by name.
		FlowerpotPuzzle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowerpotPuzzle>.NativeClassPtr, 100666142);
		FlowerpotPuzzle.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowerpotPuzzle>.NativeClassPtr, 100666140);
		FlowerpotPuzzle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlowerpotPuzzle>.NativeClassPtr, 100666141);
	}

	private static readonly IntPtr NativeFieldInfoPtr_rewardItem;

	private static readonly IntPtr NativeFieldInfoPtr_flowerpots;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
