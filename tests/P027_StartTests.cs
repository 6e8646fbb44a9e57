using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using AlrimexEngineering.SteamworksIntegration;
using ITB.ModLoaderInterfaces;
using ITB.Modding;
using Steamworks;
using SupabaseBackend;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The menu scene as the start boots it (Start.Program), run through the engine stand-in.</summary>
    public class P027_StartTests
    {
        /// <summary>Boots the menu scene; its mod loader loads the mods folders anew at start.</summary>
        static List<GameObject> Boot()
        {
            // The initialized flag is static and survives between tests; clearing it makes this
            // boot load the mods folders again.
            ITBModLoader._Initialized_k__BackingField = false;
            Start.Program.LoadParts();
            return Start.Program.BootMenuScene();
        }

        /// <summary>Runs frames until the mod loader is done, then destroys the boot objects.</summary>
        static void Done(List<GameObject> boot)
        {
            // Waits at most 200 x 50 ms = 10 s, then carries on even if loading has not finished.
            for (int waited = 0; !ITBModLoader.ModLoadFinished && waited < 200; waited++)
                Thread.Sleep(50);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            // Cleared again so the next test boots a fresh loader.
            ITBModLoader._Initialized_k__BackingField = false;
            Engine.RunFrame();
        }

        static void Frames(int n)
        {
            for (int i = 0; i < n; i++)
                Engine.RunFrame();
        }

        [Fact]
        public void BootLoadsTheOptionsLocksTheCursorAndLoadsALevelThroughTheLoadingScene()
        {
            List<GameObject> boot = Boot();
            Engine.RunFrame();
            Assert.NotNull(GameManager.singleton);
            Assert.NotNull(GameManager.currentConfig);
            Assert.NotNull(AchievmentManager.Instance);
            Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
            Assert.False(Cursor.visible);

            GameManager.LoadScene(3);
            // A second load while the first is under way is dropped: only LoadingScene and then
            // Scene 3 are seen, never Scene 4.
            GameManager.LoadScene(4);
            var seen = new List<string>();
            for (int i = 0; i < 8; i++)
            {
                Engine.RunFrame();
                // Records the active scene only when it changes, so each scene appears once.
                if (seen.Count == 0 || seen[^1] != SceneManager.GetActiveScene().name)
                    seen.Add(SceneManager.GetActiveScene().name);
            }
            Assert.Equal(new[] { "LoadingScene", "Scene 3" }, seen);
            Assert.False(GameManager.LoadingScene);
            Done(boot);
        }

        [Fact]
        public void BootSignsInLoadsTheModPacksFindsTheSettingsLeaderboardsAndLoadsTheStats()
        {
            // The local server plays the backend; the config points at its URL with the key it was
            // created with.
            using var server = new SupabaseServer("anon-key");
            (SupabaseConfig.Url, SupabaseConfig.AnonKey) = (server.Url, "anon-key");
            // A unique run name keeps the pack folder and the leaderboard apart from any other
            // run.
            string run = "P027Boot_" + Guid.NewGuid().ToString("N");
            string folder = Path.Combine(ITBModLoader.GetRootModsPath(), run);
            P027_ModLoaderTests.WritePack(folder, run, ModPackTypes.ENTITIES, new byte[] { 1 });
            Environment.SetEnvironmentVariable("STEAM_LEADERBOARDS", run);
            List<GameObject> boot = Boot();
            // Cleared straight after the boot, so the variable does not leak into other tests.
            Environment.SetEnvironmentVariable("STEAM_LEADERBOARDS", null);
            try
            {
                SteamSettings info = AchievmentManager.Instance.info;
                foreach (string id in new[] { "ACH_NO_DIE", "ACH_LEVEL_1" })
                {
                    // Both achievements are listed in the menu's settings and set in Steam before
                    // the stats are heard.
                    var achievement = ScriptableObject.CreateInstance<AchievementObject>();
                    achievement.achievementId = id;
                    info.achievements.Add(achievement);
                    SteamUserStats.SetAchievement(id);
                }
                Frames(3);
                for (int waited = 0; !ITBModLoader.ModLoadFinished && waited < 200; waited++)
                    Thread.Sleep(50);

                Assert.True(boot.Find(g => g.name == "SupabaseAuth").GetComponent<SupabaseAuth>().IsAuthenticated);
                Assert.True(ITBModLoader.CheckIfModIsLoaded(run));
                // The Steam settings are the menu's one: the leaderboard they list was looked up once Steam ran.
                Assert.Same(info, boot.Find(g => g.name == "SteamworksBehaviour").GetComponent<SteamworksBehaviour>().settings);
                Assert.NotNull(info.sharedBoards[0].boardInstance.leaderboardId);
                // The stats Start requested were heard: a level achievement is locked again, any other is earned.
                Assert.Contains(AchievmentManager.Achievement.ACH_NO_DIE, AchievmentManager.EarnedLevels);
                SteamUserStats.GetAchievement("ACH_LEVEL_1", out bool level);
                Assert.False(level);
            }
            finally
            {
                // Runs even when an assertion fails: the earned achievement is locked again and
                // the pack folder removed.
                AchievmentManager.LockAchievement(AchievmentManager.Achievement.ACH_NO_DIE);
                Directory.Delete(folder, true);
                Done(boot);
            }
        }

        [Fact]
        public void AnAchievementSetInPlayReachesTheStoredHandlerWhichStoresItOnceMore()
        {
            List<GameObject> boot = Boot();
            Frames(2);
            int stores = 0;
            // Counts stats-stored callbacks; the using disposes the registration when the test
            // ends.
            using var stored = Callback<UserStatsStored_t>.Create(_ => stores++);
            // Locked first, so the unlock below is a new set.
            AchievmentManager.LockAchievement(AchievmentManager.Achievement.ACH_SPEEDRUNNER);
            AchievmentManager.Achievement.ACH_SPEEDRUNNER.Unlock();
            Frames(3);
            // Its own store, then the handler's: an achievement already set is not newly stored again.
            Assert.Equal(2, stores);
            // Locked again so it does not carry into other tests.
            AchievmentManager.LockAchievement(AchievmentManager.Achievement.ACH_SPEEDRUNNER);
            Done(boot);
        }
    }
}
