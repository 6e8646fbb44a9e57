using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's TerrainAutoQuality: the terrain quality switcher; GrassRoomsFakeBackground only holds it, so it binds its native class and wraps native objects, and
/// declares nothing more.
/// </summary>
public class TerrainAutoQuality : MonoBehaviour
{
	static TerrainAutoQuality()
	{
		Il2CppClassPointerStore<TerrainAutoQuality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainAutoQuality");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainAutoQuality>.NativeClassPtr);
	}

	public TerrainAutoQuality(IntPtr pointer) : base(pointer) { }
}
