// Stands in for UnityEngine.QualitySettings: the project's quality level values; kept, the engine's defaults.
namespace UnityEngine
{
	public static class QualitySettings
	{
		/// <summary>Scales the distances at which LOD levels switch.</summary>
		public static float lodBias { get; set; } = 1f;
	}
}
