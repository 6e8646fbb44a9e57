/*
 * Enumerations for point orientation and the modes and algorithms a triangulation uses.
 */
namespace UnityEngine.ProBuilder.Poly2Tri;

public enum Orientation
{
    CW,
    CCW,
    Collinear
}
public enum TriangulationAlgorithm
{
    DTSweep
}
public enum TriangulationMode
{
    Unconstrained,
    Constrained,
    Polygon
}
