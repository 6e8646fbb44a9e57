/*
 * Detection shape choices: automatic, sphere, cube, or custom, numbered 0 to 3.
 */
namespace FIMSpace.FOptimizing
{
	public enum EDOTSDetection
	{
		Auto,
		Sphere,
		Cube,
		Custom
	}
}
