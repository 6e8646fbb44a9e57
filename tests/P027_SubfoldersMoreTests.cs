using System;
using System.Reflection;
using AIRLab.Mothbats;
using ITB.Spawning.Processors;
using Mirror;
using NodeSystem;
using ObjectiveSystem;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The moth and lurk-clump spawn processors (gated by the moth kit's balance), the objective trigger zone.</summary>
    public class P027_SubfoldersMoreTests
    {
        static void LoadBalance(bool moths, bool clumps)
        {
            BalanceCvps._instance = new BalanceCvps();
            BalanceCvps._instance.balance._nodes._first = new SingleNode<BalanceCvps, BalanceData> { Data = new BalanceData { EnableSpawnMoths = moths, EnableSpawnLurkClumps = clumps } };
        }

        [Fact]
        public void MothProcessorKeepsASpawnedMothFlyingWithItsIdleRangeAndSightOnlyWhenMothsAreEnabled()
        {
            var processor = new GameObject("moths").AddComponent<MothSpawnProcessor>();
            processor.alwaysFlies = processor.useRandomLanding = processor.overrideVisionDistance = true;
            var moth = new GameObject("moth").AddComponent<MothAI>();
            try
            {
                LoadBalance(moths: false, clumps: true);
                processor.OnEntitySpawn(moth);
                Assert.False(moth.alwaysFlying);
                Assert.Equal(0f, moth.visionDistance);

                LoadBalance(moths: true, clumps: false);
                processor.OnEntitySpawn(moth);
                Assert.True(moth.alwaysFlying);
                Assert.Equal((5f, 15f), (moth.minIdleTime, moth.maxIdleTime));
                Assert.Equal(3f, moth.visionDistance);
                processor.OnEntitySpawn(null);                                    // nothing spawned: nothing to adjust
            }
            finally
            {
                BalanceCvps._instance = null;
                Object.DestroyImmediate(processor.gameObject);
                Object.DestroyImmediate(moth.gameObject);
            }
        }

        [Fact]
        public void WithNoBalanceLoadedTheKitsDefaultsLetTheMothProcessorAdjustASpawnedMoth()
        {
            Start.Program.LoadParts();
            var boot = Start.Program.BootMenuScene();
            BalanceCvps._instance = null;
            var processor = new GameObject("moths").AddComponent<MothSpawnProcessor>();
            processor.alwaysFlies = processor.overrideVisionDistance = true;
            var moth = new GameObject("moth").AddComponent<MothAI>();
            processor.OnEntitySpawn(moth);
            Assert.True(moth.alwaysFlying);
            Assert.Equal(3f, moth.visionDistance);
            foreach (var o in new Object[] { processor.gameObject, moth.gameObject }) Object.DestroyImmediate(o);
            foreach (var o in boot) Object.Destroy(o);
            Engine.RunFrame();
        }

        [Fact]
        public void LurkClumpsProcessorKillsASpawnOverTheCapAndCountsTheOthers()
        {
            var processor = new GameObject("clumps").AddComponent<LurkClumpsSpawnProcessor>();
            var first = new GameObject("clump").AddComponent<ClumpsAI>();
            var second = new GameObject("clump2").AddComponent<ClumpsAI>();
            try
            {
                LoadBalance(moths: true, clumps: false);
                processor.maxLurkClumpsCount = 1;
                processor.OnEntitySpawn(first);                                   // clumps switched off
                Assert.False(first.IsDead());

                LoadBalance(moths: false, clumps: true);
                processor.maxLurkClumpsCount = int.MaxValue;
                processor.OnEntitySpawn(first);
                Assert.False(first.IsDead());
                Assert.Equal(1, processor.currentProcessed);

                processor.maxLurkClumpsCount = 0;                                 // no cap
                processor.OnEntitySpawn(second);
                Assert.Equal(2, processor.currentProcessed);

                processor.maxLurkClumpsCount = 1;                                 // already at the cap
                processor.instantKill = true;
                processor.OnEntitySpawn(second);
                Assert.True(second == null);
                Assert.Equal(2, processor.currentProcessed);

                processor.OnEntitySpawn(first);                                   // the only clump left, cap 1: it lives
                Assert.True(first != null);
                Assert.Equal(3, processor.currentProcessed);
            }
            finally
            {
                BalanceCvps._instance = null;
                Object.DestroyImmediate(processor.gameObject);
                Object.DestroyImmediate(first.gameObject);
                if (second != null)
                    Object.DestroyImmediate(second.gameObject);
            }
        }

        [Fact]
        public void ObjectiveZoneRunsItsOperationsForTheLocalPlayerOnlyAndKeepsOnePerObjective()
        {
            ObjectivesList.Objectives[ObjectivesList.ObjectiveID.FIND_VHS] = new StaticObjectiveContent("FIND_VHS", "Find the tape", "");
            ObjectivesList.Objectives[ObjectivesList.ObjectiveID.INSERT_VHS] = new StaticObjectiveContent("INSERT_VHS", "Insert the tape", "");
            var zone = new GameObject("zone").AddComponent<ObjectiveCompleteTrigger>();
            zone.destroyOnTriggered = true;
            zone.AddOperation(ObjectivesList.ObjectiveID.FIND_VHS, ObjectiveCompleteTrigger.ObjectiveOperation.ADD);
            zone.AddOperation(ObjectivesList.ObjectiveID.INSERT_VHS, ObjectiveCompleteTrigger.ObjectiveOperation.ADD);
            zone.AddOperation(ObjectivesList.ObjectiveID.FIND_VHS, ObjectiveCompleteTrigger.ObjectiveOperation.COMPLETE, 1);
            Assert.Equal(2, zone.operations.Count);
            Assert.Equal(ObjectivesList.ObjectiveID.FIND_VHS, zone.operations[1].objectiveID);   // replaced, moved to the end
            Assert.Equal(1, zone.operations[1].tasks);
            zone.RemoveOperation(ObjectivesList.ObjectiveID.OPEN_REDDOOR);                         // none: nothing removed
            Assert.Equal(2, zone.operations.Count);

            var enter = typeof(ObjectiveCompleteTrigger).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic);
            var localPlayer = typeof(NetworkClient).GetProperty("localPlayer");
            var player = new GameObject("player").AddComponent<PlayerController>();
            var body = player.gameObject.AddComponent<BoxCollider>();
            try
            {
                enter.Invoke(zone, new object[] { body });                      // another client's player
                Engine.RunFrame();
                Assert.True(zone != null);
                var crate = new GameObject("crate").AddComponent<BoxCollider>();
                enter.Invoke(zone, new object[] { crate });                     // no player at all
                Object.DestroyImmediate(crate.gameObject);
                Engine.RunFrame();
                Assert.True(zone != null);

                zone.RemoveOperation(ObjectivesList.ObjectiveID.INSERT_VHS);
                zone.AddOperation(ObjectivesList.ObjectiveID.OPEN_REDDOOR, ObjectiveCompleteTrigger.ObjectiveOperation.ADD);
                localPlayer.SetValue(null, player.netIdentity);
                var missing = Assert.Throws<TargetInvocationException>(() => enter.Invoke(zone, new object[] { body }));
                Assert.IsType<System.Collections.Generic.KeyNotFoundException>(missing.InnerException);   // an objective with no content
                Engine.RunFrame();
                Assert.True(zone != null);

                zone.RemoveOperation(ObjectivesList.ObjectiveID.OPEN_REDDOOR);
                enter.Invoke(zone, new object[] { body });
                Engine.RunFrame();
                Assert.True(zone == null);
            }
            finally
            {
                localPlayer.SetValue(null, null);
                Object.DestroyImmediate(player.gameObject);
                if (zone != null)
                    Object.DestroyImmediate(zone.gameObject);
            }
        }
    }
}
