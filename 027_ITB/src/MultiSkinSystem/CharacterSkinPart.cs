/*
 * Wraps a native CharacterSkinPart component that lives in the IL2CPP runtime, so managed code can
 * call its methods and read or write its fields. The static constructor runs once. It resolves the
 * native class, looks up its four fields by name and looks up its methods by metadata token. Each
 * method wrapper packs its arguments into a stack array and calls il2cpp_runtime_invoke with the
 * matching handle. Any native exception comes back through the cookie and is rethrown. Each field
 * property reads or writes memory at the object's base address plus the field offset, and turns
 * returned object pointers into wrappers through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace MultiSkinSystem;

/// <summary>
/// The managed object is only a proxy: all state lives on the native object, and every property
/// reads it fresh on each access.
/// </summary>
public class CharacterSkinPart : MonoBehaviour
{
	/// <summary>
	/// Native field handles are set only by the static constructor. Each accessor turns its handle
	/// into a byte offset from the object's base address every time it is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skinRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_lodsRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_meshName;

	private static readonly IntPtr NativeFieldInfoPtr_materialVariations;

	/// <summary>
	/// Native method handles are resolved by metadata token in the static constructor, and each is
	/// passed to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MeshName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVariantsIDs_Public_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadVariant_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadVariant_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadVariant_Public_Void_SkinMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivePart_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	public unsafe string? MeshName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks that this proxy still wraps a live
			// native object, so a bad proxy fails before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrCookie = default(IntPtr);
			// This call takes no arguments, so the args pointer is null. ptrCookie receives the
			// native exception object, if one was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrCookie);
			// A native exception is rethrown as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ptrCookie);
			// Copies the native string into a managed one, and a zero pointer yields null. Unlike
			// the meshName property, this runs the native getter instead of reading the field
			// directly.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439128, XrefRangeEnd = 439132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptrCookie = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrCookie);
		Il2CppException.RaiseExceptionIfNecessary(ptrCookie);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439132, XrefRangeEnd = 439140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetVariantsIDs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptrCookie = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariantsIDs_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrCookie);
		Il2CppException.RaiseExceptionIfNecessary(ptrCookie);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the object pool returns a wrapper over the native
		// string array.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439146, XrefRangeEnd = 439164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadVariant(string variantName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptrCookie = default(IntPtr);
		// This is a single argument slot. For a reference-type argument, il2cpp_runtime_invoke
		// expects the object pointer itself in the slot, and variantName is converted to a new
		// native string on each call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		void* ptr = (void*)intPtr;
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(variantName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVariant_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrCookie);
		Il2CppException.RaiseExceptionIfNecessary(ptrCookie);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439169, RefRangeEnd = 439171, XrefRangeStart = 439164, XrefRangeEnd = 439169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadVariant(SkinMaterial newVariant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptrCookie = default(IntPtr);
		// If newVariant is null, Il2CppObjectBaseToPtr gives a zero pointer, which is passed on to
		// the native method unchanged.
		IntPtr* obj = stackalloc IntPtr[1];
		void* param = (void*)obj;
		*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(newVariant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadVariant_Public_Void_SkinMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptrCookie);
		Il2CppException.RaiseExceptionIfNecessary(ptrCookie);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Both steps are needed, because allocation alone does
	/// not run native initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439176, XrefRangeEnd = 439183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterSkinPart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr))
	{
		IntPtr ptrCookie = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrCookie);
		Il2CppException.RaiseExceptionIfNecessary(ptrCookie);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here, and the object pool builds wrappers the same way.
	/// </summary>
	public CharacterSkinPart(IntPtr pointer)
		: base(pointer)
	{
	}

	// Instance properties

	public unsafe Renderer? skinRenderer
	{
		get
		{
			// The field address is the object base plus the offset the runtime reports. For
			// example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinRenderer);
			IntPtr intPtr = *(IntPtr*)field;
			// A zero field means the reference is unset, so null is returned instead of a wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Renderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Renderer>? lodsRenderers
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodsRenderers);
			IntPtr intPtr = *(IntPtr*)field;
			// The returned wrapper points at the live native array, so writing its elements
			// changes the component's own array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodsRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string? meshName
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshName);
			// Each read copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from value and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<SkinMaterial>? materialVariations
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialVariations);
			IntPtr intPtr = *(IntPtr*)field;
			// This is the native Il2CppSystem list, not a System list, so adding or removing
			// through it changes the component's own variations.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SkinMaterial>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialVariations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Every accessor depends on the handles set here, so
	/// the class must be resolved before the field and method lookups that take its pointer.
	/// </summary>
	static CharacterSkinPart()
	{
		Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MultiSkinSystem", "CharacterSkinPart");
		// Makes sure the native class's own static initialisation has run before any field offset
		// is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr);
		NativeFieldInfoPtr_skinRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, "skinRenderer");
		NativeFieldInfoPtr_lodsRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, "lodsRenderers");
		NativeFieldInfoPtr_meshName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, "meshName");
		NativeFieldInfoPtr_materialVariations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, "materialVariations");
		NativeMethodInfoPtr_get_MeshName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, 100683204);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, 100683205);
		NativeMethodInfoPtr_GetVariantsIDs_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, 100683206);
		NativeMethodInfoPtr_LoadVariant_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, 100683207);
		NativeMethodInfoPtr_LoadVariant_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, 100683208);
		NativeMethodInfoPtr_LoadVariant_Public_Void_SkinMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, 100683209);
		NativeMethodInfoPtr_ActivePart_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, 100683210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinPart>.NativeClassPtr, 100683211);
	}
}
