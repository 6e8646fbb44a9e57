// Stands in for UnityEngine.RenderSettings: the scene's lighting settings; kept as set (nothing is lit).
using UnityEngine.Rendering;

namespace UnityEngine
{
	public static class RenderSettings
	{
		public static float ambientIntensity { get; set; } = 1f;
		public static float reflectionIntensity { get; set; } = 1f;
		public static DefaultReflectionMode defaultReflectionMode { get; set; }
	}
}
