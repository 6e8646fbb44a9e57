/*
 * Places the non-null prefabs of v.possibleSpawners as children of this object, on a grid chosen
 * from Perlin noise. spawn walks grid cells starting at v.pos and evaluates the noise at each
 * cell. When the value is above v.weight and prefabs remain, calculateDistance turns the value
 * into a target cell and the next prefab is instantiated there. A SpawnDistanceGrid marks the
 * cells used so far, so with avoidClump set (and objectOverlap off) a taken cell is skipped.
 * Prefabs go out in list order, each at most once, and Start runs spawn when Unity starts the
 * component.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SybeNor.Placer3.Profiles;
using SybeNor.Placer3.Shared;
using SybeNor.Placer3.Shared.NoiseSpawnerValues;
using UnityEngine;

namespace SybeNor.Placer3.Systems.Main
{
    public class NoiseSpawner : MonoBehaviour
    {
        public values v = new values();
        public noiseSettings noiseSettings = new noiseSettings();

        /// <summary>
        /// Start is async void, so it cannot be awaited; Unity calls it and spawn runs on from
        /// there.
        /// </summary>
        async void Start()
        {
            await spawn();
        }
        public async virtual Task spawn()
        {
            this.noiseSettings = v.setSeed(this.noiseSettings);
            
            var noise = InitializeNoiseGenerator();

            // Only non-null entries count, and the Instantiate call picks among the same filtered
            // list, so curLoop indexes the two consistently.
            var curSpawners = v.possibleSpawners.Count(x=> x != null);
            var curLoop = 0;

            // Cells are laid out imageSize per column. Non-null spawners give the column count,
            // e.g. 25 spawners at imageSize 10 give Ceil(2.5) = 3.
            var xLen = (int)Mathf.Ceil((float)(curSpawners) / v.imageSize);
            var yLen = v.imageSize;

            SpawnDistanceGrid disCheck = new SpawnDistanceGrid(xLen+1, yLen+1); // +1 to avoid index out of range
           
            for (var tPos = v.pos; tPos.x < xLen; tPos.x++)
            {
                for (; tPos.y < yLen; tPos.y++)
                {
                    var x = (int)tPos.x;
                    var y = (int)tPos.y;
                    
                    float value = noise.Evaluate(tPos);

                    // objectOverlap forces every cell to pass checkValue as long as prefabs
                    // remain, and it also turns off the clump check below.
                    if (v.objectOverlap)
                    {
                        value = 1;
                    }
                    
                    if (checkValue(value, curSpawners, curLoop))
                    {
                        Vector2Int pix = calculateDistance(value, curSpawners);
                        
                        // In the clump-check path a taken cell is skipped with no yield, and a
                        // free cell is placed without yielding, so that path runs without giving
                        // way to the frame loop.
                        if (v.avoidClump && (v.objectOverlap == false))
                        {
                            if ((doesOverlap(disCheck, pix)))
                            {
                                continue;
                            }
                        }
                        else 
                        {
                            await Task.Yield();
                        }
                        
                        // This turn's spawner is placed on its cell, under this object.
                        Instantiate(v.possibleSpawners.Where(x => x != null).ElementAt(curLoop), transform.position + new Vector3(pix.x, 0f, pix.y), Quaternion.identity, transform);
                        // Advancing curLoop only after a placement means a skipped cell does not
                        // use up a prefab, and checkValue stops once all are placed.
                        curLoop++;
                        setDistanceArray(value, pix, ref disCheck);
                    }
                }

                if (tPos.y == yLen)
                {
                    tPos.y = 0;
                }

                if (tPos.x == xLen)
                {
                    tPos.x = 0;
                }
            }
        }

        private bool doesOverlap(SpawnDistanceGrid arr, Vector2Int pixel)
        {
            // A cell holding 1 was marked by setDistanceArray for an earlier placement; unmarked
            // cells are treated as free.
            if(arr[pixel.x, pixel.y] == 1)
            {
                return true;
            }

            return false;
        }

        private void setDistanceArray(float val, Vector2Int newPix, ref SpawnDistanceGrid distanceArray)
        {
            distanceArray[newPix.x, newPix.y] = 1;
        }

        virtual public void setPalette(prefabPalette palette)
        {
            v.prefabPalette = palette;
        }

        virtual public prefabPalette getPalette() {
            return v.prefabPalette;
        }

        virtual public void setSpecificIndex(int index)
        {
            v.specificType = index;
        }

        virtual public int getSpecificIndex()
        {
            return v.specificType;
        }

        /// <summary>
        /// Maps a noise value to a grid cell. For value 0.6, weight 0.5 and 10 spawners: 0.6*10/0.5
        /// = 12, which is above 10, so it becomes 2 (curSpawners is taken off until it is at most 10).
        /// That gives x = Ceil(2/imageSize) and y = 2 % imageSize.
        /// </summary>
        Vector2Int calculateDistance(float value, int curSpawners)
        {
            decimal scaledValue = 0;
            decimal a = (decimal)value;
            decimal b = (decimal)v.weight;
            decimal c = (decimal)curSpawners;
            // Decimal.Divide throws DivideByZeroException if v.weight is 0. checkValue only lets
            // this run with curLoop < curSpawners, so curSpawners is at least 1 and the loop below
            // ends.
            scaledValue = Decimal.Divide(a*c, b);
            while(scaledValue > curSpawners)
            {
                scaledValue -= curSpawners;
            }

            // ToInt32 truncates toward zero, e.g. 12.5 wraps to 2.5 and becomes cell 2. Because
            // the loop uses >, an exact 10 with 10 prefabs stays 10 rather than wrapping to 0.
            var cellIndex = decimal.ToInt32(scaledValue);
            int x = 0, y = 0;

            x = (int)Mathf.Ceil(cellIndex / v.imageSize);
            y = cellIndex % (int)v.imageSize;

            return new Vector2Int(x, y);
        }

        private bool checkValue(float value, int curSpawners, int curLoop)
        {
            if (value > v.weight && (curLoop < curSpawners))
            {
                return true;
            }
            return false;
        }

        FastNoiseLite InitializeNoiseGenerator()
        {
            var noise = new FastNoiseLite();

            // The seed comes from v.tperlin as a cast to int; the fractal settings below set
            // lacunarity, octave count and gain from the same source.
            noise.SetSeed((int)this.v.tperlin.seed);
            noise.SetFrequency(this.v.tperlin.frequency);
            noise.SetNoiseType(FastNoiseLite.NoiseType.Perlin);
            noise.SetFractalLacunarity(this.v.tperlin.lacunarity);
            noise.SetFractalOctaves((int)this.v.tperlin.octaves);
            noise.SetFractalGain(this.v.tperlin.persistance);

            return noise;
        }

        /// <summary>
        /// Unity calls Reset when the component is added or reset in the editor; it puts the scan
        /// start back at cell (0, 0).
        /// </summary>
        void Reset()
        {
            this.v.pos.x = 0f;
            this.v.pos.y = 0f;
        }
    }
}
