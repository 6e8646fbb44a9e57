/*
 * Selects which per-frame loop runs an update: Update, LateUpdate, or FixedUpdate.
 */
namespace FIMSpace.Basics
{
	public enum EFUpdateClock
	{
		Update,
		LateUpdate,
		FixedUpdate
	}
}
