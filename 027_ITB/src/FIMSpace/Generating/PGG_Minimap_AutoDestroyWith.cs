/*
 * Exposes a Unity component whose logic runs in the IL2CPP runtime, wrapped for managed code
 * through Il2CppInterop. The static constructor resolves the native class, field and method
 * handles once. OnDestroy and the parameterless constructor forward to the native methods through
 * those handles. The ToDestroyWhenBeingDestroyed property reads and writes the native field
 * directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

public class PGG_Minimap_AutoDestroyWith : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ToDestroyWhenBeingDestroyed;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every member depends on the handles set here, and the field and method lookups need the
	/// class pointer, so the class must be resolved and initialized first.
	/// </summary>
	static PGG_Minimap_AutoDestroyWith()
	{
		Il2CppClassPointerStore<PGG_Minimap_AutoDestroyWith>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "PGG_Minimap_AutoDestroyWith");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGG_Minimap_AutoDestroyWith>.NativeClassPtr);
		NativeFieldInfoPtr_ToDestroyWhenBeingDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGG_Minimap_AutoDestroyWith>.NativeClassPtr, "ToDestroyWhenBeingDestroyed");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_Minimap_AutoDestroyWith>.NativeClassPtr, 100687611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGG_Minimap_AutoDestroyWith>.NativeClassPtr, 100687612);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483209, XrefRangeEnd = 483216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native exceptions come back through exc rather than being thrown, and the next line
		// rethrows them as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PGG_Minimap_AutoDestroyWith()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGG_Minimap_AutoDestroyWith>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public PGG_Minimap_AutoDestroyWith(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject ToDestroyWhenBeingDestroyed
	{
		get
		{
			// Reads the raw object pointer stored in the field at the offset the runtime reports.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDestroyWhenBeingDestroyed));
			GameObject result;
			// A zero pointer means the field is empty, so null is returned instead of a wrapper.
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			else
			{
				GameObject obj = null;
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToDestroyWhenBeingDestroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
