/*
 * Four join styles, Miter 0 through Round 3 in declaration order.
 */
namespace Pathfinding.Clipper2Lib
{
	public enum JoinType
	{
		Miter,
		Square,
		Bevel,
		Round,
	}
}
