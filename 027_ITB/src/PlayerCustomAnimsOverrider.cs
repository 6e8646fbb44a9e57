/*
 * Exposes a native IL2CPP class to managed code through a component whose members forward to the
 * native runtime. The static constructor resolves the native class, four field handles and four
 * method handles once, before any member is used. Each method calls the native method with no
 * arguments and rethrows any native exception. Each property reads or writes the field at the
 * offset the runtime reports inside the native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using MultiSkinSystem;
using UnityEngine;

public class PlayerCustomAnimsOverrider : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, and each property access turns
	/// its handle into a byte offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentOverridedAnimationsCount;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_CurrentSkinsWithOverridedAnimations;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextAnimationsOverrideCheck;

	private static readonly System.IntPtr NativeFieldInfoPtr_skin;

	/// <summary>
	/// Method handles are looked up by metadata token, so each wrapper method stays bound to its
	/// native method whatever name it has here.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckForAnimationsOverrideUpdate_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293840, XrefRangeEnd = 293843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only checks that the wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr num2 = default(System.IntPtr);
		IntPtr zero = IntPtr.Zero;
		// The null argument array fits a native method with no parameters, num2 receives any
		// native exception pointer, and the void method's return value is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out num2);
		// A native exception is rethrown as a managed one, so callers see failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293843, XrefRangeEnd = 293844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr num2 = default(System.IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// This is the only member here with a recorded caller, so it is the entry point other native
	/// code uses to run the override check on demand.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293868, RefRangeEnd = 293869, XrefRangeStart = 293844, XrefRangeEnd = 293868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForAnimationsOverrideUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr num2 = default(System.IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForAnimationsOverrideUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293869, XrefRangeEnd = 293876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCustomAnimsOverrider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr))
	{
		System.IntPtr num2 = default(System.IntPtr);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)zero, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public PlayerCustomAnimsOverrider(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerCustomAnimsOverrider()
	{
		// The class is found by assembly, an empty namespace and its name, and it must be
		// initialised before the field and method lookups that follow.
		Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCustomAnimsOverrider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr);
		NativeFieldInfoPtr_m_CurrentOverridedAnimationsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr, "m_CurrentOverridedAnimationsCount");
		NativeFieldInfoPtr_m_CurrentSkinsWithOverridedAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr, "m_CurrentSkinsWithOverridedAnimations");
		NativeFieldInfoPtr_m_NextAnimationsOverrideCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr, "m_NextAnimationsOverrideCheck");
		NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr, "skin");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr, 100669510);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr, 100669511);
		NativeMethodInfoPtr_CheckForAnimationsOverrideUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr, 100669512);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCustomAnimsOverrider>.NativeClassPtr, 100669513);
	}

	public unsafe int m_CurrentOverridedAnimationsCount
	{
		get
		{
			// The address is the native object's base plus the field offset; for example, an
			// object at 0x1000 with offset 0x20 reads the int at 0x1020.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentOverridedAnimationsCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The int is written in place with no write barrier, which is enough for a value type.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentOverridedAnimationsCount));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SkinNameID> m_CurrentSkinsWithOverridedAnimations
	{
		get
		{
			// The field holds a raw object pointer; zero maps to null, and any other value maps to
			// a pooled wrapper for that pointer.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSkinsWithOverridedAnimations));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinNameID>>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference stored inside the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentSkinsWithOverridedAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_NextAnimationsOverrideCheck
	{
		get
		{
			// The value is read from native memory on every access and is not cached in managed
			// code.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAnimationsOverrideCheck));
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAnimationsOverrideCheck));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe SkinSystem skin
	{
		get
		{
			// Same pointer handling as the list property: zero gives null, and any other pointer
			// gives a pooled wrapper.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin));
			System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<SkinSystem>(intPtr2) : null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, like the list setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
