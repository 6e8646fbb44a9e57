/*
 * Three positions: Bottom 0, Middle 1, Top 2 by declaration order.
 */
namespace Pathfinding.Clipper2Lib
{
	public enum HorzPosition
	{
		Bottom,
		Middle,
		Top,
	}
}
