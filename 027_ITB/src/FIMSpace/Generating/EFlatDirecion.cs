/*
 * Horizontal directions: left, right, forward, back, numbered 0 to 3.
 */
namespace FIMSpace.Generating
{
	public enum EFlatDirecion
	{
		Left,
		Right,
		Forward,
		Back
	}
}
