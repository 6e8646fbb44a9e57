/*
 * Chooses whether a rule targets rotation 0 or scale 1.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_RotationOrScale
	{
		Rotation,
		Scale
	}
}
