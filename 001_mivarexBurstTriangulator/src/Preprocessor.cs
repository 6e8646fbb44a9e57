/*
 * Three preprocessor choices backed by int; None equals zero, the default.
 */
namespace mivarex.BurstTriangulator;

public enum Preprocessor
{
    None = default,
    COM = 1,
    PCA = 2
}
