/*
 * Kill animation override, NONE 0, CUSTOM 1, then two fixed variants.
 */
namespace ITB.Entities
{
	public enum PlayerKillAnimationOverride
	{
		NONE,
		CUSTOM,
		DODGED_BITED,
		BEING_EATED
	}
}
