using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Managed proxy for the native VHS post-process volume component; the camera holds one in a field.
/// </summary>
[Serializable]
public sealed class VHS_RLPRO : CustomPostProcessVolumeComponent
{
	static VHS_RLPRO()
	{
		Il2CppClassPointerStore<VHS_RLPRO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VHS_RLPRO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VHS_RLPRO>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public VHS_RLPRO(IntPtr pointer)
		: base(pointer)
	{
	}
}
