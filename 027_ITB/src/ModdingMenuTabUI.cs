using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's ModdingMenuTabUI: a tab of the modding menu; an ActiveEntitySlot only holds the tab it sits in, so it binds its native class and wraps native objects, and
/// declares nothing more.
/// </summary>
public class ModdingMenuTabUI : MonoBehaviour
{
	static ModdingMenuTabUI()
	{
		Il2CppClassPointerStore<ModdingMenuTabUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModdingMenuTabUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModdingMenuTabUI>.NativeClassPtr);
	}

	public ModdingMenuTabUI(IntPtr pointer) : base(pointer) { }
}
