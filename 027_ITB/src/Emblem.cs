/*
 * Wraps a native IL2CPP Emblem object so C# code can read and write its three fields and call its
 * three getters. The static constructor runs first. It resolves the native class and the field and
 * method handles, then stores them in static fields that every accessor uses. Field properties add
 * the runtime field offset to the instance Pointer and read or write that memory directly. Getter
 * properties instead invoke the native method, rethrow any native exception, and then unbox or
 * wrap the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class Emblem : Il2CppSystem.Object
{
	public unsafe EmblemName m_EmblemID
	{
		get
		{
			nint fieldPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmblemID);
			// The enum sits inline in the object, so it is read in place at the computed address
			// rather than as a reference.
			return *(EmblemName*)fieldPtr;
		}
		set
		{
			nint fieldPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmblemID);
			*(EmblemName*)fieldPtr = value;
		}
	}

	public unsafe UnityEngine.Sprite m_EmblemIcon
	{
		get
		{
			nint fieldPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmblemIcon);
			nint value = *(nint*)fieldPtr;
			// A zero pointer means the native field is empty and maps to null; any other value is
			// turned into a managed Sprite wrapper through the object pool.
			return (value != 0) ? Il2CppObjectPool.Get<Sprite>(value) : null;
		}
		set
		{
			nint fieldPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmblemIcon);
			// Reference fields go through the write barrier so the garbage collector sees the new
			// reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, fieldPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.Color m_EmblemColor
	{
		get
		{
			nint fieldPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmblemColor);
			return *(Color*)fieldPtr;
		}
		set
		{
			nint fieldPtr = Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EmblemColor);
			*(Color*)fieldPtr = value;
		}
	}

	public unsafe EmblemName EmblemID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; exc receives any
			// native exception pointer, which the next line turns into a managed throw.
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmblemID_Public_get_EmblemName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so unboxing yields a pointer to the enum value
			// that is then dereferenced.
			return *(EmblemName*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	public unsafe UnityEngine.Sprite EmblemIcon
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmblemIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = ret;
			// Same null-or-wrap rule as the field getter, applied to the invoked method's returned
			// pointer.
			return (ret != 0) ? Il2CppObjectPool.Get<Sprite>(value) : null;
		}
	}

	public unsafe UnityEngine.Color EmblemColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmblemColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(IL2CPP.il2cpp_object_unbox(ret));
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_EmblemID;

	private static readonly nint NativeFieldInfoPtr_m_EmblemIcon;

	private static readonly nint NativeFieldInfoPtr_m_EmblemColor;

	private static readonly nint NativeMethodInfoPtr_get_EmblemID_Public_get_EmblemName_0;

	private static readonly nint NativeMethodInfoPtr_get_EmblemIcon_Public_get_Sprite_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EmblemName_Sprite_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_EmblemColor_Public_get_Color_0;

	static unsafe Emblem()
	{
		Il2CppClassPointerStore<Emblem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Emblem");
		// Initializes the native class before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Emblem>.NativeClassPtr);
		NativeFieldInfoPtr_m_EmblemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emblem>.NativeClassPtr, "m_EmblemID");
		NativeFieldInfoPtr_m_EmblemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emblem>.NativeClassPtr, "m_EmblemIcon");
		NativeFieldInfoPtr_m_EmblemColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Emblem>.NativeClassPtr, "m_EmblemColor");
		// Methods are located by metadata token, while fields above are located by name.
		NativeMethodInfoPtr_get_EmblemID_Public_get_EmblemName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emblem>.NativeClassPtr, 100667707);
		NativeMethodInfoPtr_get_EmblemIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emblem>.NativeClassPtr, 100667708);
		NativeMethodInfoPtr__ctor_Public_Void_EmblemName_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emblem>.NativeClassPtr, 100667709);
		NativeMethodInfoPtr_get_EmblemColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Emblem>.NativeClassPtr, 100667710);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public unsafe Emblem(nint pointer) : base(pointer)
	{
	}
}
