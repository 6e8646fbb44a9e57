/*
 * Tags a path as Subject (0, the default) or Clip (1).
 */
namespace Pathfinding.Clipper2Lib
{
	public enum PathType
	{
		Subject,
		Clip,
	}
}
