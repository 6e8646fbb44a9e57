/*
 * Vignette shapes: circle 0 or rounded corners 1.
 */
namespace RetroLookPro.Enums
{
	public enum VignetteShape
	{
		circle,
		roundedCorners
	}
}
