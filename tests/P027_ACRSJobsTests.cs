using AlrimexEngineering.SteamworksIntegration;
using Steamworks;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>Jobs of 027's plain scripts A-C and R-S that are in the build.</summary>
    public class P027_ACRSJobsTests
    {
        [Fact]
        public void AchievementsLoadRelocksTheLevelsAndMarksExactlyNamedStatsAndAStoredLevelIsNotUnlocked()
        {
            // Steam is initialised first so the achievement writes below reach the client.
            SteamAPI.Init();
            var go = new GameObject("AchievmentManager");
            // The component is added while inactive so info can be set before its start-up code
            // runs. Activating it then registers Instance.
            go.SetActive(false);
            var manager = go.AddComponent<AchievmentManager>();
            manager.info = ScriptableObject.CreateInstance<SteamSettings>();
            go.SetActive(true);
            Assert.Same(manager, AchievmentManager.Instance);
            foreach (string id in new[] { "ACH_LEVEL_2", "hound_victim", "NO_SUCH" })
            {
                var achievement = ScriptableObject.CreateInstance<AchievementObject>();
                achievement.achievementId = id;
                manager.info.achievements.Add(achievement);
                // Steam names are set in upper case, whatever case the id was given in.
                SteamUserStats.SetAchievement(id.ToUpperInvariant());
            }
            // A stat is marked reached only when its name exactly matches a SteamStat member, so
            // "reach_caves" is not.
            foreach (string name in new[] { "REACH_SEWER", "reach_caves" })
                manager.info.stats.Add(new IntStatObject { nativeName = name });
            // This is called directly instead of through the Steam stats callback.
            manager.OnAchievementsAndStatsLoaded();
            // A level achievement is locked again on load; any other keeps its state.
            SteamUserStats.GetAchievement("ACH_LEVEL_2", out bool level);
            SteamUserStats.GetAchievement("HOUND_VICTIM", out bool hound);
            Assert.False(level);
            Assert.True(hound);
            Assert.Contains(AchievmentManager.SteamStat.REACH_SEWER, AchievmentManager.ReachedStats);
            Assert.DoesNotContain(AchievmentManager.SteamStat.REACH_CAVES, AchievmentManager.ReachedStats);
            Assert.Equal(manager.info.stats[0], manager.GetStat(AchievmentManager.SteamStat.REACH_SEWER));

            // A stored level achievement or an unknown name unlocks nothing; a later one is unlocked.
            manager.HandleAchievementStored(new UserAchievementStored_t { m_rgchAchievementName = "ach_level_3" });
            manager.HandleAchievementStored(new UserAchievementStored_t { m_rgchAchievementName = "NOPE" });
            // The lower-case name unlocks BACT_VICTIM, so stored names are compared regardless of
            // case.
            manager.HandleAchievementStored(new UserAchievementStored_t { m_rgchAchievementName = "bact_victim" });
            SteamUserStats.GetAchievement("ACH_LEVEL_3", out level);
            SteamUserStats.GetAchievement("BACT_VICTIM", out bool bact);
            Assert.False(level);
            Assert.True(bact);
            // LockAllLevels also relocks BACT_VICTIM, which is not a level achievement.
            AchievmentManager.LockAllLevels();
            SteamUserStats.GetAchievement("BACT_VICTIM", out bact);
            Assert.False(bact);
            Object.Destroy(go);
            // Destroy takes effect only at the end of a frame.
            Engine.RunFrame();
        }

        [Fact]
        public void AnimationEventsAndNoteHooksRunByNameAndLeaveTheirObjectsAsTheyWere()
        {
            var go = new GameObject("arms");
            var events = go.AddComponent<CharacterAnimEvents>();
            go.transform.position = new Vector3(1, 2, 3);
            // A clip calls its events by method name, as the engine does.
            foreach (string name in new[] { "EnableJarCap", "DisableJarCap", "BucketDrop", "ThrowSnowball", "ThrowFlare", "ThrowDart",
                "HeadExplode", "DefenseStab", "ShowVomit", "SpearAttack", "PlayRopeSfx" })
                typeof(CharacterAnimEvents).GetMethod(name).Invoke(events, null);
            var note = go.AddComponent<CustomNoteUI>();
            // The note hooks are given the events component and must leave it untouched.
            note.OnOpenNote(events);
            note.OnCloseNote();
            Assert.Null(events.parentPlayer);
            Assert.Null(events.cap);
            Assert.True(go.activeSelf);
            Assert.Equal(new Vector3(1, 2, 3), go.transform.position);
            Object.Destroy(go);
            Engine.RunFrame();
        }
    }
}
