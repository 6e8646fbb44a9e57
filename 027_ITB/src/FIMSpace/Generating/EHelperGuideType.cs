/*
 * Helper guide kinds: doors, clear wall, or spawn, numbered 0 to 2.
 */
namespace FIMSpace.Generating
{
	public enum EHelperGuideType
	{
		Doors,
		ClearWall,
		Spawn
	}
}
