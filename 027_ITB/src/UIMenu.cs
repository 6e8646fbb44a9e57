/*
 * Exposes the native IL2CPP UIMenu component to managed code. Its open state can be read through
 * the native isOpen getter, or read and written directly through the field behind it. OpenUI and
 * CloseUI are resolved against the object's actual native class before they are invoked, so
 * overrides in derived menus take effect. The static constructor resolves the class first and then
 * the field and method handles that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class UIMenu : MonoBehaviour
{
	/// <summary>
	/// Handles set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isOpen_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_isOpen_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_isOpen_Protected_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native menu object without running the native constructor.
	/// </summary>
	public UIMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field behind isOpen directly, without the native getter or setter, so
	/// any logic in those methods is skipped.
	/// </summary>
	public unsafe bool _isOpen_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMenu.NativeFieldInfoPtr__isOpen_k__BackingField);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMenu.NativeFieldInfoPtr__isOpen_k__BackingField)) = value;
		}
	}

	public unsafe bool isOpen
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73076, RefRangeEnd = 73077, XrefRangeStart = 73076, XrefRangeEnd = 73077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// Calls the native getter with no arguments; the bool comes back boxed and is unboxed
			// at the next steps, after any native exception has been rethrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIMenu.NativeMethodInfoPtr_get_isOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			return result;
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 321777, RefRangeEnd = 321786, XrefRangeStart = 321765, XrefRangeEnd = 321777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// il2cpp_object_get_virtual_method picks the CloseUI override for this object's real
		// native class, so a derived menu's version runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMenu.NativeMethodInfoPtr_CloseUI_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 321800, RefRangeEnd = 321809, XrefRangeStart = 321786, XrefRangeEnd = 321800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Same virtual lookup as CloseUI, so a derived menu's OpenUI override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMenu.NativeMethodInfoPtr_OpenUI_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UIMenu()
	{
		Il2CppClassPointerStore<UIMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMenu>.NativeClassPtr);
		// The field is looked up by its exact native name, angle brackets included; any other
		// spelling would not match it.
		UIMenu.NativeFieldInfoPtr__isOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMenu>.NativeClassPtr, "<isOpen>k__BackingField");
		UIMenu.NativeMethodInfoPtr_get_isOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenu>.NativeClassPtr, 100671856);
		UIMenu.NativeMethodInfoPtr_set_isOpen_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenu>.NativeClassPtr, 100671857);
		UIMenu.NativeMethodInfoPtr_CloseUI_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenu>.NativeClassPtr, 100671858);
		UIMenu.NativeMethodInfoPtr_OpenUI_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenu>.NativeClassPtr, 100671859);
		UIMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMenu>.NativeClassPtr, 100671860);
	}

	/// <summary>
	/// Allocates a new native UIMenu and runs its native parameterless constructor; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMenu>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(UIMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
