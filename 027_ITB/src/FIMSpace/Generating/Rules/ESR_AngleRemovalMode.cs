/*
 * Direction filter for angle removal, Any as 0, then six relative sides.
 */
namespace FIMSpace.Generating.Rules
{
	public enum ESR_AngleRemovalMode
	{
		Any,
		OnTheLeft,
		OnTheRight,
		InFront,
		Behind,
		Below,
		Above
	}
}
