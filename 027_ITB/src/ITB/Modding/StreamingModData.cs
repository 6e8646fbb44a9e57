/*
 * Managed wrapper around the native ITB.Modding.StreamingModData class, which ties a mod file path
 * to a manifest, an icon texture and a list of StreamedBundleInfo entries. The string constructor
 * hands the path to the native constructor, and native code decides what gets filled in. The four
 * properties then read and write the native fields directly, at offsets resolved from handles the
 * static constructor caches once. Native null maps to null, and any other reference maps to a
 * pooled wrapper.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ITB.Modding;

[Serializable]
public partial class StreamingModData : Il2CppSystem.Object
{
	/// <summary>
	/// Converts modFilePath into a new native string and passes it as the single argument to the
	/// native constructor. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445238, XrefRangeEnd = 445245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamingModData(string modFilePath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingModData>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(modFilePath);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public StreamingModData(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_manifest;

	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_bundleInfos;

	private static readonly IntPtr NativeFieldInfoPtr_modFilePath;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe ModManifestInfo manifest
	{
		get
		{
			// Zero means the native field holds null; any other value is looked up in the wrapper
			// pool.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manifest));
			ModManifestInfo result;
			if (!(intPtr == IntPtr.Zero))
			{
				ModManifestInfo il2CppObject = Il2CppObjectPool.Get<ModManifestInfo>(intPtr);
				result = il2CppObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			Texture2D result;
			if (!(intPtr == IntPtr.Zero))
			{
				Texture2D il2CppObject = Il2CppObjectPool.Get<Texture2D>(intPtr);
				result = il2CppObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is an Il2CppSystem List, not a System one. The returned wrapper points at the
	/// native list itself, so adding or removing entries through it changes the list the native
	/// object holds.
	/// </summary>
	public unsafe List<StreamedBundleInfo> bundleInfos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfos));
			List<StreamedBundleInfo> result;
			if (!(intPtr == IntPtr.Zero))
			{
				List<StreamedBundleInfo> il2CppObject = Il2CppObjectPool.Get<List<StreamedBundleInfo>>(intPtr);
				result = il2CppObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier; assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string modFilePath
	{
		get
		{
			// Each read copies the native string into a new managed string, and a zero pointer
			// reads as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modFilePath)));
		}
		
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string, and that string's
			// pointer is then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves the class, then its four fields by name and the constructor by metadata token. The
	/// constructor and every accessor above depend on these handles.
	/// </summary>
	static StreamingModData()
	{
		Il2CppClassPointerStore<StreamingModData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "StreamingModData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingModData>.NativeClassPtr);
		NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingModData>.NativeClassPtr, "manifest");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingModData>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_bundleInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingModData>.NativeClassPtr, "bundleInfos");
		NativeFieldInfoPtr_modFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingModData>.NativeClassPtr, "modFilePath");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingModData>.NativeClassPtr, 100683747);
	}
}
