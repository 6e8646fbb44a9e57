/*
 * Lets managed code create or wrap a native volume parameter whose value is a ResolutionMode. The
 * static constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it, turning any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RetroLookPro.Enums;
using UnityEngine.Rendering;

[Serializable]
public sealed class resModeParameter : VolumeParameter<ResolutionMode>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static resModeParameter()
	{
		// Looks the class up by name with an empty namespace; the allocating constructor reads the
		// pointer stored here.
		Il2CppClassPointerStore<resModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "resModeParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<resModeParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<resModeParameter>.NativeClassPtr, 100663522);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227121, XrefRangeEnd = 227128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe resModeParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<resModeParameter>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public resModeParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
