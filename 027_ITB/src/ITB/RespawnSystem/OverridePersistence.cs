/*
 * Whether an override persists: PERSISTENT 0 or UNPERSISTENT 1.
 */
namespace ITB.RespawnSystem
{
	public enum OverridePersistence
	{
		PERSISTENT,
		UNPERSISTENT
	}
}
