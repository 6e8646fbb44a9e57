/*
 * Alignment directions: up, down, left, right, numbered 0 to 3.
 */
namespace FIMSpace.Generating
{
	public enum EAlignDir
	{
		Up,
		Down,
		Left,
		Right
	}
}
