using UnityEngine;

namespace SybeNor.Placer3;

/// <summary>
/// Geometry and picking helpers of the Placer3 spawners.
/// </summary>
public static class helper
{
    public static float returnAreaOfCircle(float radius) => Mathf.PI * radius * radius;

    /// <summary>The radius of the sphere through the corners of a cube of this side.</summary>
    public static float radiusOfCube(float side) => side * Mathf.Sqrt(3f) / 2f;

    /// <summary>A random element (the default when the array is empty).</summary>
    public static T GetRandom<T>(this T[] array) => array.Length == 0 ? default : array[UnityEngine.Random.Range(0, array.Length)];
}
