/*
 * Guide directions, None as 0, then six axis directions.
 */
namespace FIMSpace.Generating
{
	public enum EPlanGuideDirecion
	{
		None,
		Left,
		Right,
		Forward,
		Back,
		Up,
		Down
	}
}
