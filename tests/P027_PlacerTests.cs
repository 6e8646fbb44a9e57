using System.Linq;
using SybeNor.Placer3.Shared;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The Placer3 noise the spawners sample: seeded fractal Perlin noise, and the grid of taken cells.</summary>
    public class P027_PlacerTests
    {
        static float[] Sample(int seed, int octaves)
        {
            var noise = new FastNoiseLite();
            noise.SetSeed(seed);
            noise.SetFrequency(0.13f);
            noise.SetNoiseType(FastNoiseLite.NoiseType.Perlin);
            noise.SetFractalLacunarity(2f);
            noise.SetFractalOctaves(octaves);
            noise.SetFractalGain(0.5f);
            return Enumerable.Range(0, 100).Select(i => noise.Evaluate(new Vector2(i % 10, i / 10))).ToArray();
        }

        [Fact]
        public void NoiseIsFixedBySeedBoundedAndSmoothAndTheDistanceGridMarksCells()
        {
            float[] a = Sample(42, 3), b = Sample(42, 3), c = Sample(7, 3), d = Sample(42, 1);
            Assert.Equal(a, b);
            Assert.NotEqual(a, c);
            Assert.NotEqual(a, d);
            Assert.All(a, v => Assert.InRange(v, -1f, 1f));
            Assert.Equal(0f, a[0]);                      // gradient noise is zero on the lattice origin
            Assert.True(a.Distinct().Count() > 50);
            // Neighbouring samples 0.13 apart differ far less than the range.
            Assert.All(Enumerable.Range(0, 9), i => Assert.InRange(Mathf.Abs(d[i + 1] - d[i]), 0f, 0.5f));

            var grid = new SpawnDistanceGrid(3, 4);
            grid[2, 3] = 1;
            Assert.Equal(1, grid[2, 3]);
            Assert.Equal(0, grid[0, 0]);
            Assert.Equal(new Vector2Int(3, 4), grid.cellAmmount);
            Assert.Throws<System.IndexOutOfRangeException>(() => grid[3, 0]);
        }
    }
}
