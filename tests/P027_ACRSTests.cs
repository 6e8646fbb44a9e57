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
    }
}
