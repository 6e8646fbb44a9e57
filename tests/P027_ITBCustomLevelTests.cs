using ITB.Modding;
using ITB.Scenario;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;
using static ITB.Settings;

namespace Tests
{
    /// <summary>The custom-level kit: collecting spawnpoints and checking sectors against the lights.</summary>
    public class P027_ITBCustomLevelTests
    {
        /// <summary>
        /// Parented under the level root, so the search through its children finds it.
        /// </summary>
        static ITBSpawnpoint Point(GameObject parent, ITBSpawnpointType type, bool ignore = false)
        {
            var go = new GameObject(type.ToString());
            go.transform.SetParent(parent.transform);
            var point = go.AddComponent<ITBSpawnpoint>();
            point.spawnpointType = type;
            point.ignore = ignore;
            return point;
        }

        static ITBSpawnSector Sector(int index, int weight, int skybox)
        {
            var sector = new ITBSpawnSector { spawnIndex = index, monsterWave = new ITBMonsterWave { weight = weight } };
            sector.skyboxType = (SkyboxType)skybox;
            return sector;
        }

        [Fact]
        public void FindSpawnpointsSortsByTypeAndSkipsIgnoredAndGizmoPoints()
        {
            var root = new GameObject("level");
            var level = root.AddComponent<ITBCustomLevel>();
            var player = Point(root, ITBSpawnpointType.PLAYER);
            Point(root, ITBSpawnpointType.PLAYER, ignore: true);
            var monster = Point(root, ITBSpawnpointType.ENTITY);
            var door = Point(root, ITBSpawnpointType.RESPAWN_DOOR);
            var gizmo = new GameObject("sector").AddComponent<ITBSpawnSectorGizmo>();
            gizmo.transform.SetParent(root.transform);
            // A point under a sector gizmo belongs to that sector and must not be collected.
            Point(gizmo.gameObject, ITBSpawnpointType.ENTITY);
            level.FindSpawnpoints();
            Assert.Equal(new[] { player }, level.playerSpawnpoints);
            Assert.Equal(new[] { monster }, level.monsterSpawnpoints);
            Assert.Equal(new[] { door }, level.respawmDoorPoints);
        }

        [Fact]
        public void CheckForErrorsReportsHeavyWavesAndWeathersNoLightServes()
        {
            var root = new GameObject("level");
            var level = root.AddComponent<ITBCustomLevel>();
            level.sceneVolume = root.AddComponent<Volume>();
            var light = new GameObject("light").AddComponent<ITBSceneLight>();
            light.transform.SetParent(root.transform);
            light.skyboxType = (SkyboxType)1;
            // Weight 60 passes, while 61 fails below, so 60 is the highest weight accepted.
            level.sectorsValues.Add(Sector(0, 60, 1));
            Assert.True(level.CheckForErrors(out string error));
            Assert.Equal("", error);
            level.sectorsValues.Add(Sector(3, 61, 1));
            // Skybox 2 has no light that serves it; the scene light serves only 1.
            level.sectorsValues.Add(Sector(4, 10, 2));
            Assert.False(level.CheckForErrors(out error));
            // Each problem takes one line ending in a newline, the weight errors first.
            Assert.Equal("Sector 3 has too high weight\nA weather of a sector isnt supported by a light in the scene\n", error);
        }

        [Fact]
        public void ALevelWhoseSectorGizmoHoldsAHeavyWaveIsRefusedAfterFindingItsSpawnpoints()
        {
            var root = new GameObject("level");
            var level = root.AddComponent<ITBCustomLevel>();
            level.sceneVolume = root.AddComponent<Volume>();
            // The light keeps its default skybox, which matches the sectors' skybox 0, so only the
            // weight error is left.
            new GameObject("light").AddComponent<ITBSceneLight>().transform.SetParent(root.transform);
            foreach (var sector in new[] { Sector(0, 60, 0), Sector(3, 61, 0) })
            {
                var gizmo = new GameObject("sector").AddComponent<ITBSpawnSectorGizmo>();
                gizmo.transform.SetParent(root.transform);
                gizmo.spawnSector = sector;
            }
            level.FindSpawnpoints();
            // Sector values are taken from the gizmos in hierarchy order.
            Assert.Equal(new[] { 0, 3 }, level.sectorsValues.ConvertAll(s => s.spawnIndex));
            Assert.Equal(2, root.GetComponentsInChildren<ITBSpawnSectorGizmo>().Length);   // switched back on
            Assert.False(level.CheckForErrors(out string error));
            Assert.Equal("Sector 3 has too high weight\n", error);
            Object.Destroy(root);
        }
    }
}
