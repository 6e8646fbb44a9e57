using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Bridge to the game's ModuleData: a module of the power layers puzzle, a value type the network code reads and
/// writes boxed; it binds its native class and wraps native boxes, and declares nothing more.
/// </summary>
public sealed class ModuleData : Il2CppSystem.ValueType
{
	static ModuleData()
	{
		Il2CppClassPointerStore<ModuleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModuleData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleData>.NativeClassPtr);
	}

	public ModuleData(IntPtr pointer) : base(pointer) { }
}
