/*
 * Wraps the native IL2CPP class BlendModeParameter from Assembly-CSharp.dll as a managed volume
 * parameter over the RetroLookPro blending-mode enum. The static constructor resolves the native
 * class and its parameterless constructor's method pointer. The managed parameterless constructor
 * then allocates a native object and runs that constructor on it, while the pointer constructor
 * wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Rendering;

[Serializable]
public sealed class BlendModeParameter : VolumeParameter<RetroLookPro.Enums.BlendingMode>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229777, XrefRangeEnd = 229780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe BlendModeParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendModeParameter>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is passed because the native constructor takes no parameters.
		void** intPtr = null;
		
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		// Rethrows any exception from the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BlendModeParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	static BlendModeParameter()
	{
		Il2CppClassPointerStore<BlendModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlendModeParameter");
		// Runs the native class initializer before the constructor's method pointer is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendModeParameter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendModeParameter>.NativeClassPtr, 100663700);
	}
}
