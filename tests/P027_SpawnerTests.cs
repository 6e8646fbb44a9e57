using System.Threading.Tasks;
using SybeNor.Placer3.Profiles;
using SybeNor.Placer3.Systems.Main;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The Placer3 noise and step spawners as components on an object.</summary>
    public class P027_SpawnerTests
    {
        [Fact]
        public async Task NoiseSpawnerSeedsItsNoiseAndAStepGeneratorWithoutEarlierPlacementsPlacesNothing()
        {
            var noise = new GameObject("Noise").AddComponent<NoiseSpawner>();
            for (int i = 0; i < 6; i++) noise.v.possibleSpawners.Add(new GameObject("S" + i));
            noise.v.imageSize = 3;
            noise.v.weight = 0.9f;
            noise.noiseSettings.seed = 1234;
            await noise.spawn();
            Assert.Equal(1234, noise.noiseSettings.seed);
            Assert.Equal(1234, noise.v.tperlin.seed);

            noise.noiseSettings.seed = 0;             // no seed: a random one is drawn
            await noise.spawn();
            Assert.NotEqual(0, noise.noiseSettings.seed);
            Assert.Equal(noise.noiseSettings.seed, noise.v.tperlin.seed);

            var step = new GameObject("Steps").AddComponent<stepGenerator>();
            step.stepSettingsSO = ScriptableObject.CreateInstance<stepSettings>();
            step.iterations = 3;
            step.minMaxCount = new Vector2Int(1, 4);
            step.spawnChance = 1f;
            step.randPlacementRange = new Vector2(1, 3);
            Assert.Empty(await step.Spawn());
        }
    }
}
