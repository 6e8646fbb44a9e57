/*
 * Direction offset handling: none, world direction, or cell-rotated direction.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_DirectionMode
	{
		NoOffset,
		WorldDirection,
		CellRotateDirection
	}
}
