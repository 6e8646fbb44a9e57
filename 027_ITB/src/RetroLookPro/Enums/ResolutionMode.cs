/*
 * Resolution handling: keep resolution constant, or keep pixel size constant.
 */
namespace RetroLookPro.Enums
{
	public enum ResolutionMode
	{
		ConstantResolution,
		ConstantPixelSize
	}
}
