using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ITB.RespawnSystem;

/// <summary>
/// A point players come back at; a respawn override zone lists the points it sends the players inside it to.
/// </summary>
public class RespawnPoint : MonoBehaviour
{
	static RespawnPoint()
	{
		Il2CppClassPointerStore<RespawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.RespawnSystem", "RespawnPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnPoint>.NativeClassPtr);
	}

	public RespawnPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
