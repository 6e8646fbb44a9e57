using System.Collections;
using System.Collections.Generic;
using System.Text;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using AlrimexEngineering.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// The SteamworksBehaivour simplifies the process of interacting 
    /// with many of the standard functions available in the Steam API.
    /// </summary>
    public class SteamworksBehaviour : MonoBehaviour
    {
        #region API
        /// <summary>
        /// Fires when the Steam API has been successfully initialized
        /// </summary>
        public UnityEvent evtSteamInitialized;
        /// <summary>
        /// Fired when the Steam API fails to initialize
        /// </summary>
        public UnityStringEvent evtSteamInitializationError;
        /// <summary>
        /// Fired when a lobby invitation argument is detected
        /// </summary>
        public LobbyDataEvent evtLobbyInviteArgumentDetected;
        /// <summary>
        /// Intended for internal use only, determines if the steam initialization was aborted before HandleInitalization was called.
        /// </summary>
        public bool abortedInitalization = false;
        /// <summary>
        /// Holds the warning message hook delegate used with the Steam API.
        /// </summary>
        public SteamAPIWarningMessageHook_t m_SteamAPIWarningMessageHook;
        /// <summary>
        /// The global settings Game Server
        /// </summary>
        public SteamSettings settings;

        /// <summary>
        /// Hook function for Steamworks API warnings.
        /// </summary>
        /// <param name="nSeverity">The severity level of the warning.</param>
        /// <param name="pchDebugText">StringBuilder containing the debug text of the warning.</param>
        [AOT.MonoPInvokeCallback(typeof(SteamAPIWarningMessageHook_t))]
        private static void SteamAPIDebugTextHook(int nSeverity, StringBuilder pchDebugText)
        {
            // IL2CPP can only hand a managed callback to native code when it is a static method
            // marked with MonoPInvokeCallback, so this hook must stay static.
            Debug.LogWarning(pchDebugText);
        }

        /// <summary>
        /// Enable the Steaowrk Behaviour instance
        /// </summary>
        private void OnEnable()
        {
            // This only applies when nothing was assigned. The asset must be named SteamSettings
            // and sit in a Resources folder, or settings stays null.
            if (settings == null)
            {
                var asset = Resources.Load<SteamSettings>("SteamSettings"); //Load the asset by resources path
                settings = asset; //Store the asset in settings.
            }
        }

        /// <summary>
        /// Disables the Steamowrks Behaviour instance
        /// </summary>
        private void OnDisable()
        {
        }

        /// <summary>
        /// Steam is initialised on first use (SteamManager); once it is, the one-time initialization
        /// runs, after the settings were assigned.
        /// </summary>
        private void Start()
        {
            if (SteamManager.Initialized)
                HandleInitalization();
            else
                abortedInitalization = true;
        }

        private void Update()
        {
            // Steam callbacks and CallResults, including the leaderboard lookups, are only
            // delivered from here; without this pump each lookup would just wait out its timeout.
            if(!abortedInitalization)
                SteamAPI.RunCallbacks();
        }

        private void OnDestroy()
        {
        }

        /// <summary>
        /// Tries to create a single instance of the SteamworksBehaviour if one is missing
        /// </summary>
        /// <remarks>
        /// This function will optionally throw a warning if the SteamworksBehaviour instance
        /// already exists in the scene. 
        /// 
        /// *(you'll want to set that to true during initial testing and debuging, during runtime you'll generally want to leave it false)*
        /// </remarks>
        /// <param name="settings">The Steam Game Server settings to use when initializing the server</param>
        /// <param name="warnAlreadyExists">True to trhow a warning if an instance already exists, false otherwise</param>
        public static void CreateIfMissing(SteamSettings settings, bool warnAlreadyExists = false)
        {
            GameObject singleton;
            // If an instance already exists, it is kept, and the settings passed in are ignored.
            SteamworksBehaviour comp = FindObjectOfType<SteamworksBehaviour>();

            if (comp != null)
            {
                if (warnAlreadyExists)
                    Debug.LogWarning("You already have a SteamworksBehaviour instance in your scene, I wont create a new one.");

                return;
            }

            singleton = new GameObject("SteamworksBehaviour");
            comp = singleton.AddComponent<SteamworksBehaviour>();
            // AddComponent has already run OnEnable, which loaded the Resources asset while
            // settings was still null; this assignment then replaces it, so passing null here
            // leaves settings null.
            comp.settings = settings;

            // Keeps the object across scene loads, so Update keeps pumping callbacks.
            DontDestroyOnLoad(singleton);
        }

        /// <summary>
        /// Iteratively loads a list of Leaderboards from Steam as described in the Steam Game Server settings
        /// </summary>
        System.Collections.IEnumerator LoadBoardsIterative()
        {
            // Shared boards are queued before hosted ones, and entries without a boardInstance are
            // skipped. If both lists are empty, the coroutine ends at once.
            List<LeaderboardObject> toLoad = new List<LeaderboardObject>();

            foreach (var sb in settings.sharedBoards)
                if (sb.boardInstance != null)
                    toLoad.Add(sb.boardInstance);

            foreach (var hb in settings.hostedBoards)
                if (hb.boardInstance != null)
                    toLoad.Add(hb.boardInstance);

            foreach (LeaderboardObject board in toLoad)
            {
                // Each board waits at most 5 seconds of scaled game time. Time.time does not
                // advance when Time.timeScale is 0, so the timeout would never elapse then.
                float exitTime = Time.time + 5;
                bool waiting = true;
                // The lambda captures this iteration's board, so each result updates only the
                // board it was requested for.
                CallResult<LeaderboardFindResult_t> call = CallResult<LeaderboardFindResult_t>.Create((LeaderboardFindResult_t param, bool bIOFailure) =>
                {
                    board.SetDataSource(param, bIOFailure);
                    Debug.Log("Leaderboard " + board.config + (board.leaderboardId.HasValue ? " found" : " not found"));

                    waiting = false;
                });
                SteamAPICall_t handle = SteamUserStats.FindLeaderboard(board.config);
                call.Set(handle);
                // Boards are requested one at a time, in list order, and the next request starts
                // only after a result or the timeout.
                yield return new WaitUntil(() => !waiting || Time.time >= exitTime);
            }
        }
        #region Handle Lobby Events
        /// <summary>
        /// Handles a lobby being entered 
        /// </summary>
        /// <param name="param">The Steam Lobby Enter data</param>
        private void HandleLobbyEnter(LobbyEnter_t param)
        {
            foreach(var r in LobbyList.currentLobbies)
            {
                // Only the first lobby with a matching id is updated; if none matches, nothing
                // changes.
                if(r.lobbyId == param.m_ulSteamIDLobby)
                {
                    r.PlayerCount = SteamMatchmaking.GetNumLobbyMembers(new CSteamID(param.m_ulSteamIDLobby));
                    break;
                }
            }
        }

        /// <summary>
        /// Handles a recieved lobby leave notice
        /// </summary>
        /// <param name="param">The lobby that was left</param>
        private void HandleLobbyLeave(Lobby param)
        {
            // A RoomId of 0 means there is no lobby to leave, so nothing is logged or sent.
            if (param.id == 0)
                return;

            Logging.ILogBuilder builder = Logging.LogBuilder.Instance.NewLog().WithLabel("HTTP", "Steamworks");

            builder.WithLabel("Lobby Room Id", param.id.ToString());
            builder.Write("Leaving lobby");

            if (param.id != 0)
            {
                //Notify the room that we are leaving
                SteamMatchmaking.SetLobbyMemberData(param.id, "state", "0");

                //Leave the room
                SteamMatchmaking.LeaveLobby(param.id);
            }
        }

        #endregion

        /// <summary>
        /// Handles all of the one time initalization functions once Steam has been 
        /// successfully initialized
        /// </summary>
        private void HandleInitalization()
        {
            // The leaderboards load in a coroutine, so this method returns before any board is
            // ready, and the event below fires first.
            StartCoroutine(LoadBoardsIterative());

            if (evtSteamInitialized != null)
                evtSteamInitialized.Invoke();
        }

        /// <summary>
        /// Starts the local game Steam Game Server if the settings indicate its configured for game server functions
        /// </summary>
        public void InitializeGameServer()
        {
            //Setup the server to run anonymously
            if (settings.gameConfiguration.logOnMode == GameServerInitalionOption.Anonymous)
            {
                //Log onto the server as an anonymous game server.
                GameServer.Init(0, settings.gameConfiguration.port, settings.gameConfiguration.queryPort, (EServerMode)settings.gameConfiguration.serverMode, settings.gameConfiguration.gameVersion);
                // The SteamGameServer calls need the game server interface that GameServer.Init
                // sets up, so they must come after it.
                SteamGameServer.SetProduct(settings.gameConfiguration.gameProductName);
                SteamGameServer.SetDedicatedServer(true);
                SteamGameServer.LogOnAnonymous();
            }
            else if (settings.gameConfiguration.logOnMode == GameServerInitalionOption.Token)
            {
                //Log onto the server as an identified game server.
                GameServer.Init(0, settings.gameConfiguration.port, settings.gameConfiguration.queryPort, (EServerMode)settings.gameConfiguration.serverMode, settings.gameConfiguration.gameVersion);
                SteamGameServer.SetProduct(settings.gameConfiguration.gameProductName);
                SteamGameServer.SetDedicatedServer(true);
                SteamGameServer.LogOn(settings.gameConfiguration.identifiedGameToken);
                // Name, bots, map, limits, password and region are sent only in Token mode; an
                // anonymous server logs on without them.
                SteamGameServer.SetServerName(settings.gameConfiguration.server_Name);
                SteamGameServer.SetBotPlayerCount(settings.gameConfiguration.bot_PlayerCount);
                SteamGameServer.SetMapName(settings.gameConfiguration.map_Name);
                SteamGameServer.SetMaxPlayerCount(settings.gameConfiguration.max_Players);
                SteamGameServer.SetPasswordProtected(settings.gameConfiguration.passwordProtected);
                SteamGameServer.SetRegion(settings.gameConfiguration.region);
            }

            //Check to see if advertising is setup
            if (settings.advertisement.advertiseServer)
            {
                SendUpdatedServerDetailsToSteam();
            }
        }

        /// <summary>
        /// Sends update details to Steam if a server is hosted
        /// </summary>
        private void SendUpdatedServerDetailsToSteam()
        {
            // Only Token mode sends anything here. Tags and game data are set nowhere else, so
            // they reach Steam only when advertiseServer is on.
            if (settings.gameConfiguration.logOnMode == GameServerInitalionOption.Token)
            {
                SteamGameServer.SetMaxPlayerCount(settings.gameConfiguration.max_Players);
                SteamGameServer.SetPasswordProtected(settings.gameConfiguration.passwordProtected);
                SteamGameServer.SetServerName(settings.gameConfiguration.server_Name);
                SteamGameServer.SetBotPlayerCount(settings.gameConfiguration.bot_PlayerCount);
                SteamGameServer.SetMapName(settings.gameConfiguration.map_Name);
                SteamGameServer.SetGameTags(settings.gameConfiguration.gameTags);
                SteamGameServer.SetGameData(settings.gameConfiguration.gameData);
            }
        }

        #endregion
    }
}
