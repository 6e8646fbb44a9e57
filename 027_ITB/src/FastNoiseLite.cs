using UnityEngine;

/// <summary>
/// Seeded gradient noise as the Placer3 noise spawner samples it: Perlin noise summed over
/// fractal octaves (fBm), each octave at lacunarity times the frequency and gain times the
/// amplitude of the one before, scaled back into [-1, 1].
/// </summary>
public class FastNoiseLite
{
    public enum NoiseType { Perlin }

    private int seed = 1337;
    private float frequency = 0.01f;
    private NoiseType noiseType = NoiseType.Perlin;
    private float lacunarity = 2f;
    private int octaves = 3;
    private float gain = 0.5f;

    public void SetSeed(int value) => seed = value;
    public void SetFrequency(float value) => frequency = value;
    public void SetNoiseType(NoiseType value) => noiseType = value;
    public void SetFractalLacunarity(float value) => lacunarity = value;
    public void SetFractalOctaves(int value) => octaves = Mathf.Max(1, value);
    public void SetFractalGain(float value) => gain = value;

    /// <summary>The fractal noise at a point, in [-1, 1]; the same seed and settings give the same value.</summary>
    public float Evaluate(Vector2 point)
    {
        float x = point.x * frequency, y = point.y * frequency, sum = 0f, amp = 1f, bound = 0f;
        for (int i = 0; i < octaves; i++)
        {
            sum += Perlin(seed + i, x, y) * amp;
            bound += amp;
            x *= lacunarity; y *= lacunarity; amp *= gain;
        }
        return sum / bound;
    }

    private static float Perlin(int seed, float x, float y)
    {
        int x0 = Mathf.FloorToInt(x), y0 = Mathf.FloorToInt(y);
        float xd = x - x0, yd = y - y0;
        float u = Fade(xd), v = Fade(yd);
        float a = Mathf.Lerp(Grad(seed, x0, y0, xd, yd), Grad(seed, x0 + 1, y0, xd - 1, yd), u);
        float b = Mathf.Lerp(Grad(seed, x0, y0 + 1, xd, yd - 1), Grad(seed, x0 + 1, y0 + 1, xd - 1, yd - 1), u);
        // The largest a 2D Perlin sum reaches with unit-diagonal gradients is about 1/sqrt(2).
        return Mathf.Clamp(Mathf.Lerp(a, b, v) * 1.4142135f, -1f, 1f);
    }

    private static float Fade(float t) => t * t * t * (t * (t * 6 - 15) + 10);

    /// <summary>The dot of the lattice point's hashed gradient (one of eight directions) with the offset.</summary>
    private static float Grad(int seed, int x, int y, float xd, float yd)
    {
        unchecked
        {
            int h = seed ^ (x * 501125321) ^ (y * 1136930381);
            h *= 0x27d4eb2d;
            h ^= h >> 15;
            switch (h & 7)
            {
                case 0: return xd + yd;
                case 1: return xd - yd;
                case 2: return -xd + yd;
                case 3: return -xd - yd;
                case 4: return xd * 1.4142135f;
                case 5: return -xd * 1.4142135f;
                case 6: return yd * 1.4142135f;
                default: return -yd * 1.4142135f;
            }
        }
    }
}
