/*
 * Three gust mix layer choices, numbered 0 to 2 in declaration order.
 */
using System;

namespace AdvancedTerrainGrass
{
	[Serializable]
	public enum GustMixLayer
	{
		Layer_0,
		Layer_1,
		Layer_2
	}
}
