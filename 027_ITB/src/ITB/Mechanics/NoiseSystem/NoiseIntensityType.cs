/*
 * Noise intensities; VERY_SOFT is last at 4, not first, despite being softest.
 */
namespace ITB.Mechanics.NoiseSystem
{
	public enum NoiseIntensityType
	{
		SOFT,
		NORMAL,
		ALMOST_HEAVY,
		HEAVY,
		VERY_SOFT
	}
}
