/*
 * Exposes a native IL2CPP ScriptableObject's four AudioClip fields (open, close, lock and unlock
 * sounds) as managed properties. The static constructor resolves the native class, initializes it,
 * and caches one field handle per sound plus the constructor's method handle; every accessor and
 * the parameterless constructor depend on those handles. Getters read a raw pointer at the field's
 * offset and turn it into a pooled managed wrapper. Setters store the new reference through the
 * garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class DoorSoundsInfo : ScriptableObject
{
	public unsafe AudioClip openSound
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset looked up
			// from the cached field handle; this wrapper must be backed by a native object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSound);
			IntPtr clipPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means no clip is assigned, so null is returned instead of a wrapper
			// around address zero.
			return clipPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(clipPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the native collector track the new reference;
			// a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip closeSound
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeSound);
			IntPtr clipPointer = *(IntPtr*)fieldAddress;
			// Same zero-pointer-to-null rule as openSound, applied to the closeSound field.
			return clipPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(clipPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip lockSound
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockSound);
			IntPtr clipPointer = *(IntPtr*)fieldAddress;
			return clipPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(clipPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as openSound, applied to the lockSound field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip unlockSound
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSound);
			IntPtr clipPointer = *(IntPtr*)fieldAddress;
			// Same zero-pointer-to-null rule as openSound, applied to the unlockSound field.
			return clipPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(clipPointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by every property accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_openSound;

	private static readonly IntPtr NativeFieldInfoPtr_closeSound;

	private static readonly IntPtr NativeFieldInfoPtr_lockSound;

	private static readonly IntPtr NativeFieldInfoPtr_unlockSound;

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoorSoundsInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorSoundsInfo>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is passed.
		IntPtr* arguments = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DoorSoundsInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Any exception raised on the native side is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DoorSoundsInfo()
	{
		Il2CppClassPointerStore<DoorSoundsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorSoundsInfo");
		// The native class is initialized before any field or method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorSoundsInfo>.NativeClassPtr);
		DoorSoundsInfo.NativeFieldInfoPtr_openSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorSoundsInfo>.NativeClassPtr, "openSound");
		DoorSoundsInfo.NativeFieldInfoPtr_closeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorSoundsInfo>.NativeClassPtr, "closeSound");
		DoorSoundsInfo.NativeFieldInfoPtr_lockSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorSoundsInfo>.NativeClassPtr, "lockSound");
		DoorSoundsInfo.NativeFieldInfoPtr_unlockSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorSoundsInfo>.NativeClassPtr, "unlockSound");
		// The constructor is found by its metadata token rather than by name.
		DoorSoundsInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorSoundsInfo>.NativeClassPtr, 100670234);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DoorSoundsInfo(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
