/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its cosmetic name, its
 * renderer array and its transform array, and can call its native Reset and constructor. The
 * static constructor resolves the native class, field and method handles once. Every property and
 * method then uses those handles: properties read or write memory at the object's native address
 * plus the field offset, and methods invoke the native method and rethrow any native exception. C#
 * runs the static constructor before any member is used, so the handles are always ready.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MultiSkinSystem;

public class SkinCosmetic : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_cosmeticName;

	private static readonly IntPtr NativeFieldInfoPtr_cosmeticRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_cosmeticObjects;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCosmetic_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkinCosmetic()
	{
		// Registers the native class pointer in the shared store so Il2CppInterop can map this
		// managed type to its native class. il2cpp_runtime_class_init then runs the native static
		// initialisation before the fields are looked up.
		Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MultiSkinSystem", "SkinCosmetic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr);
		NativeFieldInfoPtr_cosmeticName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr, "cosmeticName");
		NativeFieldInfoPtr_cosmeticRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr, "cosmeticRenderers");
		NativeFieldInfoPtr_cosmeticObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr, "cosmeticObjects");
		// Methods are resolved by metadata token rather than by name, so these handles hold only
		// while the native assembly keeps these tokens.
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr, 100683213);
		NativeMethodInfoPtr_EnableCosmetic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr, 100683214);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr, 100683215);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439183, XrefRangeEnd = 439191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Fails early if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Invokes the native Reset with no arguments. A native exception comes back through the
		// out pointer instead of being thrown, so the next line turns it into a managed
		// Il2CppException.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor
	/// below. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinCosmetic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinCosmetic>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SkinCosmetic(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CosmeticNameID cosmeticName
	{
		get
		{
			// The field offset is queried on every access. The getter copies the unmanaged value
			// out of the object's memory, and the setter overwrites it in place.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticName);
			return *(CosmeticNameID*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticName);
			*(CosmeticNameID*)num = value;
		}
	}

	public unsafe Il2CppReferenceArray<Renderer> cosmeticRenderers
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticRenderers);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<Renderer> result;
			// A zero pointer means the native field is null, so the getter returns null. Otherwise
			// the pool supplies a wrapper for that native array.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> cosmeticObjects
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticObjects);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<Transform> result;
			// Same null handling as cosmeticRenderers: a zero pointer yields null instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier here as well; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
