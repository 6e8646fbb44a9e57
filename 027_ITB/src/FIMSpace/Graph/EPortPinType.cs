/*
 * Port direction: Input 0 or Output 1.
 */
namespace FIMSpace.Graph
{
	public enum EPortPinType
	{
		Input,
		Output
	}
}
