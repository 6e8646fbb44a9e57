/*
 * Units 0 and Cells 1, then ToOtherPosition 2 and FromOtherPosition 4.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_Measuring
	{
		Units,
		Cells,
		ToOtherPosition = 2,
		FromOtherPosition = 4
	}
}
