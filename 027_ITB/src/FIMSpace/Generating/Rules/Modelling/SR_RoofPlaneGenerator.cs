/*
 * Exposes a native roof-plane generator object to managed code through Il2CppInterop. Each
 * property reads or writes one field directly in the native object's memory, at a field offset
 * looked up at runtime. Each method forwards its call to the native implementation through
 * il2cpp_runtime_invoke. The static constructor must complete first, because it resolves the class
 * pointer and every field and method handle that the members depend on. No field value is cached
 * on the managed side, so every get and set goes straight to native memory and sees changes made
 * by native code at once.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Modelling;

public class SR_RoofPlaneGenerator : SR_RoofGenerator_TileDes_Base
{
	/// <summary>
	/// Field handles resolved once by name in the static constructor; the byte offset itself is
	/// fetched from the handle on every property access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UVTiling;

	private static readonly IntPtr NativeFieldInfoPtr_Rescale;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraOffset;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraSubdivisions;

	private static readonly IntPtr NativeFieldInfoPtr_Thickness;

	private static readonly IntPtr NativeFieldInfoPtr_Bevel;

	private static readonly IntPtr NativeFieldInfoPtr_structureOffset;

	private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareMesh_Protected_Virtual_Void_FieldSetup_byref_SpawnData_FieldCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoPrepareTileDesign_Private_TileDesign_FieldSetup_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 UVTiling
	{
		get
		{
			// The field address is the native object base plus the field's byte offset; the
			// NotNull variant rejects a wrapper that has no native object, instead of computing an
			// address from zero.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVTiling));
			// The raw bytes are reinterpreted as a Vector2, two floats or 8 bytes, so the managed
			// struct layout must match the native field exactly.
			return *(Vector2*)fieldPtr;
		}
		// Writes in place at the same computed address, with no validation or notification, so
		// native code sees the new value on its next read.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UVTiling)) = value;
		}
	}

	public unsafe Vector3 Rescale
	{
		get
		{
			// Same offset arithmetic as UVTiling, but reads 12 bytes as a Vector3 of three floats.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rescale));
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rescale)) = value;
		}
	}

	public unsafe Vector3 ExtraOffset
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraOffset));
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraOffset)) = value;
		}
	}

	public unsafe Vector2 ExtraSubdivisions
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraSubdivisions));
			return *(Vector2*)fieldPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraSubdivisions)) = value;
		}
	}

	/// <summary>
	/// Scalar fields use the same pattern and read or write exactly 4 bytes as a float.
	/// </summary>
	public unsafe float Thickness
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thickness)) = value;
		}
	}

	public unsafe float Bevel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bevel));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bevel)) = value;
		}
	}

	public unsafe Vector3 structureOffset
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structureOffset));
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structureOffset)) = value;
		}
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method, so a native subclass
	/// override is the one called. It invokes that method with no arguments, rethrows any native
	/// exception, then converts the returned native string into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514693, XrefRangeEnd = 514695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string TitleName()
	{
		// The result is unused; the call only rejects a wrapper with no native object before the
		// virtual lookup runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must run before the conversion below, because when the native call throws, the returned
		// pointer carries no usable string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor so the native fields receive
	/// their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514913, XrefRangeEnd = 514916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_RoofPlaneGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is looked up first, then il2cpp_runtime_class_init prepares
	/// the native class, then fields are found by name and methods by metadata token.
	/// </summary>
	static SR_RoofPlaneGenerator()
	{
		Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Modelling", "SR_RoofPlaneGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_UVTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, "UVTiling");
		NativeFieldInfoPtr_Rescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, "Rescale");
		NativeFieldInfoPtr_ExtraOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, "ExtraOffset");
		NativeFieldInfoPtr_ExtraSubdivisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, "ExtraSubdivisions");
		NativeFieldInfoPtr_Thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, "Thickness");
		NativeFieldInfoPtr_Bevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, "Bevel");
		NativeFieldInfoPtr_structureOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, "structureOffset");
		NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, 100689760);
		NativeMethodInfoPtr_PrepareMesh_Protected_Virtual_Void_FieldSetup_byref_SpawnData_FieldCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, 100689761);
		NativeMethodInfoPtr_DoPrepareTileDesign_Private_TileDesign_FieldSetup_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, 100689762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RoofPlaneGenerator>.NativeClassPtr, 100689763);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the parameterless constructor above relies on it to attach the freshly allocated object.
	/// </summary>
	public SR_RoofPlaneGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
