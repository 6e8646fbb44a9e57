using UnityEngine;
using AIRLab.Mothbats;
using ITB.Spawning;
using NodeSystem;

using System;

namespace ITB.Spawning.Processors;

/// <summary>
/// Adjusts a spawned moth's (MothAI's) flight, landing and sight when moth spawning is
/// enabled.
/// </summary>
public class MothSpawnProcessor : EntitySpawnProcessor
{
    [NonSerialized] public bool alwaysFlies = false;
    [NonSerialized] public bool useRandomLanding = false;
    [NonSerialized] public float newIdleTimeMin = 5.0f;
    [NonSerialized] public float newIdleTimeMax = 15.0f;
    [NonSerialized] public float visionDistance = 3f;
    [NonSerialized] public bool overrideVisionDistance = false;

    // This method is an entry point when entity is about to spawn
    public override void OnEntitySpawn(BaseAIEntity spawnedEntity)
    {
        // cache balance node
        SingleNode<BalanceCvps, BalanceData> node = (BalanceCvps._instance ?? throw new("_instance")).balance._nodes._first;

        // forward spawn processing
        base.OnEntitySpawn(spawnedEntity);

        if (node.Data.EnableSpawnMoths)
        {
            // we are handling only mapped entity type in this concrete processor type
            if (spawnedEntity is not { } entity)
                return;

            if (entity.TryCast<MothAI>().IsNotNull())
            {
                var moth = entity.TryCast<MothAI>();

                if (entity.IsNotNull())
                {
                    if (alwaysFlies)
                    {
                        moth.alwaysFlying = true;
                    }
                    if (useRandomLanding)
                    {
                        // x is the lower and y the upper bound of the idle time range, so
                        // newIdleTimeMin should not exceed newIdleTimeMax.
                        moth.minIdleTime = newIdleTimeMin;
                        moth.maxIdleTime = newIdleTimeMax;
                    }
                    if (overrideVisionDistance) 
                    {
                        moth.visionDistance = visionDistance;
                    };
                }
            }
        }
    }
}
