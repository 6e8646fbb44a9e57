/*
 * Port value display, Default 0 through HideOnConnected 4.
 */
namespace FIMSpace.Graph
{
	public enum EPortValueDisplay
	{
		Default,
		AlwaysEditable,
		NotEditable,
		HideValue,
		HideOnConnected
	}
}
