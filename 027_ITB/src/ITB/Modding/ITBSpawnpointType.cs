/*
 * Spawnpoint kinds: player 0, entity 1, or respawn door 2.
 */
namespace ITB.Modding
{
	public enum ITBSpawnpointType
	{
		PLAYER,
		ENTITY,
		RESPAWN_DOOR
	}
}
