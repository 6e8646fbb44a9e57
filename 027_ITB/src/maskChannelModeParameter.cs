using System;
using Il2CppInterop.Runtime;
using RetroLookPro.Enums;
using UnityEngine.Rendering;

/// <summary>
/// Managed proxy for a native volume parameter holding a maskChannelMode value (which channel of an
/// effect's mask texture is read).
/// </summary>
[Serializable]
public sealed class maskChannelModeParameter : VolumeParameter<maskChannelMode>
{
	static maskChannelModeParameter()
	{
		Il2CppClassPointerStore<maskChannelModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "maskChannelModeParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<maskChannelModeParameter>.NativeClassPtr);
	}

	/// <summary>
	/// A parameter made in managed code: the value and its override flag live in the managed object,
	/// which the object pool hands back for its native pointer.
	/// </summary>
	public maskChannelModeParameter(maskChannelMode value, bool overrideState = false)
		: base(value, overrideState)
	{
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public maskChannelModeParameter(IntPtr pointer)
		: base(pointer)
	{
	}
}
