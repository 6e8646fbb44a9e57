/*
 * Rotation choices: aligned with random Y, random Y and X, or not aligned.
 */
using System;

namespace AdvancedTerrainGrass
{
	[Serializable]
	public enum RotationMode
	{
		AlignedRandomYAxis,
		AlignedRandomYXAxes,
		NotAlignedRandomYAxis
	}
}
