/*
 * Links an entity to the MonsterSpawner that spawned it, so the link can remove itself from that
 * spawner.
 */
#region

using System;

#endregion

namespace ITB.Spawning;

[Serializable]
public class LinkedSpawner
{
    public LinkedSpawner()
    {
    }

    public EntityID entityID { get; set; }
    public MonsterSpawner spawner { get; set; }
    public int spawnIndex { get; set; }

    public void RemoveFromSpawner()
    {
        spawner.RemoveSpawnedActor(this);
    }
}
