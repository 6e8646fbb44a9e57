/*
 * Offset direction: world direction 0, or cell-rotated direction 1.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_OffsetSpace
	{
		WorldDirection,
		CellRotateDirection
	}
}
