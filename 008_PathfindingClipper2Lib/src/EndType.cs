/*
 * Five path-end styles, valued by declaration order with Polygon as 0.
 */
namespace Pathfinding.Clipper2Lib
{
	public enum EndType
	{
		Polygon,
		Joined,
		Butt,
		Square,
		Round,
	}
}
