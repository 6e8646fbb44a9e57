/*
 * Distance comparisons: lower, greater, or equal, numbered 0 to 2.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_DistanceRule
	{
		Lower,
		Greater,
		Equal
	}
}
