/*
 * Warp modes: simple warp 0 or cubic distortion 1.
 */
namespace RetroLookPro.Enums
{
	public enum WarpMode
	{
		SimpleWarp,
		CubicDistortion
	}
}
