using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native field-preset switch that PGG_FieldPresetSwitchRange extends. Only the
/// class is bound: no caller here reads its own members.
/// </summary>
public class PGG_FieldPresetSwitch : Il2CppSystem.Object
{
	static PGG_FieldPresetSwitch()
	{
		Il2CppClassPointerStore<PGG_FieldPresetSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PGG_FieldPresetSwitch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGG_FieldPresetSwitch>.NativeClassPtr);
	}

	public PGG_FieldPresetSwitch(IntPtr pointer) : base(pointer)
	{
	}
}
