using BELSAVEL.Mechanics.NoiseSystem;
using MultiSkinSystem;
using ObjectiveSystem;
using SubtitlesSystem;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>UnityAction listeners the proxies keep in native fields: stored as native delegate objects, read back as the same delegate.</summary>
    public class P027_ListenersTests
    {
        [Fact]
        public void ObjectiveManagerKeepsItsChangeListenerAndRegistersAnObjective()
        {
            var go = new GameObject("objectives");
            var manager = go.AddComponent<ObjetivesManager>();
            string changed = null;
            // The listener records the objective ID and its task count, giving "FIND_VHS:2".
            manager.OnObjectiveChange = (id, info) => changed = id + ":" + info.TotalTasks;
            manager.OnObjectiveChange("FIND_VHS", new ObjectiveInfo("Find the tapes", "", 2));
            Assert.Equal("FIND_VHS:2", changed);
            ObjetivesManager.RegisterNewObjective("FIND_VHS", new ObjectiveInfo("Find the tapes", "", 2));
            // Assigning null clears the stored listener, and it reads back as null.
            manager.OnObjectiveChange = null;
            Assert.Null(manager.OnObjectiveChange);
            Object.Destroy(go);
        }

        [Fact]
        public void SkinSubtitleAndNoiseListenersRoundTrip()
        {
            var go = new GameObject("listeners");
            UnityEngine.Events.UnityAction<CharacterSkin> onSkin = s => { };
            var skins = go.AddComponent<SkinSystem>();
            skins.OnSkinChanged = onSkin;
            Assert.Same(onSkin, skins.OnSkinChanged);
            // A listener that was never set reads back as null.
            Assert.Null(skins.OnBeforeSkinChange);

            var video = go.AddComponent<VideoPlayerSubtitleEvents>();
            string said = null;
            video.OnSubtitlePlayed = (clip, line) => said = clip;
            video.OnSubtitlePlayed("intro", null);
            Assert.Equal("intro", said);

            float heard = 0f;
            // The listener records loudness × range: 2 × 3 = 6.
            PhysicNoiseManager.onNoiseEmit = (at, loudness, range) => heard = loudness * range;
            PhysicNoiseManager.onNoiseEmit(Vector3.zero, 2f, 3f);
            Assert.Equal(6f, heard);
            // onNoiseEmit is static, so it is cleared to keep this closure from running in later
            // tests.
            PhysicNoiseManager.onNoiseEmit = null;
            Object.Destroy(go);
        }
    }
}
