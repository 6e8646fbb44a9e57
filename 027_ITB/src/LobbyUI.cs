using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's LobbyUI panel. UIManager only holds it in a field, so it binds its native class and
/// wraps native objects, and declares nothing more.
/// </summary>
public class LobbyUI : MonoBehaviour
{
	static LobbyUI()
	{
		Il2CppClassPointerStore<LobbyUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LobbyUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyUI>.NativeClassPtr);
	}

	public LobbyUI(IntPtr pointer) : base(pointer) { }
}
