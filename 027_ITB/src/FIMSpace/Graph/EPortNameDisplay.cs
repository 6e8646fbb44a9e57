/*
 * Port name display: default, always hidden, or hidden once connected.
 */
namespace FIMSpace.Graph
{
	public enum EPortNameDisplay
	{
		Default,
		HideName,
		HideOnConnected
	}
}
