/*
 * Exposes a native spawn-rule object through Il2CppInterop. Managed code gets its three text
 * fields, two integer sizes, a color and a style choice, and can call its TitleName and Tooltip
 * overrides. The static constructor finds and initializes the native class, then looks up seven
 * field handles and three method handles. Every accessor and call depends on these, so that setup
 * must complete first. String fields are converted between managed and native strings on each
 * access and stored through a GC write barrier. Numeric, color and enum fields are read and
 * written as raw memory at their field offsets.
 */
using System;
using FIMSpace.Generating.Rules;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Other;

public class SR_Separator : SpawnRuleBase
{
	/// <summary>
	/// Style reads the raw stored number, so a native value outside 0 to 3 comes back as an unnamed
	/// value of this enum.
	/// </summary>
	public enum ESR_SeparatorStyle
	{
		Basic = 0,
		HelpBox = 1,
		Label = 2,
		MiniLabel = 3
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset turns
	/// each one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Header;

	private static readonly IntPtr NativeFieldInfoPtr_Info;

	private static readonly IntPtr NativeFieldInfoPtr_TooltipText;

	private static readonly IntPtr NativeFieldInfoPtr_Padding;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_Style;

	private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25854, RefRangeEnd = 25855, XrefRangeStart = 25854, XrefRangeEnd = 25855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string TitleName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// Looks up the override on the object's actual native class before invoking, so a native
		// subclass's version runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		// Checked before the result is converted, so a native failure surfaces as a managed
		// exception rather than as a read of an invalid string pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public override unsafe string Tooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// Uses the same virtual lookup and argument-free invoke as TitleName.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, then this body runs its native
	/// parameterless constructor. A failure there is raised after the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513458, XrefRangeEnd = 513468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_Separator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SR_Separator()
	{
		// The class must be resolved and initialized before the lookups below, because each one
		// takes this class pointer.
		Il2CppClassPointerStore<SR_Separator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Other", "SR_Separator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr);
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, "Info");
		NativeFieldInfoPtr_TooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, "TooltipText");
		NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, "Padding");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, "Height");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, "color");
		NativeFieldInfoPtr_Style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, "Style");
		// These three method handles come from metadata tokens, not from names.
		NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, 100689614);
		NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, 100689615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_Separator>.NativeClassPtr, 100689616);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SR_Separator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Header
	{
		get
		{
			// The field holds a pointer to a native string. The getter dereferences it and
			// converts the target into a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The new value is converted to a native string and stored through
			// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference
			// that a plain pointer write would not report.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Info
	{
		get
		{
			// Reads Info the same way as Header: field offset, then pointer dereference, then
			// conversion to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TooltipText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Stores TooltipText with the same conversion and write barrier as Header.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Padding
	{
		get
		{
			// Reads Padding as a 32-bit int straight from its field offset, with no range check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Padding)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			// Reads Height the same way as Padding, so any stored int, including negative values,
			// comes back unchanged.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe Color color
	{
		get
		{
			// Returns a copy of the Color struct, so changes to the result need the setter to
			// reach the native field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe ESR_SeparatorStyle Style
	{
		get
		{
			// Reads the enum's raw stored value with no check against the named members.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style));
			return *(ESR_SeparatorStyle*)(void*)intPtr;
		}
		set
		{
			*(ESR_SeparatorStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Style)) = value;
		}
	}
}
