using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The plain scripts of 027 (I-M) that the build holds: the escape screen and the manual connect box.</summary>
    public class P027_IMJobsTests
    {
        static T Ui<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();

        /// <summary>
        /// This writes T straight into the native object at the named field's IL2CPP offset. T must
        /// match that field's native type and size.
        /// </summary>
        static unsafe void Set<T>(EndGameInfo info, string field, T value) where T : unmanaged
            => *(T*)(info.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndGameInfo>.NativeClassPtr, field))) = value;

        [Fact]
        public void EscapeScreenShowsTheRunsStatsWithNoNextLevelAndOpensItsButtonsAfterTheReveal()
        {
            // The title names the active scene in upper case, so Sector3 is loaded first.
            SceneManager.LoadScene("Sector3");
            Engine.RunFrame();
            var go = new GameObject("escape");
            // The object is kept inactive while its fields are wired. ShowEscape activates it.
            go.SetActive(false);
            var ui = go.AddComponent<LevelEscapeUI>();
            ui.titleText = Ui<TextMeshProUGUI>("title");
            ui.authorRoot = new GameObject("author").transform;
            ui.authorText = Ui<TextMeshProUGUI>("authorText");
            ui.escapeTimeText = Ui<TextMeshProUGUI>("time");
            ui.deathsText = Ui<TextMeshProUGUI>("deaths");
            ui.difficultyText = Ui<TextMeshProUGUI>("difficulty");
            ui.endingNameText = Ui<TextMeshProUGUI>("ending");
            ui.nextLevelCard = Ui<RectTransform>("card");
            ui.nextLevelBanner = Ui<RawImage>("banner");
            ui.nextLevelName = Ui<TextMeshProUGUI>("next");
            ui.background = Ui<Image>("bg");
            ui.fadeInTexts = new TMP_Text[] { ui.escapeTimeText, ui.deathsText };
            ui.nextLevelBtn = Ui<Button>("nextBtn");
            ui.mainMenuBtn = Ui<Button>("menuBtn");
            ui.spectateBtn = Ui<Button>("spectateBtn");
            ui.waitingForHostIndicator = new GameObject("waiting").transform;
            ui.noNextLevelIndicator = new GameObject("noNext").transform;
            ui.noNextLevelIndicator.gameObject.SetActive(false);

            var ending = new EndGameInfo();
            // The time 125.5 s shows as 02:05: 2 minutes and 5 seconds, with the fraction dropped.
            Set(ending, "currentLLMtime", 125.5f);
            Set(ending, "deathCount", 3);
            // A native field needs an IL2CPP string, not a managed one.
            Set(ending, "modeName", IL2CPP.ManagedStringToIl2Cpp("HARD"));
            ui.ShowEscape(ending);

            // No running scenario: the title names the current scene, the stats are formatted, no card.
            Assert.True(go.activeSelf);
            Assert.Equal("SECTOR ESCAPED \u2014 <color=#FFFFFF>SECTOR3</color>", ui.titleText.text);
            Assert.False(ui.authorRoot.gameObject.activeSelf);
            Assert.Equal("TIME - 02:05", ui.escapeTimeText.text);
            Assert.Equal("DEATHS - 3", ui.deathsText.text);
            Assert.Equal("HARD", ui.difficultyText.text);
            Assert.False(ui.endingNameText.gameObject.activeSelf);
            Assert.False(ui.nextLevelCard.gameObject.activeSelf);
            Assert.True(ui.noNextLevelIndicator.gameObject.activeSelf);
            // Every button stays shut until the reveal has finished.
            Assert.False(ui.mainMenuBtn.interactable || ui.nextLevelBtn.interactable || ui.spectateBtn.interactable);

            // The background fades in, then each text; only then the menu button opens (no next level: next stays shut).
            for (int i = 0; i < 200; i++)
                Engine.RunFrame();
            // After 200 frames both the background and the texts must be fully opaque.
            Assert.Equal(1f, ui.background.color.a);
            Assert.Equal(1f, ui.deathsText.color.a);
            Assert.True(ui.mainMenuBtn.interactable);
            Assert.False(ui.nextLevelBtn.interactable);
            Object.Destroy(go);
            Engine.RunFrame();
        }

        [Fact]
        public void ManualConnectSetsTheTypedAddressAndIgnoresAnEmptyOneOrAMissingManager()
        {
            var go = new GameObject("connect");
            // Both fields are set before activation.
            go.SetActive(false);
            var ui = go.AddComponent<ManualConnectUI>();
            ui.addressInput = Ui<InputField>("address");
            ui.connectBtn = Ui<Button>("connectBtn");
            go.SetActive(true);

            // No network manager: the click does nothing.
            ui.addressInput.text = "host.lan";
            // With no GameNetworkManager.instance the click must do nothing and not throw.
            ui.connectBtn.onClick.Invoke();

            var manager = new GameObject("net").AddComponent<GameNetworkManager>();
            Assert.Same(manager, GameNetworkManager.instance);
            // An empty address keeps the manager's default "localhost".
            ui.addressInput.text = "";
            ui.connectBtn.onClick.Invoke();
            Assert.Equal("localhost", manager.networkAddress);

            ui.addressInput.text = "host.lan";
            ui.connectBtn.onClick.Invoke();
            Assert.Equal("host.lan", manager.networkAddress);
            manager.StopClient();
            Object.DestroyImmediate(manager.gameObject);
            Object.Destroy(go);
            Engine.RunFrame();
        }
    }
}
