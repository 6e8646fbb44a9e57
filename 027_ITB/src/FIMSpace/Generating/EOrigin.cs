/*
 * Origin placement choices, Unchanged as 0, then six anchor positions.
 */
namespace FIMSpace.Generating
{
	public enum EOrigin
	{
		Unchanged,
		BottomCenter,
		Center,
		BottomLeft,
		TopCenter,
		BottomCenterBack,
		BottomCenterFront
	}
}
