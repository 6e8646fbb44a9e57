/*
 * Respawn handling: respawn immediately, or through respawn doors.
 */
namespace ITB.RespawnSystem
{
	public enum RespawnSystemMode
	{
		IMMEDIATE_RESPAWN,
		RESPAWN_DOORS
	}
}
