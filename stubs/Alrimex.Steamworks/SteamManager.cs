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

		/// <summary>The folder the game is installed in: the one the program runs from.</summary>
		public static string GameInstallationPath => System.AppContext.BaseDirectory;

		/// <summary>The game's Steam app id, as the Steam client gives it to the game it starts (0 without one).</summary>
		public static AppId_t ItbSteamID => new AppId_t(uint.TryParse(System.Environment.GetEnvironmentVariable("SteamAppId"), out uint id) ? id : 0);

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
