/*
 * Area shape choices: BOX 0 or SPHERICAL 1.
 */
namespace ITB.Scenario
{
	public enum AreaType
	{
		BOX,
		SPHERICAL
	}
}
