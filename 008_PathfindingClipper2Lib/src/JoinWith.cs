/*
 * Three choices, with None as the default value 0.
 */
namespace Pathfinding.Clipper2Lib
{
	public enum JoinWith
	{
		None,
		Left,
		Right,
	}
}
