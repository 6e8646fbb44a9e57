using System.Linq;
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
        public async Task NoiseSpawnerSeedsItsNoise()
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
            Object.Destroy(noise.gameObject);
        }

        /// <summary>Where a noise spawner started in the scene placed its spawners (cell x, z).</summary>
        static string[] Noise(long seed, int spawners)
        {
            var go = new GameObject("Noise");
            go.SetActive(false);
            var noise = go.AddComponent<NoiseSpawner>();
            for (int i = 0; i < spawners; i++) noise.v.possibleSpawners.Add(new GameObject("S" + i));
            noise.v.imageSize = 20;
            noise.v.tperlin.frequency = 0.1f;
            noise.noiseSettings.seed = seed;
            go.SetActive(true);
            Engine.RunFrame();                                     // Start runs the spawn
            string[] placed = go.GetComponentsInChildren<Transform>().Where(t => t != go.transform)
                .Select(t => $"{t.name} {t.localPosition.x},{t.localPosition.z}").ToArray();
            foreach (GameObject s in noise.v.possibleSpawners) Object.DestroyImmediate(s);
            Object.DestroyImmediate(go);
            return placed;
        }

        [Fact]
        public void NoiseSpawnerPlacesItsSpawnersOnNoiseCellsBySeedAndNothingWithoutSpawners()
        {
            Assert.Equal(new[] { "S0(Clone) 0,0" }, Noise(1, 20));
            Assert.Equal(new[] { "S0(Clone) 0,2", "S1(Clone) 0,4" }, Noise(2, 20));
            Assert.Empty(Noise(1, 0));
        }

        [Fact]
        public async Task NoiseSpawnerScansEveryColumnOfItsGrid()
        {
            var go = new GameObject("Noise");
            go.SetActive(false);
            var noise = go.AddComponent<NoiseSpawner>();
            for (int i = 0; i < 12; i++) noise.v.possibleSpawners.Add(new GameObject("S" + i));
            noise.v.imageSize = 4;
            noise.v.objectOverlap = true;                          // every cell free
            await noise.spawn();
            Assert.Equal(12, go.transform.childCount);             // one per cell of the 3 x 4 grid
            noise.v.weight = 0.3f;                                 // 1 * 12 / 0.3 = 40, more than twice 12: still a cell of the grid
            await noise.spawn();
            Assert.Equal(24, go.transform.childCount);
            foreach (GameObject s in noise.v.possibleSpawners) Object.DestroyImmediate(s);
            Object.DestroyImmediate(go);
            Assert.Equal(7, Noise(2, 60).Length);                  // the noise cells of all three columns of 20
            Assert.NotEqual(Noise(1, 60), Noise(2, 60));
        }

        /// <summary>What a step generator 8 units before a surface wall places (none without the wall).</summary>
        static async Task<Vector3[]> Steps(int seed, bool wall)
        {
            Random.InitState(seed);
            var surface = new GameObject("wall") { tag = "surface" };
            surface.transform.position = new Vector3(0f, 0f, 10f);
            surface.AddComponent<BoxCollider>().size = new Vector3(40f, 40f, 1f);
            surface.SetActive(wall);
            var step = new GameObject("Steps").AddComponent<stepGenerator>();
            step.transform.position = new Vector3(0f, 0f, 2f);
            step.stepSettingsSO = ScriptableObject.CreateInstance<stepSettings>();
            step.stepSettingsSO.roadLayer = 1;
            step.stepSettingsSO.spawnablesSingle = new Il2CppSystem.Collections.Generic.List<GameObject>();
            step.stepSettingsSO.spawnablesSingle.Add(new GameObject("rock"));
            step.iterations = 3;
            step.minMaxCount = new Vector2Int(5, 8);
            step.spawnChance = 1f;
            step.randPlacementRange = new Vector2(2f, 6f);
            step.minMaxStepSpawnDistance = new Vector2(1f, 50f);
            Vector3[] placed = (await step.Spawn()).Select(p => p.transform.position).ToArray();
            Object.DestroyImmediate(step.stepSettingsSO.spawnablesSingle[0]);
            Object.DestroyImmediate(step.gameObject);
            Object.DestroyImmediate(surface);
            return placed;
        }

        [Fact]
        public async Task StepGeneratorGrowsFromItselfOntoTheSurfaceBySeedAndPlacesNothingWithoutOne()
        {
            Vector3[] one = await Steps(1, true), two = await Steps(2, true);
            Assert.NotEmpty(one);
            Assert.All(one, p => Assert.Equal(9.5f, p.z));         // on the wall's face
            Assert.NotEqual(one, two);
            Assert.All(new[] { one, two }, p => Assert.InRange(p.Length, 1, 7));   // minMaxCount (5, 8) caps them at 7
            Assert.Empty(await Steps(1, false));
        }
    }
}
