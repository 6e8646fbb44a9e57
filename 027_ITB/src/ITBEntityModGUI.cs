/*
 * Wraps a native Unity component that draws an entity GUI, exposing a GUI toggle, an array of
 * spawn point transforms and a scene-loaded flag. The properties read and write the native fields
 * in place, at offsets found through handles that the static constructor resolves. OnGUI and the
 * constructor forward to native methods and rethrow any native exception.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ITBEntityModGUI : MonoBehaviour
{
	/// <summary>
	/// A bool read and written directly at its native field offset, with no managed copy kept.
	/// </summary>
	public unsafe bool enableGUI
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGUI));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGUI)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Transform> spawnpoints
	{
		get
		{
			// Reads the stored reference to the native array of transforms.
			IntPtr arrayPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpoints));
			// A zero pointer yields null; otherwise the pool supplies a wrapper for the array.
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(arrayPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the garbage collector's write barrier; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool sceneLoaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneLoaded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneLoaded)) = value;
		}
	}

	static ITBEntityModGUI()
	{
		// Resolves the native class handle, which the following field and method lookups require.
		Il2CppClassPointerStore<ITBEntityModGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ITBEntityModGUI");
		// Initializes the native class before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBEntityModGUI>.NativeClassPtr);
		NativeFieldInfoPtr_enableGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModGUI>.NativeClassPtr, "enableGUI");
		NativeFieldInfoPtr_spawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModGUI>.NativeClassPtr, "spawnpoints");
		NativeFieldInfoPtr_sceneLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModGUI>.NativeClassPtr, "sceneLoaded");
		// OnGUI and the constructor are found by metadata token, not by name.
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBEntityModGUI>.NativeClassPtr, 100668240);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBEntityModGUI>.NativeClassPtr, 100668241);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		// Only checks that this wrapper has a native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method handle is invoked as stored, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component without running its native constructor.
	/// </summary>
	public ITBEntityModGUI(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 278662, RefRangeEnd = 278681, XrefRangeStart = 278661, XrefRangeEnd = 278662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBEntityModGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBEntityModGUI>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These handles stay valid for the process lifetime once the static constructor has set them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enableGUI;

	private static readonly IntPtr NativeFieldInfoPtr_spawnpoints;

	private static readonly IntPtr NativeFieldInfoPtr_sceneLoaded;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
