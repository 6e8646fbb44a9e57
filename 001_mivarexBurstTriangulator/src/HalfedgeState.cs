/*
 * Byte-backed enum of three halfedge states; Unconstrained is zero, the default.
 */
namespace mivarex.BurstTriangulator;

public enum HalfedgeState : byte
{
    Unconstrained,
    Constrained,
    ConstrainedAndHoleBoundary,
}
