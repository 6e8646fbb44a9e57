using UnityEngine;
using static ITB.Settings;

namespace ITB.Modding
{
	/// <summary>
	/// A light of a custom level, lighting it for one skybox type. ITBCustomLevel.CheckForErrors
	/// collects these under the scene volume to see which sector weathers the scene supports.
	/// </summary>
	public class ITBSceneLight : MonoBehaviour
	{
		/// <summary>
		/// The game sets no cap on the lights a level has, so the check reads every light found.
		/// </summary>
		public static int MaxLights = int.MaxValue;

		public SkyboxType skyboxType;
	}
}
