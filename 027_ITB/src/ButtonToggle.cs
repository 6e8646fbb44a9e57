/*
 * Exposes a native IL2CPP component from Assembly-CSharp.dll to managed code. The static
 * constructor resolves the class, its fields and its methods once, and every member then works
 * through those cached handles. The reference fields toggleMark and toggle are read as raw
 * pointers and turned into pooled wrappers, and they are written through the GC write barrier. The
 * two Color fields are copied straight to and from the object's memory. Awake and the
 * parameterless constructor forward to native methods and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ButtonToggle : MonoBehaviour
{
	// Field
	private static readonly IntPtr NativeFieldInfoPtr_toggleMark;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_activeColor;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_inactiveColor;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_OnToggleChange_Private_Void_Boolean_0;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ButtonToggle(IntPtr pointer)
		: base(pointer)
	{
	}

	// Field
	public unsafe Image toggleMark
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for toggleMark.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleMark);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and yields null; any other pointer is mapped
			// by the pool to a wrapper for that native Image.
			return (objectPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleMark), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Field
	public unsafe Color activeColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeColor);
			// Color is a plain struct, so it is copied by value from the field's memory with no
			// wrapper and no write barrier.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeColor)) = value;
		}
	}

	// Field
	public unsafe Color inactiveColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveColor);
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inactiveColor)) = value;
		}
	}

	// Field
	public unsafe Toggle toggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// The same null-or-pooled rule as toggleMark applies here, for the Toggle reference.
			return (objectPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310702, XrefRangeEnd = 310718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no parameters, so the argument array passed to the runtime is null.
        IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var returnValue);
        // If the invoke reported a native exception through returnValue, it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call then runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

	/// <summary>
	/// C# runs this before any member is used, so every handle above is set by the time a getter,
	/// setter or invoke reads it.
	/// </summary>
	static ButtonToggle()
	{
		Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonToggle");
		// The native class is initialized before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr);
		NativeFieldInfoPtr_toggleMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr, "toggleMark");
		NativeFieldInfoPtr_activeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr, "activeColor");
		NativeFieldInfoPtr_inactiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr, "inactiveColor");
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr, "toggle");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr, 100671025);
		NativeMethodInfoPtr_OnToggleChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr, 100671026);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonToggle>.NativeClassPtr, 100671027);
	}
}
