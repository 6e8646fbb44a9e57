// Stand-in for Unity.Mathematics (outside library): called members only.
using System;
using System.Numerics;

namespace Unity.Mathematics
{
    /// <summary>The math functions the parts call.</summary>
    public static class math
    {
        public static int min(int a, int b) => a < b ? a : b;

        public static float max(float a, float b) => a > b ? a : b;

        public static float sin(float x) => MathF.Sin(x);

        /// <summary>Number of set bits.</summary>
        public static int countbits(uint x) => BitOperations.PopCount(x);

        /// <summary>The vector scaled to length 1 (NaN for the zero vector, as in the library).</summary>
        public static float3 normalize(float3 v)
        {
            float inv = 1f / MathF.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
            return new float3(v.x * inv, v.y * inv, v.z * inv);
        }

        /// <summary>Squared distance between two points.</summary>
        public static float distancesq(float3 a, float3 b)
        {
            float dx = b.x - a.x, dy = b.y - a.y, dz = b.z - a.z;
            return dx * dx + dy * dy + dz * dz;
        }

        /// <summary>
        /// 32-bit hash of four uints: each lane is weighted by its own odd prime, the lanes are
        /// summed, then the sum is avalanched so that nearby inputs spread over the whole range.
        /// </summary>
        public static uint hash(uint4 v)
        {
            uint h = unchecked(v.x * 0x9E3779B1u + v.y * 0x85EBCA77u + v.z * 0xC2B2AE3Du + v.w * 0x27D4EB2Fu + 0x165667B1u);
            h ^= h >> 15;
            h = unchecked(h * 0x2C1B3C6Du);
            h ^= h >> 12;
            h = unchecked(h * 0x297A2D39u);
            h ^= h >> 15;
            return h;
        }
    }
}
