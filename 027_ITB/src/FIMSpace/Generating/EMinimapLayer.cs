/*
 * Minimap draw layers ordered from background 0 to front 2.
 */
namespace FIMSpace.Generating
{
	public enum EMinimapLayer
	{
		Background,
		Middle,
		Front
	}
}
