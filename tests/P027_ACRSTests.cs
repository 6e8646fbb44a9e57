using System.Collections.Generic;
using Mirror;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>Jobs of 027's plain scripts A-C and R-S that were left out.</summary>
    public class P027_ACRSTests
    {
        static PlayerController Player(string name, bool modelShown)
        {
            var player = new GameObject(name).AddComponent<PlayerController>();
            player.gameObject.AddComponent<NetworkIdentity>();
            player.gameObject.AddComponent<PlayerSpectator>();
            var model = new GameObject(name + " model");
            model.transform.SetParent(player.transform);
            model.SetActive(modelShown);
            player.PlayerAnimator = model.AddComponent<Animator>();
            player.centerBodyPoint = player.transform;
            return player;
        }

        [Fact]
        public void SpectatorOrbitsTheFirstOtherShownPlayerAndSkipsTheRestUntilItExits()
        {
            var self = Player("self", true);
            PlayerController.main = self;
            var hidden = Player("hidden", false);
            var other = Player("other", true);
            other.transform.position = new Vector3(10, 0, 0);
            var status = new GameObject("status").AddComponent<StatusMessageManager>();
            var spectator = new GameObject("spectator").AddComponent<SpectatorManager>();
            spectator.players = new List<PlayerController>();
            spectator.spectatorCamera = new GameObject("cam").AddComponent<Camera>();
            RoomCameraSystem.roomCameraActive = true;
            int exited = 0;
            SpectatorManager.ActiveSpectatorMode(() => exited++);
            Engine.RunFrame();
            Assert.Same(other, spectator.ActivePlayer);
            Assert.Equal(1, SpectatorManager.CountSpectatablePlayers());
            Assert.False(RoomCameraSystem.roomCameraActive);
            // Four units behind the watched player, looking along +z at it, and counted as its spectator.
            Assert.Equal(new Vector3(10, 0, -4), spectator.spectatorCamera.transform.position);
            Assert.Contains("1 spectator", status.messages.Keys);
            // A wall two units behind the target pulls the camera in to just before it (the cast's radius 0.2).
            var wall = new GameObject("wall") { layer = 9 };
            wall.transform.position = new Vector3(10, 0, -2);
            wall.AddComponent<BoxCollider>().size = new Vector3(4, 4, 0.2f);
            spectator.collisionMask = 1 << 9;
            Engine.RunFrame();
            Assert.True(Vector3.Distance(new Vector3(10, 0, -1.7f), spectator.spectatorCamera.transform.position) < 1e-4f);
            Object.Destroy(wall);
            // Next wraps past the end and skips the local and the hidden player.
            SpectatorManager.SpectateNext();
            Assert.Same(other, spectator.ActivePlayer);

            SpectatorManager.DisableSpectatorMode();
            Assert.Equal(1, exited);
            Assert.False(SpectatorManager.IsSpectating);
            Assert.False(spectator.spectatorCamera.enabled);
            Assert.True(RoomCameraSystem.roomCameraActive);
            foreach (Component c in new Component[] { self, hidden, other, status, spectator, spectator.spectatorCamera })
                Object.Destroy(c.gameObject);
            Engine.RunFrame();
            // Destroyed, it no longer listens to the camera lock sources.
            foreach (string name in new[] { "OnCameraLockCloserBy", "OnCameraLockFurtherBy" })
            {
                var listeners = (System.Delegate)typeof(LockCameraInput).GetField(name, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).GetValue(null);
                Assert.DoesNotContain(listeners?.GetInvocationList() ?? new System.Delegate[0], d => ReferenceEquals(d.Target, spectator));
            }
        }

        [Fact]
        public void SpectatingWithNoOneToWatchEndsAtOnceAndATargetThatHidesEndsIt()
        {
            var self = Player("self", true);
            PlayerController.main = self;
            var spectator = new GameObject("spectator").AddComponent<SpectatorManager>();
            spectator.players = new List<PlayerController>();
            spectator.spectatorCamera = spectator.gameObject.AddComponent<Camera>();
            int exited = 0;
            SpectatorManager.ActiveSpectatorMode(() => exited++);
            Assert.Null(spectator.ActivePlayer);
            Engine.RunFrame();
            Assert.Equal(1, exited);
            Assert.False(SpectatorManager.HasSpectatablePlayers);

            var other = Player("other", true);
            spectator.playerListRefreshRate = 0f;
            SpectatorManager.ActiveSpectatorMode(() => exited++);
            Assert.Same(other, spectator.ActivePlayer);
            other.PlayerAnimator.gameObject.SetActive(false);
            // The next list refresh drops the hidden target, and losing it ends spectating.
            Engine.RunFrame();
            Assert.Equal(2, exited);
            Assert.False(SpectatorManager.IsSpectating);
            foreach (Component c in new Component[] { self, other, spectator })
                Object.Destroy(c.gameObject);
            Engine.RunFrame();
        }

        /// <summary>From the start: a hosted level whose room spawns, from a prefab kept under an inactive holder, the host's player and a joined client's, which a spectator watches.</summary>
        static (List<GameObject> boot, PlayerController other, SpectatorManager spectator, Object[] made) HostTwoPlayers()
        {
            List<GameObject> boot = HostedLevel.Host();
            var prefabs = new GameObject("Prefabs");
            prefabs.SetActive(false);
            var prefab = new GameObject("Player", typeof(NetworkIdentity), typeof(PlayerSpectator)).AddComponent<PlayerController>();
            prefab.transform.SetParent(prefabs.transform);
            (prefab.PlayerAnimator, prefab.centerBodyPoint, prefab.playerCamera) = (new GameObject("Model").AddComponent<Animator>(), new GameObject("Center").transform, new GameObject("Eyes").AddComponent<Camera>());
            foreach (Transform t in new[] { prefab.PlayerAnimator.transform, prefab.centerBodyPoint, prefab.playerCamera.transform })
                t.SetParent(prefab.transform);
            prefab.centerBodyPoint.localPosition = Vector3.up;
            var room = new GameObject("Room", typeof(NetworkIdentity)).AddComponent<RoomManager>();
            (room.playerPrefab, room.defaultSpawnpoint) = (prefab.gameObject, new GameObject("Spawn").transform);
            room.defaultSpawnpoint.position = new Vector3(6, 0, 0);
            NetworkServer.connections[1] = new NetworkConnectionToClient(1);
            NetworkServer.Spawn(room.gameObject);
            var spectator = new GameObject("spectator").AddComponent<SpectatorManager>();
            (spectator.players, spectator.spectatorCamera) = (new List<PlayerController>(), new GameObject("cam").AddComponent<Camera>());
            return (boot, NetworkServer.connections[1].identity.GetComponent<PlayerController>(), spectator, new Object[] { prefabs, room, room.defaultSpawnpoint, spectator, spectator.spectatorCamera });
        }

        [Fact]
        public void APlayerSpawnedFromThePrefabHasItsOwnBodyAndCameraAndTheSpectatorLooksAtIt()
        {
            var (boot, other, spectator, made) = HostTwoPlayers();
            Assert.Same(other.transform, other.PlayerAnimator.transform.parent);
            Assert.Same(other.transform, other.centerBodyPoint.parent);
            Assert.Same(other.transform, other.playerCamera.transform.parent);
            SpectatorManager.ActiveSpectatorMode();
            HostedLevel.Frames(1);
            Assert.Same(other, spectator.ActivePlayer);
            Assert.Equal(new Vector3(6, 1, -4), spectator.spectatorCamera.transform.position);
            SpectatorManager.DisableSpectatorMode();
            HostedLevel.Leave(boot, made);
        }

        [Fact]
        public void TheSamePlayerWatchedTwiceCountsOneSpectatorEachTimeAndNoneAfter()
        {
            var (boot, other, spectator, made) = HostTwoPlayers();
            for (int watch = 0; watch < 2; watch++)
            {
                SpectatorManager.ActiveSpectatorMode();
                HostedLevel.Frames(1);
                Assert.Same(other, spectator.ActivePlayer);
                Assert.Equal(1, other.PlayerSpectator.SpectatorCount());
                SpectatorManager.DisableSpectatorMode();
                HostedLevel.Frames(1);
                Assert.Equal(0, other.PlayerSpectator.SpectatorCount());
            }
            HostedLevel.Leave(boot, made);
        }
    }
}
