/*
 * Holds a spawn area in one of two layouts, waypoint lists or scene spawnpoint objects plus a
 * waypoint list, and picks a random position from whichever source is set. Each two-argument
 * constructor leaves the other layout's field null, which decides the fallback in
 * GetRandomSpawnpoint.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ITB.Modding;
using UnityEngine;

namespace ITB.Spawning
{
    [Serializable]
    public class SpawnZone
    {
        public SpawnZone() {}
        
        public Il2CppReferenceArray<ITBSpawnpoint> physicalSpawnpoints
        {
            get;
            set;
        }

        public WaypointList waypoint
        {
            get;
            set;
        }

        public WaypointList spawnPoints
        {
            get;
            set;
        }

        public SpawnZone(WaypointList waypoints, WaypointList spawnpoints)
        {
            waypoint = waypoints;
            spawnPoints = spawnpoints;
        }

        /// <summary>
        /// spawnPoints stays null here, so random picks come from the physical spawnpoints'
        /// transform positions.
        /// </summary>
        public SpawnZone(Il2CppReferenceArray<ITBSpawnpoint> physicalSpawnpoints, WaypointList waypoints)
        {
            this.physicalSpawnpoints = physicalSpawnpoints;
            waypoint = waypoints;
        }

        /// <summary>One of the zone's own points: a spawn waypoint, else a physical spawnpoint, else a waypoint.</summary>
        public Vector3 GetRandomSpawnpoint()
        {
            if (spawnPoints != null)
                return spawnPoints.waypoints[UnityEngine.Random.Range(0, spawnPoints.waypoints.Count)];
            if (physicalSpawnpoints != null)
                return physicalSpawnpoints[UnityEngine.Random.Range(0, physicalSpawnpoints.Length)].transform.position;
            return waypoint.waypoints[UnityEngine.Random.Range(0, waypoint.waypoints.Count)];
        }
    }
}
