/*
 * Lets managed code drive a native IL2CPP object of class LocalInteractable from
 * Assembly-CSharp.dll: read and write its InteractionLocked flag, and call its Interact,
 * CanInteract and constructor. The static constructor resolves the class, field and method handles
 * once, and every member relies on them. Property access reads or writes raw memory at the field's
 * offset inside the native object. Method calls go through il2cpp_runtime_invoke, and a thrown
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LocalInteractable : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native flag; the property turns it into a byte offset inside the native
	/// object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InteractionLocked;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LocalInteractable()
	{
		// The class lookup must come first because every field and method lookup below uses the
		// stored class pointer; il2cpp_runtime_class_init runs the native static initializer
		// before any member is touched.
		Il2CppClassPointerStore<LocalInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalInteractable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalInteractable>.NativeClassPtr);
		LocalInteractable.NativeFieldInfoPtr_InteractionLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalInteractable>.NativeClassPtr, "InteractionLocked");
		// Methods are resolved by metadata token rather than by name.
		LocalInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalInteractable>.NativeClassPtr, 100674592);
		LocalInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalInteractable>.NativeClassPtr, 100674593);
		LocalInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalInteractable>.NativeClassPtr, 100674594);
	}

	public unsafe bool InteractionLocked
	{
		get
		{
			// The address is the native object base plus the field offset;
			// Il2CppObjectBaseToPtrNotNull fails on a null wrapper instead of yielding a zero base
			// address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalInteractable.NativeFieldInfoPtr_InteractionLocked));
			return *(bool*)intPtr;
		}
		// A bool is a plain value, so the setter writes the byte directly, with no GC write
		// barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalInteractable.NativeFieldInfoPtr_InteractionLocked)) = value;
		}
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Interact()
	{
		// This call only checks that the object is non-null; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a subclass is what runs. The argument array is null because
		// there are no parameters, and zero receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result comes back as a boxed native bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the payload. It is read only after the exception check, so
		// a failed call never dereferences its result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor below builds on it.
	/// </summary>
	public LocalInteractable(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalInteractable>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated an uninitialized native object and the
		// pointer constructor has wrapped it; the native .ctor is invoked on it here.
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(LocalInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
