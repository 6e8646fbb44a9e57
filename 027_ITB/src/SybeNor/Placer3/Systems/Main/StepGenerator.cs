/*
 * Places step objects on surfaces over several rounds of raycasts. The rounds start at the
 * generator and grow outward from what it has already placed. In each round, Spawn takes the
 * positions placed so far and createPos casts rays near them to find road hits. gatherStepPoints
 * turns those hits into surface points with normals and nearby objects, filterPoints keeps the
 * points within the distance band of earlier placements, and spawnObj instantiates a random prefab
 * at chosen points. The total placed across all rounds is capped by a count drawn once from
 * minMaxCount.
 */
using SybeNor.Placer3.Profiles;
using UnityEngine;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using System;

namespace SybeNor.Placer3.Systems.Main
{
    public class stepGenerator : MonoBehaviour
    {
        public stepSettings stepSettingsSO;
        /// <summary>
        /// Integer Random.Range excludes the maximum, so (2,5) caps a whole run at 2, 3 or 4
        /// placements.
        /// </summary>
        public Vector2Int minMaxCount;
        public int iterations;
        public float spawnChance;
        public Vector2 randPlacementRange;
        /// <summary>
        /// A candidate passes if its distance to some earlier placement lies in [x, y]; with x=1
        /// and y=3 a point 2 away passes and one 4 away from all fails.
        /// </summary>
        public Vector2 minMaxStepSpawnDistance;
        public bool maxStepSpawnDistanceToAll;
        public float heightOffset;
        /// <summary>
        /// While set, Spawn polls every 20 ms at each stage of a round and only continues once the
        /// flag is cleared.
        /// </summary>
        public bool midIterAwait;
        public bool midSpawnAwait = false;
        public async virtual Task spawn()
        {
            var spawnerSpawned = await Spawn();
        }
        async public Task<GameObject[]> Spawn()
        {
            var spawnerSpawned = new List<GameObject>();

            // Drawn once, so the cap covers every round together rather than each round.
            var iter = UnityEngine.Random.Range(minMaxCount.x, minMaxCount.y);
            int count = 0;
            // The generator itself is the first placement the rounds grow from.
            var iSpawned = new List<GameObject> { this.gameObject };
            for (var i = 0; i < iterations; i++)
            {
                Debug.Log("iteration " + i);
                // Snapshot of all positions placed so far, taken before this round adds any.
                var previousPos = iSpawned.Select(t => t.transform.position).ToArray();
                if (midIterAwait) Debug.Log("ready for iter");
                while (midIterAwait) { await Task.Delay(20); }
                var newPos = createPos(previousPos);
                if (midIterAwait) Debug.Log("middle for iter");
                while (midIterAwait) { await Task.Delay(20); }
                var pointsGather = gatherStepPoints(newPos);
                if (midIterAwait) Debug.Log("end for of iter");
                while (midIterAwait) { await Task.Delay(20); }

                var points = filterPoints(pointsGather, previousPos);
                // One roll per round decides whether this round places anything at all.
                if (UnityEngine.Random.value <= spawnChance)
                {
                    for (var ii = 0; ii < points.Length; ii++)
                    {
                        // Candidates are drawn at random with replacement, so one point can be
                        // chosen more than once in a round.
                        var candidatePos = points.Select(t => t.pos).ToArray().GetRandom();
                        var candidate = points.First(t => t.pos == candidatePos);

                        // Checked before and after placing, so the run stops exactly at the cap
                        // even when a round starts already at it.
                        if (count >= iter) break;
                        spawnerSpawned.Add(spawnObj(candidatePos, candidate.normal, iter, 0));
                        count++;
                        if (count >= iter) break;
                    }
                }

                iSpawned.AddRange(spawnerSpawned);
                Debug.Log("spawn" + spawnerSpawned.Count);
                if (midSpawnAwait) Debug.Log("ready for next");
                while (midSpawnAwait) { await Task.Delay(20); }
            }
            return spawnerSpawned.ToArray();
        }
        public struct pointInfo
        {
            public Vector3 pos;
            public Vector3 normal;
            public Vector3[] neighbours;
            public float weight;
            public pointInfo(Vector3 pos, Vector3 normal, Vector3[] neighbours)
            {
                this.pos = pos;
                this.normal = normal;
                this.neighbours = neighbours;
                this.weight = 1;
            }
        }
        private pointInfo[] gatherStepPoints(Vector3[] previous)
        {
            List<pointInfo> points = new List<pointInfo>();
            foreach (var prev in previous)
            {
                // Each position first gets one ray along the direction from the world origin
                // through it.
                var pp = rayPointCreate(prev, prev.normalized);
                if (pp.HasValue) points.Add(pp.Value);
            }
            if (previous.Length == 0) return points.ToArray();
            var i = 0;
            // The extra sample count comes from helper.returnAreaOfCircle of half the outer range
            // plus a quarter of the range width, so wider ranges sample more.
            while (i < (helper.returnAreaOfCircle(randPlacementRange.y / 2) + ((randPlacementRange.y - randPlacementRange.x) * 0.25f)))
            {
                var prev = previous.GetRandom();
                // Jitters the ray direction by up to randPlacementRange.x around the chosen
                // position.
                var pp = rayPointCreate(prev, (prev + UnityEngine.Random.insideUnitSphere * randPlacementRange.x).normalized);
                if (pp.HasValue) points.Add(pp.Value);
                i++;
            }
            return points.ToArray();
        }
        private Vector3[] createPos(Vector3[] previous)
        {
            List<Vector3> tempPos = new List<Vector3>();
            if (previous.Length == 0) return tempPos.ToArray();
            var i = 0;
            // Up to 200 tries to add one anchor hit on the road or impassable layers; if all miss,
            // no anchor is added.
            while (i < 200)
            {
                i++;
                Vector3 pos = previous.GetRandom();
                RaycastHit hit;
                Physics.Raycast(pos, pos.normalized, out hit, Mathf.Infinity, stepSettingsSO.roadLayer + stepSettingsSO.impassableLayer);
                if (hit.collider == null) continue;
                tempPos.Add(hit.point);
                break;
            }
            i = 0;
            var attempts = 0;
            // Further hits use only the road layer and are limited to 200 attempts, so sparse
            // roads can return fewer positions than requested.
            while (i < UnityEngine.Random.Range(randPlacementRange.x, randPlacementRange.y - 1) && attempts < 200)
            {
                attempts++;
                Vector3 pos = previous.GetRandom() + UnityEngine.Random.insideUnitSphere * randPlacementRange.y;
                RaycastHit hit;
                Physics.Raycast(pos, pos.normalized, out hit, Mathf.Infinity, stepSettingsSO.roadLayer);
                if (hit.collider == null) continue;
                tempPos.Add(hit.point);
                i++;
            }
            return tempPos.ToArray();
        }
        private Nullable<pointInfo> rayPointCreate(Vector3 initPos, Vector3 dir)
        {
            RaycastHit hit;
            Physics.Raycast(initPos, dir, out hit, Mathf.Infinity, stepSettingsSO.roadLayer + stepSettingsSO.impassableLayer);
            // Misses and hits on colliders not tagged "surface" yield no point.
            if (hit.collider == null || !hit.collider.gameObject.CompareTag("surface"))
            {

                return null;
            }

            // When no objects are nearby, neighbours holds a single (999,999,999) entry rather
            // than being empty.
            return new pointInfo(hit.point, hit.normal, getNeibours(hit.point).Length > 0 ? getNeibours(hit.point) : new Vector3[] { new Vector3(999, 999, 999) });
        }
        private Vector3[] getNeibours(Vector3 point)
        {
            // Returns the transform positions of colliders on the scenic, interactable and dynamic
            // layers within a radius derived from the helper.
            return Physics.OverlapSphere(point,
                helper.returnAreaOfCircle(helper.radiusOfCube(1))
            , stepSettingsSO.scenicLayer + stepSettingsSO.interactAbleLayer + stepSettingsSO.dynamicLayer).Select(t => t.transform.position).ToArray();
        }
        private pointInfo[] filterPoints(pointInfo[] points, Vector3[] spawnedPos)
        {
            List<pointInfo> tempPoints = new List<pointInfo>();

            foreach (var point in points)
            {
                // With maxStepSpawnDistanceToAll, any earlier placement at least x away is enough
                // and the upper bound y is ignored.
                if (spawnedPos.Where(t => (maxStepSpawnDistanceToAll == true && Vector3.Distance(t, point.pos) >= minMaxStepSpawnDistance.x) || Vector3.Distance(t, point.pos) >= minMaxStepSpawnDistance.x && Vector3.Distance(t, point.pos) <= minMaxStepSpawnDistance.y).Any()
                || point.neighbours.Length <= 0)
                    tempPoints.Add(point);
            }
            return tempPoints.ToArray();

        }
        private GameObject spawnObj(Vector3 point, Vector3 normal, int iter, int count)
        {
            // Every placement draws an independent prefab from spawnablesSingle, which must be
            // non-empty.
            var spawnables = stepSettingsSO.spawnablesSingle;
            var spawnable = spawnables[UnityEngine.Random.Range(0, spawnables.Count)];
            GameObject spawn;
            // Spawned objects are parented under the first child when one exists, otherwise under
            // the generator. They are raised by heightOffset on world Y and turned so that their
            // up axis follows the surface normal.
            if (this.gameObject.transform.childCount > 0)
                spawn = Instantiate(spawnable, point + new Vector3(0, heightOffset, 0), Quaternion.FromToRotation(Vector3.up, normal), this.gameObject.transform.GetChild(0));
            else
                spawn = Instantiate(spawnable, point + new Vector3(0, heightOffset, 0), Quaternion.FromToRotation(Vector3.up, normal), this.gameObject.transform);
            return spawn;
        }
    }
}
