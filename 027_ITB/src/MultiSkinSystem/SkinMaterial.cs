/*
 * Wraps a native serializable SkinMaterial object, which pairs a variation ID string and an
 * integer index with a Unity Material. The static constructor resolves the class, its three fields
 * and its two-argument constructor. The properties then read and write those fields directly in
 * native memory. The managed constructor allocates a native instance and runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MultiSkinSystem;

[Serializable]
public class SkinMaterial : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_variationID;

	private static readonly IntPtr NativeFieldInfoPtr_materialIndex;

	private static readonly IntPtr NativeFieldInfoPtr_skinMaterial;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Material_0;

	unsafe static SkinMaterial()
	{
		Il2CppClassPointerStore<SkinMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MultiSkinSystem", "SkinMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinMaterial>.NativeClassPtr);
		NativeFieldInfoPtr_variationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinMaterial>.NativeClassPtr, "variationID");
		NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinMaterial>.NativeClassPtr, "materialIndex");
		NativeFieldInfoPtr_skinMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinMaterial>.NativeClassPtr, "skinMaterial");
		NativeMethodInfoPtr__ctor_Public_Void_String_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinMaterial>.NativeClassPtr, 100683212);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinMaterial(string ID, Material material)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinMaterial>.NativeClassPtr))
	{
		IntPtr ptrCookie = default(IntPtr);
		// Two argument slots, in the native constructor's parameter order. The first holds the
		// converted ID string, and the second holds the material pointer, which is zero when
		// material is null.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(ID);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptrCookie);
		Il2CppException.RaiseExceptionIfNecessary(ptrCookie);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public SkinMaterial(IntPtr pointer)
		: base(pointer)
	{
	}

	// Instance properties

	public unsafe string? variationID
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variationID);
			// Each read copies the native string, and a zero field yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string and stores it through the write barrier so the
			// collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variationID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int materialIndex
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
			// This is a value-type field, so it is read straight from object memory with no
			// wrapping.
			return *(int*)field;
		}
		// Stored in place with no write barrier, because an int holds no reference for the
		// collector to track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex)) = value;
		}
	}

	public unsafe Material? skinMaterial
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMaterial);
			IntPtr intPtr = *(IntPtr*)field;
			// A zero field maps to null instead of a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier. A null material stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
