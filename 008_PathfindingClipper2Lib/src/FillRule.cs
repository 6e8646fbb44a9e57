/*
 * Four fill rules, numbered 0 to 3 in declaration order.
 */
namespace Pathfinding.Clipper2Lib
{
	public enum FillRule
	{
		EvenOdd,
		NonZero,
		Positive,
		Negative,
	}
}
