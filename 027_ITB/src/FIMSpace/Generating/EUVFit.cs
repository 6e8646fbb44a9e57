/*
 * UV fitting along X, along Y, or along both axes.
 */
namespace FIMSpace.Generating
{
	public enum EUVFit
	{
		FitX,
		FitY,
		FitXY
	}
}
