/*
 * Port slot display: shown by default, or the port hidden.
 */
namespace FIMSpace.Graph
{
	public enum EPortSlotDisplay
	{
		Default,
		HidePort
	}
}
