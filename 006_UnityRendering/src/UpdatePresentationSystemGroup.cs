/*
 * Managed wrapper for a native system group that declares no members beyond its constructors. The
 * static constructor resolves the native class and its constructor handle before any instance is
 * made.
 */
#pragma warning disable CS0109 //this is for new abstract methods

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.UI;
using Unity.Entities;


namespace Unity.Rendering;

public class UpdatePresentationSystemGroup : ComponentSystemGroup
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpdatePresentationSystemGroup()
	{
		Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UpdatePresentationSystemGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr, 100664476);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdatePresentationSystemGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatePresentationSystemGroup>.NativeClassPtr))
	{
		// The native object just made by il2cpp_object_new is set up by its native constructor
		// with no arguments, and a native exception is rethrown as a managed one.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a group that already exists natively; no native constructor runs.
	/// </summary>
	public UpdatePresentationSystemGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
