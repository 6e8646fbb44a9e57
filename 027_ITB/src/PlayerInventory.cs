using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's PlayerInventory component. Player only hands it out (Player.Inventory), so it binds its
/// native class and wraps native objects, and declares nothing more.
/// </summary>
public class PlayerInventory : MonoBehaviour
{
	static PlayerInventory()
	{
		Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr);
	}

	public PlayerInventory(IntPtr pointer) : base(pointer) { }
}
