/*
 * Obstacle behaviour: stops rays, is seen through, or chosen automatically.
 */
namespace FIMSpace.FOptimizing
{
	public enum EDOTSObstacle
	{
		StopRays,
		SeeThrough,
		Auto
	}
}
