/*
 * Unity asset for a Steam Input action set layer, using the action-set handle type.
 */
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class InputActionSetLayer : ScriptableObject
	{
		public string layerName;
		public InputActionSetHandle_t handle;
		public InputActionSetHandle_t Handle
		{
			get;
		}
	}
}
