using System.Collections.Generic;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>UIManager in the menu scene the start boots, with the prefabs the start hands it as its scene would.</summary>
    public class P027_UIManagerTests
    {
        /// <summary>
        /// The scene's canvases and camera are found by name and must be the ones UIManager took.
        /// </summary>
        [Fact]
        public void UIManagerBuildsThePersistentUIOnTheSceneCanvases()
        {
            // The parts must be loaded before the menu scene can boot.
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            GameObject obj = boot.Find(g => g.name == "UIManager");
            var ui = obj.GetComponent<UIManager>();
            // One frame lets the booted objects start before the singleton and canvases are read.
            Engine.RunFrame();

            Assert.Same(ui, UIManager.singleton);
            Assert.Same(GameObject.Find("Canvas").GetComponent<Canvas>(), ui.MainCanvas);
            Assert.True(ui.MainCanvas.enabled);
            Assert.False(ui.VRCanvas.enabled);
            Assert.Same(GameObject.Find("CanvasCamera").GetComponent<Camera>(), ui.ActualCanvasCamera);
            Assert.NotNull(obj.GetComponent<CursorLocker>());
            // The map sits under the world canvas's first child; the player marker must be
            // parented to it.
            Transform map = ui.WorldCanvas.transform.GetChild(0).Find("Map");
            Assert.Same(map, ui.playerUI.felixMapMarker.parent);
            Assert.NotNull(map.GetComponent<GhostMap>());
            Assert.True(ui.closeAction.enabled);
            // Destroy takes effect only at the end of a frame, so a frame runs after it and the
            // next test boots a fresh scene.
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame();
        }

        [Fact]
        public void EscapeClosesAnOpenedWindowInTheStartsMenuScene()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            Engine.RunFrame();
            var ui = UIManager.singleton;
            var window = new GameObject("Window").AddComponent<UIMenu>();
            ui.SetOpennedUI(window);
            Assert.True(UIManager.windowOpenned);

            // The key is held for exactly one frame, so a single press is seen.
            InputDevices.Set("<Keyboard>/escape", true);
            Engine.RunFrame();
            InputDevices.Set("<Keyboard>/escape", false);
            Assert.False(UIManager.windowOpenned);
            Assert.False(window.gameObject.activeSelf);
            Assert.Null(ui.m_CurrentActiveUI);
            Object.Destroy(window.gameObject);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame();
        }

        [Fact]
        public void AWindowOpenedInTheFrameAnotherClosesStaysTracked()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            Engine.RunFrame();
            var ui = UIManager.singleton;
            var first = new GameObject("First").AddComponent<UIMenu>();
            var second = new GameObject("Second").AddComponent<UIMenu>();
            ui.SetOpennedUI(first);
            // The first window is cleared and the second opened before any frame runs. The next
            // frame must not drop the second window with the first.
            ui.ClearOpennedUI();
            ui.SetOpennedUI(second);
            Engine.RunFrame();
            Assert.Same(second, ui.m_CurrentActiveUI);
            ui.ClearOpennedUI();
            Engine.RunFrame();
            Assert.Null(ui.m_CurrentActiveUI);
            Object.Destroy(first.gameObject); Object.Destroy(second.gameObject);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame();
        }

        [Fact]
        public void EscapeStartAndCloseCurrentWindowCloseAWindowInTheMenuAfterAGame()
        {
            // Hosting and then leaving the lobby brings the game back to the Menu scene, which is
            // the case under test.
            List<GameObject> boot = HostedLevel.Host();
            GameNetworkManager.instance.LeaveSteamLobby();
            HostedLevel.Frames(2);
            Assert.Equal("Menu", UnityEngine.SceneManagement.SceneManager.GetActiveScene().name);
            void Press(string key)
            {
                InputDevices.Set(key, true);
                Engine.RunFrame();
                InputDevices.Set(key, false);
            }
            // Escape, the gamepad start button and the static call are each tried on a fresh
            // window.
            foreach (System.Action close in new System.Action[] { () => Press("<Keyboard>/escape"), () => Press("<Gamepad>/start"), UIManager.CloseCurrentWindow })
            {
                var window = new GameObject("Window").AddComponent<UIMenu>();
                UIManager.singleton.SetOpennedUI(window);
                close();
                Assert.False(UIManager.windowOpenned || window.gameObject.activeSelf);
                Object.Destroy(window.gameObject);
            }
            HostedLevel.Leave(boot);
        }
    }
}
