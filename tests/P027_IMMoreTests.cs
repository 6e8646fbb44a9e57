using System.Collections.Generic;
using System.Linq;
using ITB.Modding.Runtime;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The sensor screen, the lights pitfall grid and the loading screen manager (027, I-M).</summary>
    public class P027_IMMoreTests
    {
        [Fact]
        public void MoveSensorScreenDrawsTheSensorsWaveAndSizesItsMarkersByTheSpectatorsView()
        {
            var go = new GameObject("sensor");
            go.transform.position = new Vector3(900f, 0f, 900f);
            go.SetActive(false);
            var sensor = go.AddComponent<MoveSensor>();
            sensor.detectionCenter = go.transform;
            sensor.detectionRadius = 10f;
            sensor.waveSpeed = 60f;
            sensor.updateInterval = 1f;
            sensor.sensorAudio = go.AddComponent<AudioSource>();
            new GameObject("readout").AddComponent<TextMeshPro>().transform.SetParent(go.transform);
            go.SetActive(true);

            var spectator = SpectatorManager.Singleton != null ? SpectatorManager.Singleton : new GameObject("spectator").AddComponent<SpectatorManager>();
            spectator.gameObject.SetActive(false);
            spectator.spectatorCamera = new GameObject("cam").AddComponent<Camera>();
            spectator.disableFOV = false;

            var ui = new GameObject("screen").AddComponent<RectTransform>();
            ui.sizeDelta = new Vector2(800f, 800f);
            var screen = ui.gameObject.AddComponent<MoveSensorUI>();
            screen.sensorWave = new GameObject("wave").AddComponent<Image>();
            screen.sensorWave.material = new Material(Shader.Find("UI/Default"));
            screen.ChangeSensor(sensor);
            Engine.RunFrame();
            Engine.RunFrame();

            // The wave is drawn as far out as the sensor's wave has spread, as a full ring.
            Material m = screen.sensorWave.material;
            Assert.True(sensor.SensorWave > 0f);
            Assert.Equal(sensor.SensorWave, m.GetFloat(Shader.PropertyToID("_Distance")), 4);
            Assert.Equal(360f, m.GetFloat(Shader.PropertyToID("_Angle")));
            // Markers follow the spectator camera's field of view (60 x 50), or a fixed 75 when it is off.
            Assert.Equal(3000f, screen.m_FixedSize);
            spectator.disableFOV = true;
            Engine.RunFrame();
            Assert.Equal(3750f, screen.m_FixedSize);
            spectator.disableFOV = false;
            Object.Destroy(go); Object.Destroy(ui.gameObject);
            Object.Destroy(spectator.gameObject); Object.Destroy(spectator.spectatorCamera.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void TheExitKeyLeavesSpectatingOnItsPressAndNeitherItsReleaseNorAPressInPlayCountsOffAgain()
        {
            InputActionAsset before = InputSystem.actions;
            InputSystem.actions = ScriptableObject.CreateInstance<InputActionAsset>();
            InputSystem.actions.AddActionMap("Spectator").AddAction("ExitSpectator", "<Keyboard>/escape");
            var other = new GameObject("other", typeof(NetworkIdentity), typeof(PlayerSpectator)).AddComponent<PlayerController>();
            (other.PlayerAnimator, other.centerBodyPoint) = (new GameObject("model").AddComponent<Animator>(), other.transform);
            other.PlayerAnimator.transform.SetParent(other.transform);
            var spectator = new GameObject("spectator").AddComponent<SpectatorManager>();
            (spectator.players, spectator.spectatorCamera) = (new List<PlayerController>(), new GameObject("cam").AddComponent<Camera>());
            void Key(bool down) { InputDevices.Set("<Keyboard>/escape", down); Engine.RunFrame(); }
            try
            {
                // Another client already watches the player this one starts watching.
                other.PlayerSpectator.IncreaseFpsSpectatorCount();
                SpectatorManager.ActiveSpectatorMode();
                Assert.Same(other, spectator.ActivePlayer);
                Assert.Equal(2, other.PlayerSpectator.SpectatorCount());
                Key(true);
                Assert.False(SpectatorManager.IsSpectating);
                // The release, and then a press and release in normal play, take no second count off.
                Key(false);
                Key(true);
                Key(false);
                Assert.Equal(1, other.PlayerSpectator.SpectatorCount());
            }
            finally
            {
                Object.Destroy(spectator.gameObject); Object.Destroy(spectator.spectatorCamera.gameObject); Object.Destroy(other.gameObject);
                InputSystem.actions = before;
                Engine.RunFrame();
            }
        }

        static LightsPitfallGridPuzzle Grid(out SimpleIndicator indicator, int rows, int perRow)
        {
            var go = new GameObject("grid");
            go.SetActive(false);
            var button = new GameObject("button").AddComponent<SimpleInteractButton>();
            button.onPressed = new ITBDefaultEvent();
            button.onReleased = new ITBDefaultEvent();
            indicator = new GameObject("lamp").AddComponent<SimpleIndicator>();
            indicator.transform.SetParent(button.transform);
            indicator.pressedLight = new GameObject("lit");
            var grid = go.AddComponent<LightsPitfallGridPuzzle>();
            grid.button = button;
            grid.soundPlayer = go.AddComponent<AudioSource>();
            grid.rows = Enumerable.Range(0, rows).Select(r => new LightsPitfallGridPuzzle.LightsRow
            {
                maxActiveCount = 1,
                lights = Enumerable.Range(0, perRow).Select(i => new GameObject($"light{r}{i}").AddComponent<RedlightCeiling>()).ToArray(),
            }).ToArray();
            go.SetActive(true);
            return grid;
        }

        [Fact]
        public void PitfallGridTurnsOneLightRedPerRowOnItsScheduleAndLightsTheButtonsLampWhilePressed()
        {
            var grid = Grid(out var lamp, 2, 3);
            grid.button.onPressed.Invoke();
            Assert.True(lamp.pressedLight.activeSelf);
            grid.button.onReleased.Invoke();
            Assert.False(lamp.pressedLight.activeSelf);

            grid.OnStartServer();
            // Every light is keyed by row then column; one change per light is queued, half a second apart.
            Assert.Equal(new[] { 0, 1, 2, 10, 11, 12 }, grid.CeilingLights.Keys.OrderBy(k => k));
            for (int i = 0; i < 200; i++) Engine.RunFrame();
            Assert.Equal(6, grid.CeilingLightsStatus.Count);
            foreach (int row in new[] { 0, 10 })
                Assert.Single(Enumerable.Range(row, 3), k => grid.CeilingLightsStatus[k] == RedlightCeiling.LightStatus.RED_LIGHT);
            Object.Destroy(grid.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void PitfallGridSkipsClearedStatusesAndRejectsAnEleventhLightInARow()
        {
            var grid = Grid(out _, 1, 2);
            grid.OnStartServer();
            // Clearing raises the callback with no status left: nothing is applied.
            grid.CeilingLightsStatus[0] = RedlightCeiling.LightStatus.RED_LIGHT;
            grid.CeilingLightsStatus.Clear();
            Assert.Equal(0, grid.CeilingLightsStatus.Count);
            Object.Destroy(grid.gameObject);

            // A row of eleven lights makes key 10 twice (row 0 column 10, row 1 column 0).
            var wide = Grid(out _, 2, 11);
            Assert.Throws<System.ArgumentException>(() => wide.OnStartServer());
            Object.Destroy(wide.gameObject);
            Engine.RunFrame();
        }

        static void Reset()
        {
            LoadingScreenManager.s_Controller = null;
            LoadingScreenManager.s_Preloading = false;
            LoadingScreenManager.s_Fading = false;
            LoadingScreenManager.s_Hold = false;
        }

        static LoadingScreenController Controller()
        {
            Reset();
            var go = new GameObject("LoadingScreen");
            var c = go.AddComponent<LoadingScreenController>();
            c.canvasGroup = go.AddComponent<CanvasGroup>();
            go.SetActive(false);
            return c;
        }

        [Fact]
        public void LoadingScreenShowsWithItsLabelAndHidesOnceItsSceneIsActive()
        {
            SceneManager.LoadScene("Sector3");
            Engine.RunFrame();
            LoadingScreenManager.SceneName = "Sector3";
            var c = Controller();
            LoadingScreenManager.s_Controller = c;

            LoadingScreenManager.Show("Level 3");
            Assert.Equal("Level 3", LoadingScreenManager.s_Info.levelName);
            Assert.True(c.gameObject.activeSelf);
            Assert.Equal(0f, c.canvasGroup.alpha);
            Assert.True(LoadingScreenManager.CanAutoHide);

            // The info is applied and the target scene is active: hiding switches the screen off.
            LoadingScreenManager.Hide();
            Assert.False(c.gameObject.activeSelf);
            Assert.False(LoadingScreenManager.s_Fading);
            LoadingScreenManager.SceneName = null;
            Object.Destroy(c.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void LoadingScreenHoldsUntilSpawnAndAMissingControllerOnlyWarns()
        {
            // No controller and none preloading: the wanted state is kept, nothing is shown.
            Reset();
            LoadingScreenManager.Show();
            Assert.True(LoadingScreenManager.s_WantVisible);
            Assert.False(LoadingScreenManager.IsActive);

            // A hold until spawn blocks auto-hide; Hide lifts the hold but the gate stays until the next Show.
            var c = Controller();
            LoadingScreenManager.s_Controller = c;
            LoadingScreenManager.HoldUntilSpawn(new LoadingScreenInfo(), () => false);
            Assert.True(LoadingScreenManager.IsHolding);
            Assert.Equal(Time.time + LoadingScreenManager.SpawnGateTimeout, LoadingScreenManager.s_SpawnGateDeadline, 3);
            Assert.False(LoadingScreenManager.CanAutoHide);
            LoadingScreenManager.Hide();
            Assert.False(LoadingScreenManager.IsHolding);
            Assert.False(LoadingScreenManager.CanAutoHide);
            LoadingScreenManager.Show();
            Assert.True(LoadingScreenManager.CanAutoHide);
            LoadingScreenManager.s_Controller = null;
            Object.Destroy(c.gameObject);
            Engine.RunFrame();
        }
    }
}
