/*
 * Three result values: Inside 0, Outside 1, OnEdge 2, in declaration order.
 */
namespace Pathfinding.Clipper2Lib
{
	public enum PipResult
	{
		Inside,
		Outside,
		OnEdge,
	}
}
