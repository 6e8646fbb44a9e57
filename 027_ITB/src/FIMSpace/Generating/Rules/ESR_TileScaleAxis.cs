/*
 * Axis choice for tile scaling: X 0, Y 1, Z 2.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_TileScaleAxis
	{
		X,
		Y,
		Z
	}
}
