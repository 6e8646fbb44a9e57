using UnityEngine;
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
    }
}
