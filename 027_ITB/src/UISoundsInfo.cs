/*
 * Wraps a native IL2CPP object that holds four AudioClip references for UI sounds, and exposes
 * them in two ways. The properties without the m_ prefix call native getter methods through
 * il2cpp_runtime_invoke. The m_ properties read and write the object's fields in native memory at
 * offsets looked up at runtime. The static constructor resolves every class, field and method
 * handle these accessors use, so it must finish before any of them run. A native zero pointer
 * always becomes managed null, and any other pointer is turned into an AudioClip wrapper through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance either allocates a new native object through the parameterless constructor or wraps
/// an existing native object through the pointer constructor.
/// </summary>
public class UISoundsInfo : ScriptableObject
{
	/// <summary>
	/// Each field handle is set once in the static constructor, then passed to
	/// il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_HoverSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClickSfx;

	private static readonly IntPtr NativeFieldInfoPtr_m_TabChangeSfx;

	/// <summary>
	/// Each method handle is looked up by token in the static constructor and then used as the
	/// method argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HoverSfx_Public_get_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectSfx_Public_get_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PressSfx_Public_get_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TabChange_Public_get_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioClip HoverSfx
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter on this object's native pointer, passing a null argument
			// array because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoverSfx_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
			// A native exception thrown by the getter is rethrown here as a managed exception,
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			AudioClip result;
			// A zero pointer means no clip is set, so null is returned instead of wrapping an
			// invalid address.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// Il2CppObjectPool turns the native pointer into the AudioClip wrapper returned to
				// the caller.
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and null-check steps as HoverSfx, but with its own getter
	/// handle.
	/// </summary>
	public unsafe AudioClip SelectSfx
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectSfx_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same steps as HoverSfx, but with the PressSfx getter handle.
	/// </summary>
	public unsafe AudioClip PressSfx
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressSfx_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same steps as HoverSfx, but with the TabChange getter handle.
	/// </summary>
	public unsafe AudioClip TabChange
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabChange_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// First allocates a native instance and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native constructor, because that call needs the bound
	/// pointer.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISoundsInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public UISoundsInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe AudioClip m_HoverSfx
	{
		get
		{
			// Reads the reference straight from native memory: the object's base pointer plus the
			// field offset, with no native method call.
			IntPtr val = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoverSfx));
			AudioClip result;
			if (val == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = val;
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the IL2CPP
			// garbage collector records the new reference. Il2CppObjectBaseToPtr lets a null value
			// be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoverSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip m_SelectSfx
	{
		get
		{
			// Reads the field directly, like m_HoverSfx, but at the m_SelectSfx offset.
			IntPtr val = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectSfx));
			AudioClip result;
			if (val == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = val;
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as m_HoverSfx, applied to the m_SelectSfx field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip m_ClickSfx
	{
		get
		{
			// Reads the field directly, like m_HoverSfx, but at the m_ClickSfx offset.
			IntPtr val = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClickSfx));
			AudioClip result;
			if (val == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = val;
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as m_HoverSfx, applied to the m_ClickSfx field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClickSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip m_TabChangeSfx
	{
		get
		{
			// Reads the field directly, like m_HoverSfx, but at the m_TabChangeSfx offset.
			IntPtr val = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TabChangeSfx));
			AudioClip result;
			if (val == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = val;
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as m_HoverSfx, applied to the m_TabChangeSfx
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TabChangeSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UISoundsInfo()
	{
		// Finds the native class by assembly, an empty namespace and the class name. This must
		// come first, because every later lookup and the parameterless constructor use this
		// pointer.
		Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISoundsInfo");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr);
		// Resolves the four field handles by name. The m_ properties use these to compute their
		// offsets.
		NativeFieldInfoPtr_m_HoverSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, "m_HoverSfx");
		NativeFieldInfoPtr_m_SelectSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, "m_SelectSfx");
		NativeFieldInfoPtr_m_ClickSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, "m_ClickSfx");
		NativeFieldInfoPtr_m_TabChangeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, "m_TabChangeSfx");
		// Resolves the four getters and the constructor by token, in the same order as the handle
		// fields are declared.
		NativeMethodInfoPtr_get_HoverSfx_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, 100670277);
		NativeMethodInfoPtr_get_SelectSfx_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, 100670278);
		NativeMethodInfoPtr_get_PressSfx_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, 100670279);
		NativeMethodInfoPtr_get_TabChange_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, 100670280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISoundsInfo>.NativeClassPtr, 100670281);
	}
}
