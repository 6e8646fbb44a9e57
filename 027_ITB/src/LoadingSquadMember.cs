/*
 * Lets managed code create and use native IL2CPP objects of the class LoadingSquadMember from
 * Assembly-CSharp.dll, reading and writing their fields in place in native memory. The static
 * constructor runs before any instance or static member is used, so the class pointer, field
 * handles and method handles it caches are always set before a property touches them. Each
 * property adds the field's runtime offset to the object's native address. Reference fields go
 * through the object pool on read and the GC write barrier on write. Color and bool fields are
 * copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class LoadingSquadMember : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; unlike the parameterless constructor,
	/// it runs no native constructor.
	/// </summary>
	public LoadingSquadMember(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything once per process: the class, then its class initialization, then field
	/// and method handles that the members below depend on.
	/// </summary>
	static LoadingSquadMember()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingSquadMember");
		// Runs the native class's static initialization before any handle is used or any instance
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr);
		// Only the field handles are cached; each property asks for the byte offset from the
		// handle on every access.
		LoadingSquadMember.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "nameText");
		LoadingSquadMember.NativeFieldInfoPtr_statusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "statusText");
		LoadingSquadMember.NativeFieldInfoPtr_initialText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "initialText");
		LoadingSquadMember.NativeFieldInfoPtr_loadingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "loadingIcon");
		LoadingSquadMember.NativeFieldInfoPtr_readyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "readyIcon");
		LoadingSquadMember.NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "frames");
		LoadingSquadMember.NativeFieldInfoPtr_readyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "readyColor");
		LoadingSquadMember.NativeFieldInfoPtr_loadingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "loadingColor");
		LoadingSquadMember.NativeFieldInfoPtr_hostColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "hostColor");
		LoadingSquadMember.NativeFieldInfoPtr_m_Host = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "m_Host");
		LoadingSquadMember.NativeFieldInfoPtr_m_Ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, "m_Ready");
		// Method handles are resolved by numeric token within the class, not by name.
		LoadingSquadMember.NativeMethodInfoPtr_Setup_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, 100671371);
		LoadingSquadMember.NativeMethodInfoPtr_SetReady_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, 100671372);
		LoadingSquadMember.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr, 100671373);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315032, XrefRangeEnd = 315033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingSquadMember() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingSquadMember>.NativeClassPtr))
	{
		// Receives a native exception pointer; it stays zero when the call succeeds.
		IntPtr exc;
		// Runs the native constructor on the object just allocated by il2cpp_object_new; null is
		// passed because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(LoadingSquadMember.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception into a managed throw, so a failed constructor does not
		// leave a half-built wrapper unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference field holding a TMP_Text; the same read/write pattern repeats for every
	/// object-typed property below.
	/// </summary>
	public unsafe TMP_Text nameText
	{
		get
		{
			// Field address = object base + offset; for example, a base of 0x1000 with offset 0x18
			// gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_nameText));
			// Loads the native reference stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot means the field is unset and maps to null; otherwise the pool supplies a
			// managed wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the IL2CPP garbage collector sees the
			// new reference. Passing null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as nameText, on its own field offset.
	/// </summary>
	public unsafe TMP_Text statusText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_statusText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_statusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as nameText, on its own field offset.
	/// </summary>
	public unsafe TMP_Text initialText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_initialText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_initialText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; a zero slot reads as null, as with the text fields.
	/// </summary>
	public unsafe GameObject loadingIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_loadingIcon));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_loadingIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same null and write-barrier handling.
	/// </summary>
	public unsafe GameObject readyIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_readyIcon));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_readyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of Graphic; the setter replaces the whole array reference and does not
	/// copy elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Graphic> frames
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_frames));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Graphic>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is stored inline in the object, so reads and writes copy the struct directly with no
	/// pool and no write barrier.
	/// </summary>
	public unsafe Color readyColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_readyColor));
			// Returns a copy; changing the returned Color leaves the native field untouched until
			// it is assigned back.
			return *(Color*)((void*)intPtr);
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_readyColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color copied directly, like readyColor.
	/// </summary>
	public unsafe Color loadingColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_loadingColor));
			return *(Color*)((void*)intPtr);
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_loadingColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color copied directly, like readyColor.
	/// </summary>
	public unsafe Color hostColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_hostColor));
			return *(Color*)((void*)intPtr);
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_hostColor)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool m_Host
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_m_Host));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_m_Host)) = value;
		}
	}

	/// <summary>
	/// Same single-byte access as m_Host.
	/// </summary>
	public unsafe bool m_Ready
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_m_Ready));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSquadMember.NativeFieldInfoPtr_m_Ready)) = value;
		}
	}

	/// <summary>
	/// Handle for the nameText field; it is only valid after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_statusText;

	private static readonly IntPtr NativeFieldInfoPtr_initialText;

	private static readonly IntPtr NativeFieldInfoPtr_loadingIcon;

	private static readonly IntPtr NativeFieldInfoPtr_readyIcon;

	private static readonly IntPtr NativeFieldInfoPtr_frames;

	private static readonly IntPtr NativeFieldInfoPtr_readyColor;

	private static readonly IntPtr NativeFieldInfoPtr_loadingColor;

	private static readonly IntPtr NativeFieldInfoPtr_hostColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_Host;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ready;

	/// <summary>
	/// Cached handle for the native Setup method, which takes a string and a bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReady_Public_Void_Boolean_0;

	/// <summary>
	/// Native constructor handle used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
