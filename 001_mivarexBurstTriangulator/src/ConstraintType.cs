/*
 * Defines a byte-backed enum with two constraint kinds, starting at zero.
 */
namespace mivarex.BurstTriangulator;

public enum ConstraintType : byte
{
    Constrained,
    ConstrainedAndHoleBoundary
}
