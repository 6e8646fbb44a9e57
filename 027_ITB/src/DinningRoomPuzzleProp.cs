/*
 * Exposes a native IL2CPP DinningRoomPuzzleProp object to managed code, with read/write access to
 * its two fields and calls into its two interaction methods. The static constructor resolves the
 * class pointer and every field and method handle once, and all later accessors rely on those
 * handles. Field access adds the field's native offset to the object address. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DinningRoomPuzzleProp : LocalInteractable
{
	/// <summary>
	/// The native value is stored as 32 bits: the setter writes it through an int pointer and the
	/// getter reads it back as PropType, so the enum must keep int as its underlying type.
	/// </summary>
	public enum PropType
	{
		TABLE,
		RECEPTION_BELL
	}

	/// <summary>
	/// These handles are filled only by the static constructor and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_puzzle;

	private static readonly IntPtr NativeFieldInfoPtr_propType;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RecepcionistFeedPuzzle puzzle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the native field maps to null; otherwise the object pool returns a
			// wrapper for that native address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecepcionistFeedPuzzle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, not a raw pointer write, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropType propType
	{
		get
		{
			return *(PropType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propType));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propType)) = (int)value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332363, XrefRangeEnd = 332383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanInteract()
	{
		// The result is discarded; the call only makes a null native pointer fail here, before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is resolved for this object's runtime class before invoking, so a
		// subclass's CanInteract runs; the native bool comes back boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The native exception is checked before the boxed result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332383, XrefRangeEnd = 332391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// As in CanInteract, the virtual lookup picks the runtime class's override of Interact.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DinningRoomPuzzleProp()
	{
		// The class pointer must be set before any lookup below, since each lookup takes it; class
		// init also runs the native static initializer.
		Il2CppClassPointerStore<DinningRoomPuzzleProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DinningRoomPuzzleProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DinningRoomPuzzleProp>.NativeClassPtr);
		NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DinningRoomPuzzleProp>.NativeClassPtr, "puzzle");
		NativeFieldInfoPtr_propType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DinningRoomPuzzleProp>.NativeClassPtr, "propType");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DinningRoomPuzzleProp>.NativeClassPtr, 100672979);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DinningRoomPuzzleProp>.NativeClassPtr, 100672980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DinningRoomPuzzleProp>.NativeClassPtr, 100672981);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 267458, RefRangeEnd = 267500, XrefRangeStart = 267458, XrefRangeEnd = 267500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DinningRoomPuzzleProp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DinningRoomPuzzleProp>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at this address without allocating one or running its
	/// constructor.
	/// </summary>
	public DinningRoomPuzzleProp(IntPtr pointer)
		: base(pointer)
	{
	}
}
