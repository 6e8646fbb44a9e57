/*
 * Custom animation kinds: death animation 0 or hide animation 1.
 */
namespace ITB.Modding
{
	public enum CustomAnimationType
	{
		DeathAnimation,
		HideAnimation
	}
}
