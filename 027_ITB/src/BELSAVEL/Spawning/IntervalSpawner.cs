/*
 * Spawns networked copies of a prefab at random waypoints, on the server only, at random
 * intervals. Start schedules the first spawn and sizes a slot array to the waypoint count. Update
 * calls Spawn when that time passes, and Spawn records each object in its waypoint's slot so
 * unique spawning can skip points still occupied.
 */
using System;
using System.Linq;
using UnityEngine;
using Mirror;

namespace BELSAVEL.Spawning
{
    public class IntervalSpawner : NetworkBehaviour
    {
        [Tooltip("Specify a min and max spawn interval that will be random for each spawned object.")]
        public float minSpawnInterval;
        public float maxSpawnInterval = 15f;

        [Tooltip("A list of spawn points that will be utilized by this spawner. It is recommended that there are more spawn points than the maximum count of objects this spawner can spawn. This ensures that one spawn point is not being spawned in twice before it has a chance to clear.")]
        public WaypointList spawnPoints;
        public GameObject prefab;

        protected bool m_SpawnEnabled = true;
        /// <summary>
        /// Absolute Time.time of the next spawn attempt; the float Random.Range includes both ends,
        /// so min 5 and max 15 give a gap of 5 to 15 seconds.
        /// </summary>
        float m_NextSpawnTime;
        /// <summary>
        /// One slot per waypoint, same index; a destroyed object compares equal to null, which
        /// frees its slot.
        /// </summary>
        GameObject[] m_SpawnList;

        [Tooltip("Enable this to make sure that a spawn point will not be utilized more than once before it has had a chance to clear.")]
        public bool useUniqueSpawning = true;

        // ----------[ FUNCTIONS ]----------
        void Start()
        {
            m_NextSpawnTime = Time.time + UnityEngine.Random.Range(minSpawnInterval, maxSpawnInterval);
            m_SpawnList = new GameObject[spawnPoints.waypoints.Count];
        }

        private void Update()
        {
            if (NetworkServer.active && Time.time > m_NextSpawnTime && m_SpawnEnabled)
            {
                Spawn();

                // Rescheduled after every attempt, even when Spawn found no free point.
                m_NextSpawnTime = Time.time + UnityEngine.Random.Range(minSpawnInterval, maxSpawnInterval);
            }
        }

        void Spawn()
        {
            var spawnIndex = useUniqueSpawning == true ? GetUniqueSpawnpointIndex() : UnityEngine.Random.Range(0, spawnPoints.waypoints.Count);
            // -1 from unique selection means no draw hit a free point, so nothing spawns this
            // time.
            if (spawnIndex < 0) return;

            var spawnedObject = UnityEngine.Object.Instantiate(prefab, spawnPoints.waypoints[spawnIndex], Quaternion.identity);
            NetworkServer.Spawn(spawnedObject);

            m_SpawnList[spawnIndex] = spawnedObject;
        }

        private int GetUniqueSpawnpointIndex()
        {
            var index = -1;
            int randomIndex;
            var pointsMax = spawnPoints.waypoints.Count;

            // One random draw per waypoint instead of a scan: with 4 points and 3 filled, each
            // draw hits the free one with chance 1/4, and all four draws can miss.
            for (var i = 0; i < pointsMax; i++)
            {
                randomIndex = UnityEngine.Random.Range(0, spawnPoints.waypoints.Count);
                if (m_SpawnList[randomIndex] == null)
                {
                    index = randomIndex;
                    break;
                }
            }

            return index;
        }

        public void EnableSpawn()
        {
            m_SpawnEnabled = true;
        }
    }
}
