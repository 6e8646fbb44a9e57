/*
 * Bucket grid sizes whose values equal their side counts, 4 to 64.
 */
using System;

namespace AdvancedTerrainGrass
{
	[Serializable]
	public enum BucketsPerCell
	{
		_4x4 = 4,
		_8x8 = 8,
		_16x16 = 16,
		_32x32 = 32,
		_64x64 = 64
	}
}
