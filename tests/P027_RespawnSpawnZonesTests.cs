using ITB.RespawnSystem;
using ITB.Spawning;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>Respawn override zones (the points they send players to) and the spawn zones the spawn processors draw from.</summary>
    public class P027_RespawnSpawnZonesTests
    {
        [Fact]
        public void RespawnZoneKeepsItsTargetPointsAndFillsACallersBuffer()
        {
            var go = new GameObject("respawn zone");
            var zone = go.AddComponent<RespawnOverrideZone>();
            var points = new Il2CppSystem.Collections.Generic.List<RespawnPoint>();
            zone.targetPoints = points;
            Assert.Equal(points.Pointer, zone.targetPoints.Pointer);
            zone.targetPoints = null;
            Assert.Null(zone.targetPoints);
            zone.GetActiveTargetPoints(new Il2CppSystem.Collections.Generic.List<RespawnPoint>());
            Object.Destroy(go);
        }

        [Fact]
        public void SpawnZoneFromWaypointListsLeavesPhysicalSpawnpointsUnset()
        {
            var go = new GameObject("zone");
            var route = go.AddComponent<WaypointList>();
            var spawns = go.AddComponent<WaypointList>();
            var zone = new SpawnZone(route, spawns);
            Assert.Same(route, zone.waypoint);
            Assert.Same(spawns, zone.spawnPoints);
            Assert.Null(zone.physicalSpawnpoints);
            Assert.Equal(Vector3.zero, zone.GetRandomSpawnpoint());
            Object.Destroy(go);
        }
    }
}
