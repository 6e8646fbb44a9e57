using System.Reflection;
using BELSAVEL.Spawning;
using BELSAVEL.SYSTEMS.POOLROOMS;
using Mirror;
using UnityEngine;
using UnityEngine.Animations;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The poolrooms floater carry and platform puzzle, the interval spawner.</summary>
    public class P027_SubfoldersJobsTests
    {
        /// <summary>
        /// Finds a public or non-public instance method by name; calling the UserCode_ bodies runs
        /// a command's server logic at once with a sender chosen here.
        /// </summary>
        static void Call(object target, string method, params object[] args)
            => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

        static NetworkManager StartHost()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            return manager;
        }

        static void StopHost(NetworkManager manager)
        {
            // The host is stopped before its manager is destroyed, so server and client shut down
            // first.
            manager.StopHost();
            Object.DestroyImmediate(manager.gameObject);
        }

        [Fact]
        public void FloaterIsCarriedOnlyForItsOwnSenderAndDroppedOnlyByItsCarrier()
        {
            var manager = StartHost();
            var floaterGo = new GameObject("floater", typeof(NetworkIdentity));
            var rb = floaterGo.AddComponent<Rigidbody>();
            var col = floaterGo.AddComponent<BoxCollider>();
            var floater = floaterGo.AddComponent<PoolroomsFloaterCarry>();
            floater.parentConstraint = floaterGo.AddComponent<ParentConstraint>();
            var player = new GameObject("player", typeof(NetworkIdentity)).GetComponent<NetworkIdentity>();
            var other = new GameObject("other", typeof(NetworkIdentity)).GetComponent<NetworkIdentity>();
            try
            {
                NetworkServer.Spawn(floaterGo);
                NetworkServer.Spawn(player.gameObject);
                NetworkServer.Spawn(other.gameObject);
                // The connection's identity is set by reflection, so the server takes player as
                // this sender's own player.
                var sender = new NetworkConnectionToClient(7);
                typeof(NetworkConnection).GetProperty("identity").SetValue(sender, player);

                Call(floater, "UserCode_CmdPickup__NetworkIdentity__NetworkConnectionToClient", other, sender);     // a client picking up for another player
                Assert.False(floater.IsCarried);
                Call(floater, "UserCode_CmdPickup__NetworkIdentity__NetworkConnectionToClient", player, sender);
                Assert.Equal(player.netId, floater.m_CarrierNetId);
                // A frame applies the carried state: kinematic body, collider off, one constraint
                // source.
                Engine.RunFrame();
                Assert.True(rb.isKinematic);
                Assert.False(col.enabled);
                Assert.Equal(1, floater.parentConstraint.sourceCount);

                // A second connection, owned by other, which is not the carrier.
                var otherSender = new NetworkConnectionToClient(8);
                typeof(NetworkConnection).GetProperty("identity").SetValue(otherSender, other);
                Call(floater, "UserCode_CmdDrop__NetworkIdentity__NetworkConnectionToClient", other, otherSender);  // only the carrier drops
                Assert.True(floater.IsCarried);

                // The player is moved to x = 1 so the drop position can be checked against it.
                player.transform.position = new Vector3(1f, 0f, 0f);
                Call(floater, "UserCode_CmdDrop__NetworkIdentity__NetworkConnectionToClient", player, sender);
                Assert.False(floater.IsCarried);
                Assert.False(rb.isKinematic);
                Assert.True(col.enabled);
                Assert.Equal(0, floater.parentConstraint.sourceCount);
                Assert.True(Vector3.Distance(new Vector3(1f, 0.55f, 0.8f), floaterGo.transform.position) < 1e-4f);   // nothing below: lifted by radius + 0.1
            }
            finally
            {
                StopHost(manager);
                Object.Destroy(floaterGo);
                Object.Destroy(player.gameObject);
                Object.Destroy(other.gameObject);
            }
        }

        [Fact]
        public void PlatformPuzzleCompletesOnTheServerOnceAndRaisesItsEvent()
        {
            var manager = StartHost();
            var puzzle = new GameObject("puzzle", typeof(NetworkIdentity)).AddComponent<PoolroomsPlatformPuzzle>();
            // With no platforms, the required count alone decides completion.
            puzzle.platforms = new PoolroomsActivationPlatform[0];
            puzzle.onPuzzleComplete = new UnityEngine.Events.UnityEvent();
            int raised = 0;
            puzzle.onPuzzleComplete.AddListener(() => raised++);
            try
            {
                NetworkServer.Spawn(puzzle.gameObject);
                // Spawning on the server registers the puzzle as the Singleton.
                Assert.Same(puzzle, PoolroomsPlatformPuzzle.Singleton);
                Engine.RunFrame();
                Assert.False(puzzle.IsCompleted);              // none of the three platforms is active
                Assert.True(puzzle.CanActivateAnother());

                puzzle.requiredActiveCount = 0;                 // nothing required: solved
                Engine.RunFrame();
                // Two frames pass after it is solved, and raised is still 1, so the event fires
                // once and not on every frame.
                Engine.RunFrame();
                Assert.True(puzzle.IsCompleted);
                Assert.Equal(1, raised);
            }
            finally
            {
                StopHost(manager);
                Object.Destroy(puzzle.gameObject);
            }
        }

        [Fact]
        public void FloaterDroppedUnderACeilingLandsOnTheFloorBelowIt()
        {
            var floater = new GameObject("floater", typeof(NetworkIdentity)).AddComponent<PoolroomsFloaterCarry>();
            var player = new GameObject("player").transform;
            player.position = new Vector3(900f, 0f, 900f);   // away from other tests' colliders
            var floor = new GameObject("floor").AddComponent<BoxCollider>();
            // The floor's top is at -0.5 + 0.5 = 0 and the ceiling's underside at 2.75 - 0.25 =
            // 2.5; the drop must land at y 0.53 on the floor, 0.8 ahead of the player.
            floor.transform.position = new Vector3(900f, -0.5f, 900.8f);
            floor.size = new Vector3(4f, 1f, 4f);
            var ceiling = new GameObject("ceiling").AddComponent<BoxCollider>();
            ceiling.transform.position = new Vector3(900f, 2.75f, 900.8f);
            ceiling.size = new Vector3(4f, 0.5f, 4f);
            // GetSafeDropPosition is non-public, so it is reached by reflection.
            var drop = (Vector3)floater.GetType().GetMethod("GetSafeDropPosition", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(floater, new object[] { player });
            Assert.True(Vector3.Distance(new Vector3(900f, 0.53f, 900.8f), drop) < 1e-3f);   // on the floor, not on the ceiling
            foreach (var o in new Object[] { floater.gameObject, player.gameObject, floor.gameObject, ceiling.gameObject })
                Object.DestroyImmediate(o);
        }

        [Fact]
        public void IntervalSpawnerWithNoServerSpawnsNothing()
        {
            var points = new GameObject("points").AddComponent<WaypointList>();
            points.waypoints = new Il2CppSystem.Collections.Generic.List<Vector3>();
            points.waypoints.Add(new Vector3(4f, 0f, 2f));
            var prefab = new GameObject("lonely prefab", typeof(NetworkIdentity));
            var spawner = new GameObject("spawner", typeof(NetworkIdentity)).AddComponent<IntervalSpawner>();
            spawner.spawnPoints = points;
            spawner.prefab = prefab;
            // An interval of 0 lets a spawn fall due on the first frames.
            spawner.maxSpawnInterval = 0f;
            // No host is started here, so the spawner is not on a server.
            Engine.RunFrame();
            Engine.RunFrame();
            Assert.Null(GameObject.Find("lonely prefab(Clone)"));   // a client makes no local copy
            foreach (var o in new Object[] { points.gameObject, prefab, spawner.gameObject })
                Object.DestroyImmediate(o);
        }

        [Fact]
        public void IntervalSpawnerSpawnsAtAWaypointAndKeepsAnOccupiedPointFree()
        {
            var manager = StartHost();
            var points = new GameObject("points").AddComponent<WaypointList>();
            points.waypoints = new Il2CppSystem.Collections.Generic.List<Vector3>();
            points.waypoints.Add(new Vector3(4f, 0f, 2f));
            var prefab = new GameObject("prefab", typeof(NetworkIdentity));
            var spawner = new GameObject("spawner", typeof(NetworkIdentity)).AddComponent<IntervalSpawner>();
            spawner.spawnPoints = points;
            spawner.prefab = prefab;
            spawner.maxSpawnInterval = 0f;
            try
            {
                Engine.RunFrame();
                Engine.RunFrame();
                var copies = Object.FindObjectsOfType<NetworkIdentity>();
                // netId != 0 keeps only network-spawned copies and leaves out the unspawned
                // prefab.
                var spawned = System.Array.FindAll(copies, i => i.name.StartsWith("prefab(") && i.netId != 0);
                Assert.Single(spawned);                         // the only point stays taken by the first copy
                Assert.Equal(new Vector3(4f, 0f, 2f), spawned[0].transform.position);

                // Destroying the copy frees the point, so the next frame spawns a new one: still
                // exactly one.
                Object.DestroyImmediate(spawned[0].gameObject);
                Engine.RunFrame();
                Assert.Single(System.Array.FindAll(Object.FindObjectsOfType<NetworkIdentity>(), i => i.name.StartsWith("prefab(") && i.netId != 0));
            }
            finally
            {
                // Runs even when an assertion fails, so no host is left running for later tests.
                StopHost(manager);
                foreach (var o in new Object[] { points.gameObject, prefab, spawner.gameObject })
                    Object.Destroy(o);
            }
        }
    }
}
