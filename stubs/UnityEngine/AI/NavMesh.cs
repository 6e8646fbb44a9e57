// Stands in for UnityEngine.AI.NavMesh: the baked navigation mesh. Scenes are not loaded here, so no
// navigation mesh exists and no position can be sampled on it.
namespace UnityEngine.AI
{
	public static class NavMesh
	{
		public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
		{
			hit = new NavMeshHit { position = sourcePosition };
			return false;
		}
	}
}
