/*
 * Transform component choice: position 0, rotation 1, scale 2.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_Transforming
	{
		Position,
		Rotation,
		Scale
	}
}
