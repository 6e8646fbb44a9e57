using ITB.Scenario;
using UnityEngine;

namespace ITB.Modding
{
	/// <summary>
	/// Marks a child object of a custom level as one spawn sector; ITBCustomLevel.FindSpawnpoints
	/// gathers the sectors of its active direct children.
	/// </summary>
	public class ITBSpawnSectorGizmo : MonoBehaviour
	{
		public ITBSpawnSector spawnSector;
	}
}
