/*
 * Wraps a native IL2CPP object of the runtime class "StaticControlIcon" from Assembly-CSharp.dll
 * so managed code can drive it. The static constructor resolves the class pointer once and looks
 * up the field and method handles, and every later call depends on those handles. Start, OnDestroy
 * and SetIcon each forward to the matching native method with no arguments and turn any native
 * exception into a managed one. The three properties read and write native fields directly at
 * offsets the runtime reports, converting strings and wrapping object pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
public class StaticControlIcon : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_actionName;
	private static readonly IntPtr NativeFieldInfoPtr_controlIcon;
	private static readonly IntPtr NativeFieldInfoPtr_controlAltText;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321453, XrefRangeEnd = 321474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The argument array is null because the native method takes no parameters, and the out
		// exception pointer is checked on the next line so a native failure is not silently
		// dropped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321474, XrefRangeEnd = 321488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 321515, RefRangeEnd = 321516, XrefRangeStart = 321488, XrefRangeEnd = 321515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIcon()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticControlIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StaticControlIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	static StaticControlIcon()
	{
		// The class pointer must be resolved and the class initialised before the field and method
		// lookups below, because every lookup takes it as input.
		Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticControlIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr);
		NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr, "actionName");
		NativeFieldInfoPtr_controlIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr, "controlIcon");
		NativeFieldInfoPtr_controlAltText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr, "controlAltText");
		// Methods are found by metadata token rather than by name, so these values must match the
		// metadata of the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr, 100671812);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr, 100671813);
		NativeMethodInfoPtr_SetIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr, 100671814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticControlIcon>.NativeClassPtr, 100671815);
	}

	public unsafe string actionName
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports, and
			// that slot holds a native string pointer, which is converted to a managed string.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Image controlIcon
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlIcon);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero slot yields null, and any other pointer is handed to the object pool to
			// obtain a managed Image wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is converted with the variant that accepts null, so assigning null stores
			// a zero reference instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text controlAltText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlAltText);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Uses the same null handling as controlIcon, returning a Text wrapper only for a
			// non-zero slot.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the write barrier, and a null value stores a zero reference,
			// as in controlIcon.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlAltText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
