using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's LootUI panel. UIManager only holds it in a field, so it binds its native class and
/// wraps native objects, and declares nothing more.
/// </summary>
public class LootUI : MonoBehaviour
{
	static LootUI()
	{
		Il2CppClassPointerStore<LootUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LootUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootUI>.NativeClassPtr);
	}

	public LootUI(IntPtr pointer) : base(pointer) { }
}
