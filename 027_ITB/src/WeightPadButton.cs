/*
 * Exposes a native WeightPadButton component to managed code. Its trigger callbacks and the
 * PlayerInside getter are forwarded to the native methods through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. The button, buttonPressedPos, defaultButtonPos
 * and m_Pressed properties are read and written directly in the native object's memory. All of
 * this relies on handles cached by the static constructor, which resolves the class before looking
 * up its fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WeightPadButton : MonoBehaviour
{
	/// <summary>
	/// Looks up field handles by name and method handles by metadata token, both against the class
	/// pointer set first. Class initialisation runs before any lookup is made.
	/// </summary>
	static WeightPadButton()
	{
		Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeightPadButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr);
		WeightPadButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, "button");
		WeightPadButton.NativeFieldInfoPtr_buttonPressedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, "buttonPressedPos");
		WeightPadButton.NativeFieldInfoPtr_defaultButtonPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, "defaultButtonPos");
		WeightPadButton.NativeFieldInfoPtr_m_Pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, "m_Pressed");
		WeightPadButton.NativeMethodInfoPtr_get_PlayerInside_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, 100676592);
		WeightPadButton.NativeMethodInfoPtr_set_PlayerInside_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, 100676593);
		WeightPadButton.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, 100676594);
		WeightPadButton.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, 100676595);
		WeightPadButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr, 100676596);
	}

	/// <summary>
	/// The value is computed by the native getter, and this property only forwards to it. Each read
	/// makes a fresh native call.
	/// </summary>
	public unsafe bool PlayerInside
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeightPadButton.NativeMethodInfoPtr_get_PlayerInside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data rather than from intPtr itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365861, XrefRangeEnd = 365868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the collider's native pointer. A null
		// collider is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The stack array is valid only until this method returns, which is enough because the
		// native call completes before the next line runs.
		IL2CPP.il2cpp_runtime_invoke(WeightPadButton.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365868, XrefRangeEnd = 365875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same one-argument setup as OnTriggerStay, used here for the exit callback.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(WeightPadButton.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor. This order is
	/// needed because the invoke requires this wrapper's pointer.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeightPadButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightPadButton>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WeightPadButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer, without allocating or constructing
	/// anything.
	/// </summary>
	public WeightPadButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field. A zero pointer reads as null, and writes go through the GC write barrier so
	/// the native collector tracks the stored Transform.
	/// </summary>
	public unsafe Transform button
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_button)) == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_button)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 fields are copied whole to and from native memory at their offsets. Changing a
	/// returned value does not alter the field until it is assigned back.
	/// </summary>
	public unsafe Vector3 buttonPressedPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_buttonPressedPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_buttonPressedPos)) = value;
		}
	}

	public unsafe Vector3 defaultButtonPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_defaultButtonPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_defaultButtonPos)) = value;
		}
	}

	/// <summary>
	/// Raw bool read and write. No native code runs here, so setting it triggers none of the
	/// component's own logic.
	/// </summary>
	public unsafe bool m_Pressed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_m_Pressed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeightPadButton.NativeFieldInfoPtr_m_Pressed)) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and read by every property and
	/// forwarded call above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_buttonPressedPos;

	private static readonly IntPtr NativeFieldInfoPtr_defaultButtonPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_Pressed;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerInside_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerInside_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
