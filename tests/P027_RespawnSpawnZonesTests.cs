using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ITB.Modding;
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
            // Each read of the field may give a new wrapper, so sameness is checked by native
            // pointer.
            Assert.Equal(points.Pointer, zone.targetPoints.Pointer);
            zone.targetPoints = null;
            Assert.Null(zone.targetPoints);
            // With targetPoints null, filling a caller's buffer must still not throw.
            zone.GetActiveTargetPoints(new Il2CppSystem.Collections.Generic.List<RespawnPoint>());
            Object.Destroy(go);
        }

        [Fact]
        public void SpawnZoneGivesOneOfItsSpawnWaypointsElseOfItsPhysicalSpawnpoints()
        {
            // The menu scene is booted before the zone is built; its objects are destroyed at the
            // end.
            Start.Program.LoadParts();
            var boot = Start.Program.BootMenuScene();
            var go = new GameObject("zone");
            var route = go.AddComponent<WaypointList>();
            var spawns = go.AddComponent<WaypointList>();
            route.waypoints = new Il2CppSystem.Collections.Generic.List<Vector3>();
            // The route's single point (9, 0, 9) must never be drawn, since only the spawn list is
            // drawn from.
            route.waypoints.Add(new Vector3(9f, 0f, 9f));
            spawns.waypoints = new Il2CppSystem.Collections.Generic.List<Vector3>();
            var three = new[] { new Vector3(1f, 0f, 0f), new Vector3(2f, 0f, 0f), new Vector3(3f, 0f, 0f) };
            foreach (var p in three) spawns.waypoints.Add(p);
            var zone = new SpawnZone(route, spawns);
            var seen = new System.Collections.Generic.HashSet<Vector3>();
            // With 60 draws over 3 points, a given point is missed with probability (2/3)^60,
            // about 3e-11, so all three are expected.
            for (int i = 0; i < 60; i++) seen.Add(zone.GetRandomSpawnpoint());
            Assert.Equal(three, seen.OrderBy(p => p.x));

            var marker = new GameObject("spawnpoint").AddComponent<ITBSpawnpoint>();
            marker.transform.position = new Vector3(4f, 0f, 4f);
            // Built with physical spawnpoints, the zone draws from the markers instead of the
            // waypoint list; with one marker, every draw gives its position.
            var physical = new SpawnZone(new Il2CppReferenceArray<ITBSpawnpoint>(new[] { marker }), route);
            Assert.Equal(marker.transform.position, physical.GetRandomSpawnpoint());
            foreach (var o in new[] { go, marker.gameObject }) Object.Destroy(o);
            foreach (var o in boot) Object.Destroy(o);
            Engine.RunFrame();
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
            // Built from two waypoint lists, the zone sets no physical spawnpoints.
            Assert.Null(zone.physicalSpawnpoints);
            Object.Destroy(go);
        }
    }
}
