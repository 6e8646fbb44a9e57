/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour wrapper. The static constructor
 * resolves the native class, its two fields and its three methods once. The two properties then
 * read and write those fields at offsets from the wrapped object's native pointer. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PikesDisabler : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_pikes;

	private static readonly IntPtr NativeFieldInfoPtr_cablesPuzzle;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisablePikes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PikesTrap pikes
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset reported by
			// the runtime.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pikes));
			IntPtr val = *ptr;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies the managed wrapper.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PikesTrap>(val);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pikes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CablesConnectors cablesPuzzle
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cablesPuzzle));
			IntPtr val = *ptr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CablesConnectors>(val);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cablesPuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object; the parameterless constructor chains here after
	/// allocating one.
	/// </summary>
	public PikesDisabler(IntPtr pointer)
		: base(pointer)
	{
	}

	static PikesDisabler()
	{
		// Looks the class up by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<PikesDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PikesDisabler");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PikesDisabler>.NativeClassPtr);
		NativeFieldInfoPtr_pikes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PikesDisabler>.NativeClassPtr, "pikes");
		NativeFieldInfoPtr_cablesPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PikesDisabler>.NativeClassPtr, "cablesPuzzle");
		// The native methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PikesDisabler>.NativeClassPtr, 100675371);
		NativeMethodInfoPtr_DisablePikes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PikesDisabler>.NativeClassPtr, 100675372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PikesDisabler>.NativeClassPtr, 100675373);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354368, XrefRangeEnd = 354376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Null is passed for the arguments because the native method takes none; the out value
		// receives a native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception when the native call reported one, so failures are not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354376, XrefRangeEnd = 354380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisablePikes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePikes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PikesDisabler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PikesDisabler>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
