/*
 * Distance bands ordered from Nearest 0 to Farthest 4.
 */
namespace FIMSpace.FOptimizing
{
	public enum EOptimizingDistance
	{
		Nearest,
		Near,
		MidFar,
		Far,
		Farthest
	}
}
