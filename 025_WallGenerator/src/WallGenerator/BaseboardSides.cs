/*
 * Three-way choice of sides, with Both as the zero default.
 */
namespace WallGenerator
{
    public enum BaseboardSides
    {
        Both = 0,
        FrontOnly = 1,
        BackOnly = 2,
    }
}
