using System.Reflection;
using ITB.SYSTEMS.STALKERS;
using Mirror;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>TrainstationStalkerAI: its appearance in the local player's view and its walk over its movement points.</summary>
    public class P027_TrainstationStalkerAITests
    {
        [Fact]
        public void StalkerHoldsEachPointForItsWaitTimeThenFinishesItAndGoesToTheNextInOrder()
        {
            Start.Program.LoadParts();
            var boot = Start.Program.BootMenuScene();
            var player = new GameObject("player", typeof(NetworkIdentity)).AddComponent<PlayerController>();
            player.playerCamera = new GameObject("cam").AddComponent<Camera>();
            PlayerController.main = player;
            var go = new GameObject("stalker", typeof(Animator), typeof(BoxCollider), typeof(MonsterObject));
            var stalker = go.AddComponent<TrainstationStalkerAI>();
            stalker.cameraLookPoint = new GameObject("look").transform;
            stalker.movementPoints = new Il2CppSystem.Collections.Generic.List<StalkerMovePoint>();
            stalker.delayBeforeFirstMove = 2f;
            var log = new System.Collections.Generic.List<string>();
            var points = new StalkerMovePoint[3];
            for (int i = 0; i < 3; i++)
            {
                var point = points[i] = new GameObject("p" + i).AddComponent<StalkerMovePoint>();
                point.transform.position = new Vector3(i, 0, 9);
                point.waitTime = 1f;
                point.OnStartMove = p => log.Add($"start {p.name} at {go.transform.position.x}");
                point.OnPlayerFinishWaypoint = p => log.Add("finish " + p.name);
                stalker.movementPoints.Add(point);
            }
            try
            {
                stalker.Appearance();
                for (int i = 0; i < 60 * 2 + 30; i++) Engine.RunFrame();
                Assert.Equal(new[] { "start p0 at 0" }, log);                     // p0 held for its wait time
                for (int i = 0; i < 60 * 3; i++) Engine.RunFrame();
                Assert.Equal(new[] { "start p0 at 0", "finish p0", "start p1 at 1", "finish p1", "start p2 at 2", "finish p2" }, log);
                Assert.True(stalker.HasReachedEnd);
            }
            finally
            {
                PlayerController.main = null;
                foreach (var p in points) Object.DestroyImmediate(p.gameObject);
                foreach (var o in new[] { player.gameObject, go, player.playerCamera.gameObject, stalker.cameraLookPoint.gameObject })
                    Object.DestroyImmediate(o);
                foreach (var o in boot) Object.Destroy(o);
                Engine.RunFrame();
            }
        }

        [Fact]
        public void AStalkerAtRestIsHiddenButActiveSoItsTriggerCanStartTheAppearance()
        {
            var go = new GameObject("stalker", typeof(Animator), typeof(BoxCollider), typeof(MonsterObject));
            var body = new GameObject("body").AddComponent<MeshRenderer>();
            body.transform.SetParent(go.transform);
            go.AddComponent<TrainstationStalkerAI>();
            Assert.True(go.activeInHierarchy);
            Assert.False(body.enabled);
            Object.DestroyImmediate(go);
        }

        [Fact]
        public void TheLocalPlayerEnteringMakesTheStalkerFlashUpInViewThenGoToItsFirstPoint()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            var player = new GameObject("player", typeof(NetworkIdentity)).AddComponent<PlayerController>();
            var other = new GameObject("other", typeof(NetworkIdentity)).AddComponent<PlayerController>();
            player.playerCamera = new GameObject("cam").AddComponent<Camera>();
            player.playerCamera.transform.SetParent(player.transform);
            PlayerController.main = player;
            NetworkServer.AddPlayerForConnection(NetworkServer.localConnection, player.gameObject);
            var go = new GameObject("stalker", typeof(Animator), typeof(BoxCollider), typeof(MonsterObject));
            go.transform.position = new Vector3(10, 0, 0);
            var stalker = go.AddComponent<TrainstationStalkerAI>();
            stalker.cameraLookPoint = new GameObject("look").transform;
            stalker.cameraLookPoint.position = new Vector3(5, 0, 0);
            var point = new GameObject("p0").AddComponent<StalkerMovePoint>();
            point.transform.position = new Vector3(0, 0, 9);
            int started = 0;
            point.OnStartMove = p => started++;
            stalker.movementPoints = new Il2CppSystem.Collections.Generic.List<StalkerMovePoint>();
            stalker.movementPoints.Add(point);
            stalker.delayBeforeFirstMove = 2f;
            MethodInfo enter = typeof(TrainstationStalkerAI).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                // Another client's player is ignored; the local one makes the hidden stalker appear.
                enter.Invoke(stalker, new object[] { other.gameObject.AddComponent<BoxCollider>() });
                for (int i = 0; i < 40; i++) Engine.RunFrame();
                Assert.Equal(new Vector3(10, 0, 0), go.transform.position);
                enter.Invoke(stalker, new object[] { player.gameObject.AddComponent<BoxCollider>() });
                Assert.True(go.activeSelf);
                for (int i = 0; i < 40; i++) Engine.RunFrame();
                // Mid-flash: in front of the locked player, who is turned to face it, in the stalker skin.
                Assert.Equal(new Vector3(5, 0, 0), go.transform.position);
                Assert.Equal(eMonsterRef.Stalker, go.GetComponent<MonsterObject>().Skin);
                Assert.False(player.CanMove);
                Assert.True(Vector3.Dot(player.transform.forward, Vector3.right) > 0.99f);
                for (int i = 0; i < 110; i++) Engine.RunFrame();
                // After the flash the view is restored and freed, and the stalker has gone to its first point.
                Assert.Equal(72f, player.playerCamera.fieldOfView, 3);
                Assert.True(player.CanMove);
                Assert.Equal(eMonsterRef.Normal, go.GetComponent<MonsterObject>().Skin);
                Assert.Equal(new Vector3(0, 0, 9), go.transform.position);
                Assert.Equal(1, started);
            }
            finally
            {
                PlayerController.main = null;
                manager.StopHost();
                foreach (var o in new[] { manager.gameObject, player.gameObject, other.gameObject, go, point.gameObject, stalker.cameraLookPoint.gameObject })
                    Object.DestroyImmediate(o);
            }
        }
    }
}
