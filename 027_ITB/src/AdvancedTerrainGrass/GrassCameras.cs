/*
 * Selects which cameras grass applies to: all of them, or main only.
 */
using System;

namespace AdvancedTerrainGrass
{
	[Serializable]
	public enum GrassCameras
	{
		AllCameras,
		MainCameraOnly
	}
}
