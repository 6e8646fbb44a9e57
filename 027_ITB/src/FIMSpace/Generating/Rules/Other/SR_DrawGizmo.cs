/*
 * Wraps a native spawn-rule object through Il2CppInterop, so managed code can read and write its
 * Radius, color and InvolveTemporaryOffsets fields and call its Type, TitleName and Tooltip
 * members. The static constructor looks up the native class first, then the field and method
 * handles. Every accessor and call uses those handles, so it must finish before any of them runs.
 * Calls go through il2cpp_runtime_invoke with no arguments and check for a native exception before
 * the result is used. Field accessors read or write raw memory at the object's base address plus
 * the field's offset.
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

public class SR_DrawGizmo : SpawnRuleBase
{
	/// <summary>
	/// The static constructor fills these handles once. Accessors turn a field handle into a byte
	/// offset, and il2cpp_runtime_invoke takes a method handle as its target.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_InvolveTemporaryOffsets;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe SpawnRuleBase.EProcedureType Type
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the same conversion runs again when it is
			// passed as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Invokes the stored method handle directly. TitleName and Tooltip instead look up the
			// override on the object's native class first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed. il2cpp_object_unbox gives a pointer to the
			// payload, which is read as the enum value.
			return *(SpawnRuleBase.EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513450, XrefRangeEnd = 513452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string TitleName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// Resolves the override for this object's actual native class before invoking, so a native
		// subclass's TitleName runs if it defines one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Runs only after the exception check, so a native failure is raised before the returned
		// string pointer is converted.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513452, XrefRangeEnd = 513454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Tooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a new native object first, then this body runs the native
	/// parameterless constructor on it. If that constructor throws, the native object has already
	/// been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513454, XrefRangeEnd = 513458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_DrawGizmo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SR_DrawGizmo()
	{
		// The class pointer must be found and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Other", "SR_DrawGizmo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr, "color");
		NativeFieldInfoPtr_InvolveTemporaryOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr, "InvolveTemporaryOffsets");
		// Method handles are found by metadata token, while field handles above are found by name.
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr, 100689610);
		NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr, 100689611);
		NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr, 100689612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DrawGizmo>.NativeClassPtr, 100689613);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public SR_DrawGizmo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float Radius
	{
		get
		{
			// Adds Radius's field offset to the native object's base address, then reads the float
			// stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	public unsafe Color color
	{
		get
		{
			// The whole Color struct is copied out of the field's memory, so changing the returned
			// value does not change the native field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe bool InvolveTemporaryOffsets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvolveTemporaryOffsets));
			return *(bool*)(void*)intPtr;
		}
		// Value-type fields are written in place with no GC write barrier, because they hold no
		// object references.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvolveTemporaryOffsets)) = value;
		}
	}
}
