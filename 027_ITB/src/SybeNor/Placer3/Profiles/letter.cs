/*
 * Wraps a native IL2CPP object whose class is looked up by name in Assembly-CSharp.dll, and
 * exposes its string-array field, its GameObject field and its two constructors to managed code.
 * The static constructor resolves the class pointer and the field and method handles once. The
 * properties find each field's address from those handles on every access. The constructors
 * allocate a native object and then run the matching native constructor on it through its method
 * handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Profiles;

[Serializable]
public class letter : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose byte offset inside the native object is looked up again on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_letters;

	private static readonly IntPtr NativeFieldInfoPtr_representation;

	/// <summary>
	/// Handle of the one-argument native constructor, resolved from its metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_GameObject_0;

	public unsafe Il2CppStringArray letters
	{
		get
		{
			// Adds the field's offset to the object's base address to reach the slot holding the
			// array pointer; a wrapper with no native object throws here.
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letters));
			IntPtr value = *(IntPtr*)(void*)val;
			// A zero slot reads as null; otherwise the pool hands back a managed wrapper for the
			// native array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject representation
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_representation));
			IntPtr value = *(IntPtr*)(void*)val;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_representation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552843, XrefRangeEnd = 552847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe letter(Il2CppStringArray letters)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<letter>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Native argument list, one pointer slot per constructor parameter.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(letters);
		// Runs the native constructor on the object allocated by the chained constructor; any
		// native exception comes back through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Rethrows a native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552847, XrefRangeEnd = 552851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe letter(Il2CppStringArray letters, GameObject representation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<letter>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(letters);
		// The slot order must match the native parameter order: letters first, then
		// representation.
		intPtr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(representation);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public letter(IntPtr pointer)
		: base(pointer)
	{
	}

	static letter()
	{
		// The class pointer must be set first, because every later lookup and both allocating
		// constructors depend on it.
		Il2CppClassPointerStore<letter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Profiles", "letter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<letter>.NativeClassPtr);
		NativeFieldInfoPtr_letters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<letter>.NativeClassPtr, "letters");
		NativeFieldInfoPtr_representation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<letter>.NativeClassPtr, "representation");
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<letter>.NativeClassPtr, 100694847);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<letter>.NativeClassPtr, 100694848);
	}
}
