using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The plain scripts of 027 (I-P) that the build holds, run through the engine stand-in.</summary>
    public class P027_IPJobsTests
    {
        [Fact]
        public void MapLevelManagerMapsWorldPositionsOntoTheMapAndKeepsTheFirstInstance()
        {
            var first = new GameObject("map").AddComponent<MapLevelManager>();
            first.center = new Vector3(50f, 0f, 50f);
            first.mapSize = 100;
            // x is flipped, z is not: the world origin sits at the middle of the map.
            Assert.Equal(new Vector2(0.5f, 0.5f), first.GetNormalizedPosition(Vector3.zero));
            Assert.Equal(new Vector2(0.25f, 0.75f), first.GetNormalizedPosition(new Vector3(25f, 9f, 25f)));

            // A second manager destroys only its own component; the first stays the singleton.
            var dupObject = new GameObject("map2");
            dupObject.AddComponent<MapLevelManager>();
            Engine.RunFrame();
            Assert.Same(first, MapLevelManager.Singleton);
            Assert.Null(dupObject.GetComponent<MapLevelManager>());
            Assert.True(dupObject != null);
            Object.Destroy(first.gameObject); Object.Destroy(dupObject);
            Engine.RunFrame();
        }

        static MatchmaingErrorUI ErrorUI(string name)
        {
            var go = new GameObject(name);
            go.SetActive(false);
            var ui = go.AddComponent<MatchmaingErrorUI>();
            ui.errorTab = new GameObject("tab").AddComponent<RectTransform>();
            ui.title = new GameObject("title").AddComponent<Text>();
            ui.description = new GameObject("description").AddComponent<Text>();
            ui.closeBtn = new GameObject("close").AddComponent<Button>();
            go.SetActive(true);
            return ui;
        }

        [Fact]
        public void MatchmakingErrorShowsOnTheFirstInstanceClosesAndSurvivesADuplicate()
        {
            if (MatchmaingErrorUI.Singleton != null) Object.DestroyImmediate(MatchmaingErrorUI.Singleton.gameObject);
            // No instance: the error only goes to the log.
            MatchmaingErrorUI.ShowError("Lobby full", "4/4 players");

            var ui = ErrorUI("errors");
            Assert.Same(ui, MatchmaingErrorUI.Singleton);
            ui.errorTab.gameObject.SetActive(false);
            MatchmaingErrorUI.ShowError("Connection failed", "Timed out", "code 408");
            Assert.True(ui.errorTab.gameObject.activeSelf);
            Assert.Equal("Connection failed", ui.title.text);
            Assert.Equal("Timed out\ncode 408", ui.description.text);

            ui.closeBtn.onClick.Invoke();
            Assert.False(ui.errorTab.gameObject.activeSelf);

            // A duplicate destroys itself and leaves the first instance as the singleton.
            var dup = ErrorUI("errors2");
            Engine.RunFrame();
            Assert.True(dup == null);
            Assert.Same(ui, MatchmaingErrorUI.Singleton);
            Object.Destroy(ui.gameObject);
            Engine.RunFrame();
            Assert.Null(MatchmaingErrorUI.Singleton);
        }
        [Fact]
        public void LightFadeDimsWithDistanceBetweenItsRangesAndGoesDarkWhenDisabled()
        {
            var go = new GameObject("lamp");
            go.SetActive(false);
            var data = go.AddComponent<HDAdditionalLightData>();
            var fade = go.AddComponent<LightFade>();
            go.SetActive(true);
            var target = new GameObject("player").transform;

            target.position = new Vector3(0f, 0f, 27.5f);
            fade.UpdateLight(target);
            Assert.Equal(0.5f, data.lightDimmer, 4);
            // Inside nearDistance the dimmer keeps its last value; beyond maxDistance it is off.
            target.position = new Vector3(0f, 2f, 0f);
            fade.UpdateLight(target);
            Assert.Equal(0.5f, data.lightDimmer, 4);
            target.position = new Vector3(60f, 0f, 0f);
            fade.UpdateLight(target);
            Assert.Equal(0f, data.lightDimmer);

            target.position = new Vector3(0f, 0f, 14f);
            fade.UpdateLight(target);
            Assert.Equal(0.8f, data.lightDimmer, 4);
            go.SetActive(false);
            Assert.Equal(0f, data.lightDimmer);
            Object.Destroy(go); Object.Destroy(target.gameObject);
            Engine.RunFrame();
        }

        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        [Fact]
        public void LightGridsLightsTheCellsAroundEachTrackedTargetAndForgetsDestroyedOnes()
        {
            if (LightGrids.Instance != null) Object.DestroyImmediate(LightGrids.Instance.gameObject);
            var player = new GameObject("player").transform;
            player.position = new Vector3(15f, 1f, -3f);
            var go = new GameObject("grids");
            go.SetActive(false);
            var grids = go.AddComponent<LightGrids>();
            grids.gridSize = 10;
            grids.initialTargets = new Transform[] { null, player };
            go.SetActive(true);
            Engine.RunFrame();

            // The 26 neighbours of the player's cell (2, 1, 0) are active, not the cell itself.
            var active = Field<List<Vector3Int>>(grids, "m_ActiveGrids");
            Assert.Equal(26, active.Count);
            Assert.Contains(new Vector3Int(3, 2, 1), active);
            Assert.DoesNotContain(new Vector3Int(2, 1, 0), active);
            Assert.Equal(26, Field<Dictionary<Vector3Int, LightGrids.LightGridInfo>>(grids, "m_Grids").Count);

            Object.DestroyImmediate(player.gameObject);
            grids.Calculate();
            grids.AddTracker(new GameObject("other").transform);
            Engine.RunFrame();
            var tracked = Field<Dictionary<Transform, Vector3Int>>(grids, "m_TrackingTargets");
            Assert.Single(tracked);
            Object.Destroy(go);
            Engine.RunFrame();
        }

        [Fact]
        public void LightGridsCellsTakeTheirSceneLightsWhichChangeColourWithTheCellAndGoBackWhenTheTargetLeaves()
        {
            if (LightGrids.Instance != null) Object.DestroyImmediate(LightGrids.Instance.gameObject);
            var player = new GameObject("player").transform;
            player.position = new Vector3(5f, 5f, 5f);                    // cell (1, 1, 1)
            var lamp = new GameObject("lamp").AddComponent<Light>();
            lamp.transform.position = new Vector3(15f, 5f, 5f);           // a neighbouring cell
            lamp.color = Color.red;
            var far = new GameObject("far lamp").AddComponent<Light>();
            far.transform.position = new Vector3(55f, 5f, 5f);
            far.color = Color.blue;
            var go = new GameObject("grids");
            go.SetActive(false);
            var grids = go.AddComponent<LightGrids>();
            grids.gridSize = 10;
            grids.initialTargets = new[] { player };
            go.SetActive(true);
            var log = new System.IO.StringWriter();
            var stdout = System.Console.Out;
            System.Console.SetOut(log);
            try
            {
                Random.InitState(7);
                for (int i = 0; i < 600; i++) Engine.RunFrame();
                Assert.InRange(lamp.color.g, 0.47f, 0.5f);                 // toward the cell's grey, 0.5
                Assert.Equal(Color.blue, far.color);
                // Each cell restarts its fade every half second; the one it stops ends, so they don't pile up.
                var running = (System.Collections.IList)typeof(Engine).GetField("Coroutines", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                FieldInfo owner = typeof(Coroutine).GetField("Owner", BindingFlags.NonPublic | BindingFlags.Instance);
                int Fades() => running.Cast<object>().Count(c => owner.GetValue(c) == (object)grids);
                Assert.Equal(26, Fades());
                for (int i = 0; i < 120; i++) Engine.RunFrame();
                Assert.Equal(26, Fades());
                player.position = new Vector3(105f, 5f, 5f);
                for (int i = 0; i < 600; i++) Engine.RunFrame();
                Assert.InRange(lamp.color.g, 0f, 0.04f);                   // back toward its own red
            }
            finally
            {
                System.Console.SetOut(stdout);
            }
            Assert.DoesNotContain("Exception:", log.ToString());
            foreach (var o in new[] { go, player.gameObject, lamp.gameObject, far.gameObject }) Object.Destroy(o);
            Engine.RunFrame();
        }

        [Fact]
        public void LightGridsFlickerPlaysItsLoopingSoundOnlyWhileTheLightsFlicker()
        {
            if (LightGrids.Instance != null) Object.DestroyImmediate(LightGrids.Instance.gameObject);
            var go = new GameObject("grids");
            go.SetActive(false);
            var grids = go.AddComponent<LightGrids>();
            grids.gridSize = 10;
            grids.initialTargets = new Transform[0];
            grids.flickeringSfx = new AudioClip(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AudioClip>.NativeClassPtr));
            var audio = go.AddComponent<AudioSource>();
            go.SetActive(true);
            var lamp = new GameObject("lamp").AddComponent<Light>();
            var cell = new LightGrids.LightGridInfo { lights = new List<Light> { lamp }, lightBaseColors = new List<Color> { lamp.color } };
            cell.FlickerLights();
            int i = 0;
            for (; i < 60 * 20 && !cell.m_Flickering; i++) Engine.RunFrame();
            Assert.True(cell.m_Flickering && audio.isPlaying);
            for (; i < 60 * 30 && cell.m_Flickering; i++) Engine.RunFrame();
            Assert.False(cell.m_Flickering);
            Assert.True(lamp.gameObject.activeSelf);
            Assert.False(audio.isPlaying);
            foreach (var o in new[] { go, lamp.gameObject }) Object.Destroy(o);
            Engine.RunFrame();
        }

        [Fact]
        public void PlayerStatsReadTheirValuesFromTheNativeObject()
        {
            var stats = new GameObject("stats").AddComponent<PlayerStats>();
            stats.health = 73f;
            stats.m_Stamina = 40f;
            stats.isDead = true;
            Assert.Equal(73f, stats.Health);
            Assert.Equal(40f, stats.Stamina);
            Assert.True(stats.IsDead);
            Assert.False(stats.Bleeding);
            stats.StopBleed();
            Object.Destroy(stats.gameObject);
            Engine.RunFrame();
        }

        static object Value(Material m, string name) => Field<Dictionary<int, object>>(m, "m_Values").GetValueOrDefault(Shader.PropertyToID(name));

        [Fact]
        public void RetroLookEffectsPassTheirParametersToTheirMaterials()
        {
            var negative = new Negative_RLPRO();
            Assert.False(negative.IsActive());
            negative.contrast.value = 0.2f;
            negative.vignette.value = 0.5f;
            Assert.True(negative.IsActive());
            negative.Setup();
            negative.Render(new CommandBuffer(), null, null, null);
            var mat = Field<Material>(negative, "m_Material");
            Assert.Equal(1.5f, (float)Value(mat, "_Contrast"), 4);
            Assert.Equal(1.5f, (float)Value(mat, "_vignette"), 4);
            Assert.Equal((float)RetroLookPro.Enums.maskChannelMode.alphaChannel, (float)Value(mat, "_MaskChannel"));

            // Without Setup the old film draws nothing; after it, the frame clock wraps at 1/fps.
            var film = new OldFilm_RLPRO();
            film.Render(new CommandBuffer(), null, null, null);
            film.Setup();
            film.fps.value = 0f;
            film.contrast.value = 1.5f;
            film.Render(new CommandBuffer(), null, null, null);
            var filmMat = Field<Material>(film, "m_Material");
            Assert.Equal(1.5f, (float)Value(filmMat, "_Contrast"));
            Assert.Equal(1f, (float)Value(filmMat, "_NO_SCREEN"));
            Assert.Equal(Time.deltaTime, (float)Value(filmMat, "_Frame"));
        }

        [Fact]
        public void PikesTrapScattersItsPikesInsideTheZoneSinksThemAndSurvivesAMissingList()
        {
            var trap = new GameObject("trap").AddComponent<PikesTrap>();
            trap.transform.position = new Vector3(10f, 0f, 10f);
            trap.pikeDamageZone = new Vector3(4f, 0f, 2f);
            trap.pikes = new[] { new GameObject("p1").transform, new GameObject("p2").transform };
            trap.SpikesDamage();
            Assert.All(trap.pikes, p => Assert.Equal(Vector3.zero, p.position));
            trap.enablePikes = true;
            trap.SpikesDamage();
            // Each pike lands within half the zone either side of the trap.
            Assert.All(trap.pikes, p => Assert.True(Mathf.Abs(p.position.x - 10f) <= 2f && Mathf.Abs(p.position.z - 10f) <= 1f && p.position.y == 0f));

            trap.DisablePikes();
            Assert.False(trap.enablePikes);
            Assert.All(trap.pikes, p => Assert.Equal(-0.148f, p.localPosition.y, 4));

            // No pike list: both calls swallow the fault and the trap stays down.
            trap.pikes = null;
            trap.enablePikes = true;
            trap.SpikesDamage();
            trap.DisablePikes();
            Assert.False(trap.enablePikes);
            Object.Destroy(trap.gameObject);
            Engine.RunFrame();
        }

        [Fact]
        public void OldPhoneAnsweredStopsRingingAndSkipsNonDigitsAndMissingVoices()
        {
            var phone = new GameObject("phone").AddComponent<OldPhone>();
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            phone.GetType().GetField("m_DictateNumberCode", flags).SetValue(phone, "4x2");
            phone.GetType().GetField("m_IsRinging", flags).SetValue(phone, true);
            phone.phoneActivated = true;
            phone.numberVoices = new AudioDialog[3];
            // No white noise and no voice for any digit: the call ends at once, the phone silent.
            phone.CmdAnswerPhone();
            Assert.False((bool)phone.GetType().GetField("m_IsRinging", flags).GetValue(phone));
            Assert.False((bool)phone.GetType().GetField("m_Dictating", flags).GetValue(phone));
            // Without a code the pick-up does the same.
            phone.GetType().GetField("m_DictateNumberCode", flags).SetValue(phone, null);
            phone.CmdAnswerPhone();
            Assert.False((bool)phone.GetType().GetField("m_Dictating", flags).GetValue(phone));
            Object.Destroy(phone.gameObject);
            Engine.RunFrame();
        }
    }
}
