using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's PlayerComponents component (the player's component set). Other scripts only hold it in their fields, so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class PlayerComponents : MonoBehaviour
{
	static PlayerComponents()
	{
		Il2CppClassPointerStore<PlayerComponents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerComponents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerComponents>.NativeClassPtr);
	}

	public PlayerComponents(IntPtr pointer) : base(pointer) { }
}
