// Stands in for UnityEngine.DynamicGI: realtime global illumination; its scale is kept, nothing is lit.
namespace UnityEngine
{
	public static class DynamicGI
	{
		public static float indirectScale { get; set; } = 1f;

		public static void UpdateEnvironment() { }
	}
}
