using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The menu scene as the start boots it (Start.Program), run through the engine stand-in.</summary>
    public class P027_StartTests
    {
        [Fact]
        public void BootLoadsTheOptionsLocksTheCursorAndLoadsALevelThroughTheLoadingScene()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            Engine.RunFrame();
            Assert.NotNull(GameManager.singleton);
            Assert.NotNull(GameManager.currentConfig);
            Assert.NotNull(AchievmentManager.Instance);
            Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
            Assert.False(Cursor.visible);

            GameManager.LoadScene(3);
            GameManager.LoadScene(4);
            var seen = new List<string>();
            for (int i = 0; i < 8; i++)
            {
                Engine.RunFrame();
                if (seen.Count == 0 || seen[^1] != SceneManager.GetActiveScene().name)
                    seen.Add(SceneManager.GetActiveScene().name);
            }
            Assert.Equal(new[] { "LoadingScene", "Scene 3" }, seen);
            Assert.False(GameManager.LoadingScene);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame();
        }
    }
}
