/*
 * Exposes a native MenuLevelSlot Unity component to managed code as a thin proxy whose state lives
 * in the native object. Each method and property getter forwards to its native counterpart through
 * il2cpp_runtime_invoke, using a method handle resolved once in the static constructor. After the
 * call, any native exception is rethrown as a managed one. Field properties skip the native
 * methods and read or write the object's memory at offsets looked up from field handles. Reference
 * stores go through a GC write barrier. The nested StartEnumerator gives the same kind of access
 * to the native enumerator type tied to Start, exposing its state, current value and owning slot.
 */
using System;
using System.Runtime.CompilerServices;
using ITB.Scenario;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;

/// <summary>
/// The instance holds only a pointer to its native object, passed to the base class by the pointer
/// constructor; every member reaches the native side through that pointer and the static handles
/// below.
/// </summary>
public class MenuLevelSlot : MonoBehaviour
{
	/// <summary>
	/// A read-only flag computed by the native getter; the native side is asked on every read and
	/// nothing is cached here.
	/// </summary>
	public unsafe bool IsSelected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317237, XrefRangeEnd = 317243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num;
			// The getter takes no arguments, so the argument array is null; the native exception,
			// if any, comes back through the out pointer rather than as a managed throw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Converts a non-zero exception pointer into a managed exception, so the unbox on the
			// next line runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Value-type results come back boxed; il2cpp_object_unbox gives the address of the
			// payload, which is read directly as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A static property: one selected slot shared by the whole class, not one per instance.
	/// </summary>
	public unsafe static MenuLevelSlot Selected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317243, XrefRangeEnd = 317245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// IntPtr.Zero is passed as the target because the native getter is static and has no
			// instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_get_Selected_Public_Static_get_MenuLevelSlot_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr objectPtr = result;
			MenuLevelSlot menuLevelSlot;
			// A zero native pointer means no slot is selected, so it maps to C# null instead of a
			// wrapper around address zero.
			if (result == IntPtr.Zero)
			{
				menuLevelSlot = null;
			}
			else
			{
				// Gets a managed MenuLevelSlot wrapper for the returned native pointer so callers
				// can keep using proxy members on it.
				menuLevelSlot = Il2CppObjectPool.Get<MenuLevelSlot>(objectPtr);
			}
			return menuLevelSlot;
		}
		// The setter passes its value as the single argument to the native static setter;
		// assigning null clears the selection by passing a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317245, XrefRangeEnd = 317247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// Native invoke expects an array of argument pointers; for a reference-type argument
			// the slot holds the object pointer itself, so a one-element stack buffer is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_set_Selected_Private_Static_set_Void_MenuLevelSlot_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unlike the slotLevel field, which holds a BasicLevelInfo object, this getter returns a
	/// BackroomsLevel read straight out of the boxed result of the native getter.
	/// </summary>
	public unsafe BackroomsLevel SlotLevel
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_get_SlotLevel_Public_get_BackroomsLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The cast reads the unboxed payload as BackroomsLevel, so that managed type must
			// match the native value layout exactly.
			return *(BackroomsLevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator produced by Start, wrapped only as the general IEnumerator
	/// interface. Callers that need the nested fields must wrap the pointer as StartEnumerator
	/// themselves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317247, XrefRangeEnd = 317251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr objectPtr = result;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero result maps to null, the same rule as the Selected getter.
		if (result == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
		}
		return enumerator;
	}

	/// <summary>
	/// Passes levelData as the only argument. The pointer conversion accepts null and sends it as a
	/// zero pointer; how the native method treats that is decided on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 317261, RefRangeEnd = 317263, XrefRangeStart = 317251, XrefRangeEnd = 317261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetData(BasicLevelInfo levelData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(levelData);
		IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_SetData_Public_Void_BasicLevelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateStatus with no arguments; any change it makes appears only
	/// through the native fields and icons read by the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317276, RefRangeEnd = 317277, XrefRangeStart = 317263, XrefRangeEnd = 317276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStatus()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_UpdateStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a click to the native ClickSlot; the proxy adds no checks of its own before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317277, XrefRangeEnd = 317293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickSlot()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_ClickSlot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Receives UI selection events; the event data object is handed to the native OnSelect as its
	/// single pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317293, XrefRangeEnd = 317296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSelect(BaseEventData eventData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Deselection counterpart of OnSelect, built the same way with the event data as the one
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317296, XrefRangeEnd = 317305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDeselect(BaseEventData eventData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The object is allocated first so there is a pointer to
	/// bind. The pointer constructor then wraps it, and only after that is the native parameterless
	/// constructor run on it, since the invoke needs a valid target.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuLevelSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side for a boolean condition and unboxes it the same way IsSelected does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317305, XrefRangeEnd = 317309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StartWaitCondition()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.NativeMethodInfoPtr_StartWaitCondition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the parameterless constructor above chains here after allocating.
	/// </summary>
	public MenuLevelSlot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class, then every field and method handle that the members above depend
	/// on. The class pointer must be set first because each later lookup is made against it.
	/// </summary>
	static MenuLevelSlot()
	{
		Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuLevelSlot");
		// Initializing the native class before any lookup ensures its static data, such as the
		// selected-slot field, is ready before the static accessors touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr);
		MenuLevelSlot.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "title");
		MenuLevelSlot.NativeFieldInfoPtr_levelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "levelIcon");
		MenuLevelSlot.NativeFieldInfoPtr_statusIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "statusIcon");
		MenuLevelSlot.NativeFieldInfoPtr_border = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "border");
		MenuLevelSlot.NativeFieldInfoPtr_modLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "modLog");
		MenuLevelSlot.NativeFieldInfoPtr_lockedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "lockedIcon");
		MenuLevelSlot.NativeFieldInfoPtr_downloadIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "downloadIcon");
		MenuLevelSlot.NativeFieldInfoPtr_grayscaleMtl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "grayscaleMtl");
		// This field is looked up by its exact native name, angle brackets included; the
		// SelectedBackingField property reads it directly.
		MenuLevelSlot.NativeFieldInfoPtr_SelectedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "<Selected>k__BackingField");
		MenuLevelSlot.NativeFieldInfoPtr_slotLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "slotLevel");
		// Methods are found by metadata token rather than by name; each handle stored here is
		// later passed to il2cpp_runtime_invoke by exactly one member.
		MenuLevelSlot.NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671499);
		MenuLevelSlot.NativeMethodInfoPtr_get_Selected_Public_Static_get_MenuLevelSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671500);
		MenuLevelSlot.NativeMethodInfoPtr_set_Selected_Private_Static_set_Void_MenuLevelSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671501);
		MenuLevelSlot.NativeMethodInfoPtr_get_SlotLevel_Public_get_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671502);
		MenuLevelSlot.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671503);
		MenuLevelSlot.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671504);
		MenuLevelSlot.NativeMethodInfoPtr_SetData_Public_Void_BasicLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671505);
		MenuLevelSlot.NativeMethodInfoPtr_UpdateStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671506);
		MenuLevelSlot.NativeMethodInfoPtr_ClickSlot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671507);
		MenuLevelSlot.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671508);
		MenuLevelSlot.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671509);
		MenuLevelSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671510);
		MenuLevelSlot.NativeMethodInfoPtr_StartWaitCondition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, 100671511);
	}

	/// <summary>
	/// Reads and writes the native title field directly, with no native method call. The offset is
	/// fetched from the field handle on each access.
	/// </summary>
	public unsafe UnityEngine.UI.Text title
	{
		get
		{
			// Adds the field offset to the object's base address and reads the stored reference; a
			// zero reference becomes null rather than a wrapper.
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_title));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference; writing the pointer with a raw store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as title, for the RawImage stored in levelIcon.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage levelIcon
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_levelIcon));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_levelIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference held in statusIcon, read and written in place with a write barrier on
	/// assignment.
	/// </summary>
	public unsafe UnityEngine.UI.Image statusIcon
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_statusIcon));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_statusIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The border Image is accessed the same way; assigning null stores a zero pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Image border
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_border));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_border)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference in the native modLog field, accessed by offset like the other
	/// component fields.
	/// </summary>
	public unsafe RectTransform modLog
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_modLog));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_modLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite asset reference kept in lockedIcon; this property only exposes the field and does not
	/// decide when it is shown.
	/// </summary>
	public unsafe Sprite lockedIcon
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_lockedIcon));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_lockedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in downloadIcon, with the same null mapping on read and barrier on write.
	/// </summary>
	public unsafe Sprite downloadIcon
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_downloadIcon));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_downloadIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference stored in grayscaleMtl, read and written at its field offset.
	/// </summary>
	public unsafe UnityEngine.Material grayscaleMtl
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_grayscaleMtl));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_grayscaleMtl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the native static field behind the selection. It bypasses the native
	/// Selected getter and setter, so no logic they contain runs here.
	/// </summary>
	public unsafe static MenuLevelSlot SelectedBackingField
	{
		get
		{
			IntPtr objectPtr;
			// Static fields have no instance offset, so the value is copied into a local through
			// il2cpp_field_static_get_value and then wrapped.
			IL2CPP.il2cpp_field_static_get_value(MenuLevelSlot.NativeFieldInfoPtr_SelectedBackingField, (void*)(&objectPtr));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuLevelSlot>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MenuLevelSlot.NativeFieldInfoPtr_SelectedBackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a BasicLevelInfo reference, the same type SetData accepts. SlotLevel, by contrast,
	/// returns a BackroomsLevel value from a native getter.
	/// </summary>
	public unsafe BasicLevelInfo slotLevel
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_slotLevel));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasicLevelInfo>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.NativeFieldInfoPtr_slotLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor; the field properties read offsets
	/// from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_border;

	private static readonly IntPtr NativeFieldInfoPtr_modLog;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_slotLevel;

	/// <summary>
	/// Method handles are likewise resolved once by token; each forwarding member passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSelected_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotLevel_Public_get_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BasicLevelInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickSlot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_levelIcon;

	private static readonly IntPtr NativeFieldInfoPtr_statusIcon;

	private static readonly IntPtr NativeFieldInfoPtr_lockedIcon;

	private static readonly IntPtr NativeFieldInfoPtr_downloadIcon;

	private static readonly IntPtr NativeFieldInfoPtr_grayscaleMtl;

	/// <summary>
	/// Used only by the Selected setter, which passes the new slot as its single argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Private_Static_set_Void_MenuLevelSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Static_get_MenuLevelSlot_0;

	/// <summary>
	/// Used only by StartWaitCondition, whose boxed bool result is unboxed on return.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartWaitCondition_Private_Boolean_0;

	/// <summary>
	/// Wraps the native nested type named &lt;Start&gt;d__18 under MenuLevelSlot, exposing its
	/// iteration methods and the three fields holding its state, current value and owning slot.
	/// </summary>
	[ObfuscatedName("MenuLevelSlot+<Start>d__18")]
	public sealed class StartEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type through the outer class pointer, so MenuLevelSlot's class
		/// pointer must already have been stored by its own static constructor.
		/// </summary>
		static StartEnumerator()
		{
			Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuLevelSlot>.NativeClassPtr, "<Start>d__18");
			// The nested class is initialized before its fields and methods are looked up,
			// matching the order used for the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr);
			MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, "<>1__state");
			MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, "<>2__current");
			MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, "<>4__this");
			MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, 100671512);
			MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, 100671513);
			MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, 100671514);
			MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, 100671515);
			MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, 100671516);
			MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuLevelSlot.StartEnumerator>.NativeClassPtr, 100671517);
		}

		/// <summary>
		/// Forwards Dispose to the native implementation with no arguments.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. Under the IEnumerator contract, true means a new current
		/// value is available and false means iteration has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317222, XrefRangeEnd = 317232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current item through the native generic interface getter; a zero result
		/// becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPtr = result;
				Il2CppSystem.Object current;
				if (result == IntPtr.Zero)
				{
					current = null;
				}
				else
				{
					current = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				return current;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Whether the native enumerator supports it
		/// is decided there, and any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317232, XrefRangeEnd = 317237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the current item through the native non-generic interface getter, with the same
		/// null mapping as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MenuLevelSlot.StartEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr objectPtr = result;
				Il2CppSystem.Object current;
				if (result == IntPtr.Zero)
				{
					current = null;
				}
				else
				{
					current = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				return current;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no managed constructor here allocates a new
		/// one.
		/// </summary>
		public StartEnumerator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native int field &lt;&gt;1__state, read and written in place. Being a plain value,
		/// it needs no write barrier.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reference held in the native &lt;&gt;2__current field, with null mapping on read and a
		/// barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_current));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native &lt;&gt;4__this field, wrapped as a MenuLevelSlot when non-zero.
		/// </summary>
		public unsafe MenuLevelSlot owner
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_owner));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MenuLevelSlot>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuLevelSlot.StartEnumerator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, all filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
