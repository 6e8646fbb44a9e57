/*
 * Lets managed code create or wrap a native volume parameter whose value is an effectPresets. The
 * static constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates the native object and runs that constructor on it, rethrowing any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using LanmeRix.RetroLookPro;
using UnityEngine.Rendering;

[Serializable]
public sealed class preLParameter : VolumeParameter<effectPresets>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static preLParameter()
	{
		// Looks the class up by name with an empty namespace; the allocating constructor depends
		// on the stored pointer.
		Il2CppClassPointerStore<preLParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "preLParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<preLParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<preLParameter>.NativeClassPtr, 100663524);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227131, XrefRangeEnd = 227134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe preLParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<preLParameter>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public preLParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
