/*
 * Setup detail level: BASIC 0 or ADVANCED 1.
 */
namespace ITB.Entities
{
	public enum SetupType
	{
		BASIC,
		ADVANCED
	}
}
