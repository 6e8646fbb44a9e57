/*
 * Exposes a native IL2CPP UI component to managed code through pointers resolved once per type.
 * The static constructor finds the native class, then looks up each field's info by name and each
 * method's info by metadata token, and stores them in the readonly statics. The properties use
 * those field infos to read and write the native object's memory directly. The methods pass the
 * call to the runtime through il2cpp_runtime_invoke, then rethrow any exception the native side
 * reports. C# runs the static constructor before any member is used, so these pointers are always
 * set before a property or method reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class GhostPlayerUI : MonoBehaviour
{
	/// <summary>
	/// Native field info handles, filled by the static constructor. Each one gives the runtime
	/// field offset that a property adds to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_interactUI;

	private static readonly IntPtr NativeFieldInfoPtr_interactText;

	private static readonly IntPtr NativeFieldInfoPtr_controlUI;

	private static readonly IntPtr NativeFieldInfoPtr_reviveText;

	private static readonly IntPtr NativeFieldInfoPtr_hintText;

	/// <summary>
	/// Native method info handles, resolved by token rather than by name. Each wrapper method below
	/// invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInteraction_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideInteraction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The same read/write pattern repeats for every field property below; only the field handle
	/// and the wrapper type differ.
	/// </summary>
	public unsafe RectTransform interactUI
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for this field, so the layout is never hard-coded here.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_interactUI));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer maps to null. Any other value is turned into a managed wrapper
			// through the object pool.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_interactUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text interactText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_interactText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_interactText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControlsIconUI controlUI
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_controlUI));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlsIconUI>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_controlUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text reviveText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_reviveText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_reviveText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform hintText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_hintText));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostPlayerUI.NativeFieldInfoPtr_hintText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class and its runtime class initialisation first, because every later
	/// field and method lookup takes that class pointer.
	/// </summary>
	static GhostPlayerUI()
	{
		Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostPlayerUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr);
		GhostPlayerUI.NativeFieldInfoPtr_interactUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, "interactUI");
		GhostPlayerUI.NativeFieldInfoPtr_interactText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, "interactText");
		GhostPlayerUI.NativeFieldInfoPtr_controlUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, "controlUI");
		GhostPlayerUI.NativeFieldInfoPtr_reviveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, "reviveText");
		GhostPlayerUI.NativeFieldInfoPtr_hintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, "hintText");
		// These tokens must match the native metadata. A mismatch would bind a wrapper to the
		// wrong method.
		GhostPlayerUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, 100671185);
		GhostPlayerUI.NativeMethodInfoPtr_ShowInteraction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, 100671186);
		GhostPlayerUI.NativeMethodInfoPtr_HideInteraction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, 100671187);
		GhostPlayerUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr, 100671188);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312123, XrefRangeEnd = 312183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; the call only ensures this wrapper holds a native object before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array means the native method takes no parameters. Any native exception
		// comes back through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(GhostPlayerUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// Turns a non-zero exception pointer into a managed exception. When nothing was raised, it
		// does nothing.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 312187, RefRangeEnd = 312193, XrefRangeStart = 312183, XrefRangeEnd = 312187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void ShowInteraction(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array holds the native string pointer. The managed string is
		// converted to an IL2CPP string first, because the runtime cannot read managed strings.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(GhostPlayerUI.NativeMethodInfoPtr_ShowInteraction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 312196, RefRangeEnd = 312197, XrefRangeStart = 312193, XrefRangeEnd = 312196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void HideInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GhostPlayerUI.NativeMethodInfoPtr_HideInteraction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native constructor on it. Until
	/// that invoke finishes, the wrapper points at an uninitialised instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(68)]
	public unsafe GhostPlayerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostPlayerUI>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GhostPlayerUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The object
	/// pool uses this when it builds a wrapper for a pointer read from a field.
	/// </summary>
	public GhostPlayerUI(IntPtr pointer) : base(pointer)
	{
	}
}
