using System.Collections.Generic;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The settings GameManager loads at boot and keeps while the game runs.</summary>
    public class P027_GameManagerConfigTests
    {
        [Fact]
        public void TheVolumeSetOnTheLoadedConfigStillReadsTheSameAfter2000Frames()
        {
            Start.Program.LoadParts();
            List<GameObject> boot = Start.Program.BootMenuScene();
            Engine.RunFrame();
            // The volume is set after one frame, once the boot has run. The assert fails if the
            // config object is replaced or reloaded during the 2000 frames.
            GameManager.currentConfig.gameVolume = 0.3f;
            Engine.Run(2000);
            Assert.Equal(0.3f, GameManager.currentConfig.gameVolume);
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame();
        }
    }
}
