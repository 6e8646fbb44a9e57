// Stand-in for Unity.Mathematics (outside library): called members only.
namespace Unity.Mathematics.Geometry
{
    /// <summary>
    /// Callers import this namespace (using Unity.Mathematics.Geometry) without naming any of its
    /// types; this empty internal class only makes the namespace exist.
    /// </summary>
    internal static class GeometryNamespace
    {
    }
}
