/*
 * Four tangent modes; Corner is zero, so unset fields default to it.
 */
namespace WallGenerator
{
    public enum TangentMode
    {
        Corner = 0,
        Free = 1,
        Aligned = 2,
        Mirrored = 3,
    }
}
