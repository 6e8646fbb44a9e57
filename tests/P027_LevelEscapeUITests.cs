using System.Collections.Generic;
using BELSAVEL.Game.Run;
using ITB.Scenario;
using Mirror;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The escape screen's buttons on a level hosted from the menu scene the start boots.</summary>
    public class P027_LevelEscapeUITests
    {
        static void Frames(int n) => HostedLevel.Frames(n);

        /// <summary>
        /// Each call makes a named GameObject holding one component of type T.
        /// </summary>
        static T Ui<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

        /// <summary>Boots, hosts a room on "Level" and shows the escape screen (with the next level, if named) once its reveal is done.</summary>
        static (List<GameObject> boot, LevelEscapeUI ui) HostAndEscape(string next)
        {
            List<GameObject> boot = HostedLevel.Host();
            var scenario = Ui<ScenarioManager>("Scenario");
            // With no next level, the next button stays non-interactable (checked in the main-menu
            // test).
            if (next != null)
            {
                scenario.nextLevel = ScriptableObject.CreateInstance<BasicLevelInfo>();
                (scenario.nextLevel.name, scenario.nextLevel.sceneName, scenario.nextLevel.sectorIndex) = (next, next, 1);
            }
            var go = new GameObject("LevelEscapeUI");
            // The object is built inactive so LevelEscapeUI wakes only once all its fields are
            // assigned.
            go.SetActive(false);
            var ui = go.AddComponent<LevelEscapeUI>();
            (ui.titleText, ui.authorText, ui.escapeTimeText, ui.deathsText) = (Ui<TextMeshProUGUI>("title"), Ui<TextMeshProUGUI>("author"), Ui<TextMeshProUGUI>("time"), Ui<TextMeshProUGUI>("deaths"));
            (ui.difficultyText, ui.endingNameText, ui.nextLevelName) = (Ui<TextMeshProUGUI>("mode"), Ui<TextMeshProUGUI>("ending"), Ui<TextMeshProUGUI>("next"));
            (ui.authorRoot, ui.waitingForHostIndicator, ui.noNextLevelIndicator) = (new GameObject("a").transform, new GameObject("w").transform, new GameObject("n").transform);
            (ui.nextLevelCard, ui.nextLevelBanner, ui.background) = (Ui<RectTransform>("card"), Ui<RawImage>("banner"), Ui<Image>("bg"));
            // Only the deaths text fades in during the reveal.
            ui.fadeInTexts = new TMP_Text[] { ui.deathsText };
            (ui.nextLevelBtn, ui.mainMenuBtn, ui.spectateBtn) = (Ui<Button>("nextBtn"), Ui<Button>("menuBtn"), Ui<Button>("spectateBtn"));
            go.SetActive(true);
            ui.ShowEscape(new EndGameInfo());
            // 200 frames let the reveal finish. The buttons are checked for interactable only
            // after that.
            Frames(200);
            return (boot, ui);
        }

        static void Leave(List<GameObject> boot)
        {
            // Leaving the lobby stops hosting. Frames then run so the destroyed boot objects are
            // gone before the next test.
            GameNetworkManager.instance.LeaveSteamLobby();
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Frames(2);
        }

        [Fact]
        public void NextTakesTheHostToTheNextLevel()
        {
            var (boot, ui) = HostAndEscape("Level2");
            Assert.True(ui.nextLevelBtn.interactable);
            ui.nextLevelBtn.onClick.Invoke();
            // Two frames let the server's scene change complete.
            Frames(2);
            Assert.Equal("Level2", SceneManager.GetActiveScene().name);
            // The network scene name also changes, so clients are sent to Level2.
            Assert.Equal("Level2", NetworkManager.networkSceneName);
            Assert.True(NetworkServer.active);
            Leave(boot);
        }

        [Fact]
        public void SpectateWatchesAnotherPlayerFacingItAndTheScreenReturnsWhenItEnds()
        {
            var (boot, ui) = HostAndEscape("Level2");
            var other = Ui<PlayerController>("other");
            other.gameObject.AddComponent<NetworkIdentity>();
            other.gameObject.AddComponent<PlayerSpectator>();
            other.PlayerAnimator = Ui<Animator>("model");
            other.PlayerAnimator.transform.SetParent(other.transform);
            (other.centerBodyPoint, other.transform.position) = (other.transform, new Vector3(3, 1, -2));
            var spectator = Ui<SpectatorManager>("SpectatorManager");
            (spectator.players, spectator.spectatorCamera) = (new List<PlayerController>(), Ui<Camera>("SpectatorCamera"));

            Assert.True(ui.spectateBtn.interactable);
            ui.spectateBtn.onClick.Invoke();
            Assert.False(ui.gameObject.activeSelf);
            Assert.True(SpectatorManager.IsSpectating && spectator.spectatorCamera.enabled);
            Assert.Same(other, spectator.ActivePlayer);
            Assert.Equal(1, other.PlayerSpectator.SpectatorCount());
            // Orbiting at any yaw and pitch, the camera stays spectateDistance from the target and looks at it.
            foreach (var (yaw, pitch) in new[] { (0f, 0f), (90f, 30f), (-135f, -45f), (200f, 80f) })
            {
                (spectator.angleX, spectator.angleY) = (yaw, pitch);
                // One frame lets the camera move to the new angles.
                Frames(1);
                Transform cam = spectator.spectatorCamera.transform;
                Vector3 toTarget = other.centerBodyPoint.position - cam.position;
                Assert.Equal(spectator.spectateDistance, toTarget.magnitude, 3);
                // A dot product of 1 means the camera's forward points straight at the target.
                Assert.Equal(1f, Vector3.Dot(cam.forward, toTarget.normalized), 3);
            }

            // A default context is enough to leave spectating.
            spectator.OnExitSpectatorInput(default);
            Assert.False(SpectatorManager.IsSpectating);
            Assert.Equal(0, other.PlayerSpectator.SpectatorCount());
            Assert.True(ui.gameObject.activeSelf);
            // The reopened screen plays its reveal again and then lets the player on.
            Frames(200);
            Assert.True(ui.nextLevelBtn.interactable && ui.mainMenuBtn.interactable);
            Leave(boot);
        }

        [Fact]
        public void MainMenuLeavesTheLobbyAndReachesTheMenuScene()
        {
            var (boot, ui) = HostAndEscape(null);
            // The lobby ID is saved before leaving, so it can be checked for zero members
            // afterwards.
            CSteamID lobby = GameNetworkManager.instance.m_CurrentLobby;
            Assert.True(ui.mainMenuBtn.interactable);
            Assert.False(ui.nextLevelBtn.interactable);
            ui.mainMenuBtn.onClick.Invoke();
            Frames(2);
            Assert.False(NetworkServer.active || NetworkClient.active);
            Assert.Equal(0, SteamMatchmaking.GetNumLobbyMembers(lobby));
            Assert.Equal("Menu", SceneManager.GetActiveScene().name);
            Leave(boot);
        }
    }
}
