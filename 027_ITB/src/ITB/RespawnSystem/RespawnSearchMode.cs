/*
 * Respawn point search: random, nearest point, or nearest by pathfinding.
 */
namespace ITB.RespawnSystem
{
	public enum RespawnSearchMode
	{
		RANDOM,
		NEAREST_POINT,
		PATHFINDER_NEAREST
	}
}
