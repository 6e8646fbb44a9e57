/*
 * Managed wrapper for a native baker of MaterialColor components, whose Bake work is done in
 * native code. The static constructor finds the native class and caches handles for Bake and the
 * constructor, and the instance members invoke those handles through the runtime. Bake passes the
 * authoring object as its only argument and dispatches virtually. The parameterless constructor
 * allocates a new native object and then runs its native constructor.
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


namespace Unity.Rendering.Authoring;

public class MaterialColorBaker : Baker<MaterialColor>
{
	private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialColor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MaterialColorBaker()
	{
		Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering.Authoring", "MaterialColorBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr);
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr, 100664479);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1365394, XrefRangeEnd = 1365401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bake(MaterialColor authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of authoring; the helper
		// without the NotNull check is used for it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of the base Bake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MaterialColor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1365401, XrefRangeEnd = 1365404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MaterialColorBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColorBaker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native baker without running its native constructor.
	/// </summary>
	public MaterialColorBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
