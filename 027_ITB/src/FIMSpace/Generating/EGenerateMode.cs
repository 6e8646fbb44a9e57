/*
 * Generation sizing: fit a target texture resolution, or one pixel per cell.
 */
namespace FIMSpace.Generating
{
	public enum EGenerateMode
	{
		TargetTextureResolution,
		EachCellIsPixel
	}
}
