using System;
using System.Collections.Generic;
using ITB.Spawning;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Bridge to the game's MonsterSpawner: a monster spawner of a level; FunLevelPuzzles only holds its spawner, so it binds its native class and wraps native objects, and
/// declares nothing more.
/// </summary>
public class MonsterSpawner : NetworkBehaviour
{
	static MonsterSpawner()
	{
		Il2CppClassPointerStore<MonsterSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSpawner>.NativeClassPtr);
	}

	public MonsterSpawner(IntPtr pointer) : base(pointer) { }

	// The actors this spawner spawned, each linked back to it (LinkedSpawner is a plain class here).
	public readonly List<LinkedSpawner> spawnedActors = new List<LinkedSpawner>();

	public void RemoveSpawnedActor(LinkedSpawner actor) => spawnedActors.Remove(actor);
}
