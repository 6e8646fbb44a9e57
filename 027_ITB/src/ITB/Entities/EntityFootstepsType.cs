/*
 * Footstep sound sources: default human, default heavy, or custom sounds.
 */
namespace ITB.Entities
{
	public enum EntityFootstepsType
	{
		DEFAULT_HUMAN,
		DEFAULT_HEAVY,
		CUSTOM_SOUNDS
	}
}
