/*
 * Cell space conditions: empty, occupied, out of grid, or in grid.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_Space
	{
		Empty,
		Occupied,
		OutOfGrid,
		InGrid
	}
}
