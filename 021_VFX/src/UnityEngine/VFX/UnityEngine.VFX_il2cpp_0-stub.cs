/*
 * Four named time-space values, stored as int and numbered 0 through 3.
 */
namespace UnityEngine.VFX
{
	public enum PlayableTimeSpace : int
	{
		AfterClipStart = 0,
		BeforeClipEnd = 1,
		Percentage = 2,
		Absolute = 3
	}
}
