// Stands in for the integration's SteamManager (missing from part 022): the scene object that
// starts the Steam client (SteamAPI.Init) on first use, holds the local user's id and pumps the
// callbacks each frame.
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class SteamManager : MonoBehaviour
	{
		static SteamManager instance;
		bool initialized;
		public CSteamID steamId;

		public static SteamManager Instance => instance != null ? instance : new GameObject("SteamManager").AddComponent<SteamManager>();

		public static bool Initialized => Instance.initialized;

		void Awake()
		{
			if (instance != null && instance != this) { Destroy(gameObject); return; }
			instance = this;
			DontDestroyOnLoad(gameObject);
			initialized = SteamAPI.Init();
			if (initialized) steamId = SteamUser.GetSteamID();
			else Debug.LogError("[Steamworks] SteamAPI.Init() failed.");
		}

		void Update()
		{
			if (initialized) SteamAPI.RunCallbacks();
		}

		void OnDestroy()
		{
			if (instance != this) return;
			instance = null;
			if (initialized) SteamAPI.Shutdown();
			initialized = false;
		}
	}
}
