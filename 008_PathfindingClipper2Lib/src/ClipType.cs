/*
 * Five clipping operation choices, numbered 0 to 4 in declaration order.
 */
namespace Pathfinding.Clipper2Lib
{
	public enum ClipType
	{
		None,
		Intersection,
		Union,
		Difference,
		Xor,
	}
}
