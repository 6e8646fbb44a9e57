using System;
using AIRLab.Mothbats;
using ITB.Spawning;
using NodeSystem;
using UnityEngine;

namespace ITB.Spawning.Processors;

/// <summary>
/// Runs on each spawn and caps live Lurk Clumps on a level, killing any spawn that would exceed the
/// cap.
/// </summary>
public class LurkClumpsSpawnProcessor : EntitySpawnProcessor
{
    [NonSerialized] public int maxLurkClumpsCount = 3; // The maximum total of Lurk Clumps allowed
    [NonSerialized] public bool instantKill = false;
    [NonSerialized] public bool canLurk = false;
    [NonSerialized] public int currentProcessed = 0; // Counter to track the number of animated Lurk Clumps

    public override void OnEntitySpawn(BaseAIEntity spawnedEntity)
    {
        // The balance node is read before base processing runs.
        SingleNode<BalanceCvps, BalanceData> node = (BalanceCvps._instance ?? throw new((string)null)).balance._nodes._first;
        // forward spawn processing
        base.OnEntitySpawn(spawnedEntity);

        if (spawnedEntity is not { } entity)
            return;

        // The scene count is taken before the type check and already includes this new entity,
        // so the cap is compared with a strict greater-than.
        int totalLurkClumps = GameObject.FindObjectsOfType<ClumpsAI>().Length; // Count total instances in the scene

        if (!node.Data.EnableSpawnLurkClumps || !entity.TryCast<ClumpsAI>().IsNotNull())
        {
            return; // Cancel if the spawned entity is not a Lurk Clump
        }

        // A cap of zero or below disables the limit, so every Lurk Clump is kept.
        if (maxLurkClumpsCount > 0 && totalLurkClumps > maxLurkClumpsCount)
        {
            entity.Kill(true, instantKill); // Kill spawned Lurk Clump if the maximum is reached and max is above 0
        }
        else
        {
            // Only counts up; nothing here decreases it when a clump dies.
            currentProcessed++; // Signal spawned Lurk Clump will be alive on this level
        }
    }
}
