/*
 * Port pin states: unknown 0, empty 1, connected 2.
 */
namespace FIMSpace.Graph
{
	public enum EPortPinState
	{
		Unknown,
		Empty,
		Connected
	}
}
