/*
 * Render texture sizes whose values equal the number in each name, 256–1024.
 */
using System;

namespace AdvancedTerrainGrass
{
	[Serializable]
	public enum RTSize
	{
		_256 = 256,
		_384 = 384,
		_512 = 512,
		_1024 = 1024
	}
}
