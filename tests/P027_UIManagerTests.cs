using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>UIManager in the menu scene the start boots, with the prefabs its scene assigns.</summary>
    public class P027_UIManagerTests
    {
        [Fact]
        public unsafe void UIManagerBuildsThePersistentUIOnTheSceneCanvases()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            // The boot's UIManager has none of the prefabs its scene assigns (its Start stops at the first).
            Object.DestroyImmediate(boot.Find(g => g.name == "UIManager"));
            // The scene's own UIManager, with the references the scene assigns before it wakes.
            var obj = new GameObject("UI");
            obj.SetActive(false);
            var ui = obj.AddComponent<UIManager>();
            var gameOver = new GameObject("GameOver");
            new GameObject("Map").AddComponent<RectTransform>().SetParent(gameOver.transform);
            ui.gameOverUI = gameOver.AddComponent<EndGameManager>();
            ui.WorldCanvas = new GameObject("WorldCanvas").AddComponent<Canvas>();
            ui.playerUI = new GameObject("PlayerUI").AddComponent<BasePlayerUI>();
            var marker = new GameObject("Marker").AddComponent<RectTransform>();
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerUI>.NativeClassPtr, "felixMapMarker");
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(ui.playerUI) + (int)IL2CPP.il2cpp_field_get_offset(field)) = IL2CPP.Il2CppObjectBaseToPtr(marker);
            obj.SetActive(true);
            Engine.RunFrame();

            Assert.Same(ui, UIManager.singleton);
            Assert.Same(GameObject.Find("Canvas").GetComponent<Canvas>(), ui.MainCanvas);
            Assert.True(ui.MainCanvas.enabled);
            Assert.False(ui.VRCanvas.enabled);
            Assert.Same(GameObject.Find("CanvasCamera").GetComponent<Camera>(), ui.ActualCanvasCamera);
            Assert.NotNull(obj.GetComponent<CursorLocker>());
            Transform map = ui.WorldCanvas.transform.GetChild(0).Find("Map");
            Assert.Same(map, ui.playerUI.felixMapMarker.parent);
            Assert.NotNull(map.GetComponent<GhostMap>());
            Assert.True(ui.closeAction.enabled);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Object.Destroy(obj);
            Engine.RunFrame();
        }
    }
}
