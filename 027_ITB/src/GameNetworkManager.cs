/*
 * Connects Steam lobbies to Mirror networking. Hosting ends in OnLobbyCreated, which publishes the
 * host's address, lobby name, build, compatibility hash, seed and scenario mod data, then spawns
 * the scenario. Joining registers a lobby-enter callback before asking Steam to join; on success
 * it reads the host address from lobby data and starts a Mirror client. A Steam callback
 * registered in Start keeps a static relay-ready flag and notifies subscribers. Leaving clears the
 * lobby and stops any active host or client, and stopping the host or client loads the Menu scene.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Unity.Collections;
using Mirror;
using System.Text.Json;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.SceneManagement;
using AlrimexEngineering.SteamworksIntegration;
using ITB;
using ITB.Scenario;
using Steamworks;
using TMPro;
using SearchOption = System.IO.SearchOption;

public partial class GameNetworkManager : NetworkManager
{
    public static int MaxPlayersPerRoom;

    /// <summary>
    /// Holds the lobby being hosted or joined. The default value (SteamID 0) means no lobby, and
    /// LeaveSteamLobby tests for it.
    /// </summary>
    public CSteamID m_CurrentLobby { get; private set; }

    public CSteamID m_CurrentLobbyOwner { get; private set; }

    public static bool SteamRelayReady { get; private set; } = false;

    public SteamNetworkPingLocation_t SteamRelayLocation { get; }

    /// <summary>
    /// Static copy of the relay location, refreshed in InitRelay and on every relay status change.
    /// </summary>
    public static SteamNetworkPingLocation_t m_Location;

    /// <summary>
    /// Each lobby callback is disposed once it has been handled, so a new attempt needs a fresh
    /// registration.
    /// </summary>
    public Callback<LobbyCreated_t> OnLobbyCreatedCallBack;
    public Callback<LobbyEnter_t> OnLobbyJoinedCallBack;
    public Callback<SteamRelayNetworkStatus_t> OnRelayStatusCallBack;
    public Callback<GameLobbyJoinRequested_t> OnInviteJoinRequest;
    /// <summary>
    /// The join flag controls whether the first Escape shortcut is active while a join is waiting.
    /// </summary>
    public bool m_AttempingToJoin { get; private set; }
    public bool m_AttempingToHost { get; private set; }

    public delegate void OnSteamRelayChanged(ESteamNetworkingAvailability status);
    public OnSteamRelayChanged onSteamRelayChanged;

    public delegate void OnJoinSuccess();

    public OnJoinSuccess onJoinSuccess;

    public delegate void OnJoinFailed(EChatRoomEnterResponse response, string reason);

    public OnJoinFailed onJoinFailed;

    public delegate void OnRoomCreationFailed(EResult response);

    public OnRoomCreationFailed onRoomCreationFailed;

    public static ConnectionLostMessage CurrentConnectionLostMsg { get; set; }

    public static GameNetworkManager instance { get; private set; }

    public override void Awake()
    {
        // Set before base.Awake so the singleton is available as early as possible; OnDestroy
        // clears it again.
        instance = this;
        base.Awake();
    }

    public override void Start()
    {
        // Turns off Mirror's automatic player spawn on connect, and registers the relay callback
        // before base.Start starts networking.
        base.autoCreatePlayer = false;
        InitRelay();
        base.Start();
    }

    public override void OnDestroy()
    {
        instance = null;
        base.OnDestroy();
        Debug.Log("NETWORK MANAGER IS BEING DESTROYED!!!");
    }

    public override void OnServerDisconnect(NetworkConnectionToClient conn)
    {
        // Refreshes the player list before Mirror handles the disconnect; with no subscriber,
        // nothing happens.
        OnUpdatePlayerList?.Invoke();
        base.OnServerDisconnect(conn);
    }

    public override void OnStopHost()
    {
        // The Menu scene is loaded before base teardown runs.
        SceneManager.LoadScene("Menu");
        base.OnStopHost();
    }

    public void InitRelay()
    {
        // Relay availability arrives later through the callback registered just below.
        SteamNetworkingUtils.InitRelayNetworkAccess();
        m_Location = SteamRelayLocation;
        OnRelayStatusCallBack = Callback<SteamRelayNetworkStatus_t>.Create(OnRelayStatusChanged);
    }

    public override void Update()
    {
        base.Update();
        // Any Escape press leaves the lobby, which also stops the host or client if either is
        // active.
        if (UnityEngine.Input.GetKeyDown(KeyCode.Escape)) LeaveSteamLobby();
        // Applied every frame, so a camera from a newly loaded scene is covered too.
        if (Camera.main != null) Camera.main.useOcclusionCulling = false;
    }

    public override void OnServerChangeScene(string newSceneName)
    {
        GameNetworkManager.ShowLoadingForScene(newSceneName);
        base.OnServerChangeScene(newSceneName);
    }

    public void OnRelayStatusChanged(SteamRelayNetworkStatus_t status)
    {
        m_Location = SteamRelayLocation;
        // Only the Current availability counts as ready; any other state, such as one still
        // attempting, sets the flag to false.
        SteamRelayReady = status.m_eAvailNetworkConfig == ESteamNetworkingAvailability.k_ESteamNetworkingAvailability_Current;
        onSteamRelayChanged?.Invoke(status.m_eAvailNetworkConfig);
    }

    public void OnInviteRequest(GameLobbyJoinRequested_t request)
    {
        // An accepted invite takes the same join path as a manual join.
        JoinToGameRoom(request.m_steamIDLobby);
    }

    public override void OnStopClient()
    {
        LeaveSteamLobby();
        SceneManager.LoadScene("Menu");
        base.OnStopClient();
    }

    public override void OnStartServer()
    {

        base.OnStartServer();
    }

    public override void OnStopServer()
    {

        base.OnStopServer();
    }

    public void OnLobbyCreated(LobbyCreated_t callback)
    {
        // On failure this clears the host flag, shows an error, leaves any lobby and active
        // session, and notifies subscribers with the Steam result.
        if (callback.m_eResult != EResult.k_EResultOK)
        {
            m_AttempingToHost = false;
            MatchmaingErrorUI.ShowError("Error", Translations.t("Failed to create a new lobby"), null);
            LeaveSteamLobby();
            OnLobbyCreatedCallBack.Dispose();
            if (onRoomCreationFailed != null) onRoomCreationFailed.Invoke(callback.m_eResult);
            return;
        }
        m_CurrentLobby = new CSteamID(callback.m_ulSteamIDLobby);
        // Stores the host's SteamID as a string; joiners copy it into networkAddress in
        // OnLobbyJoined.
        SteamMatchmaking.SetLobbyData(m_CurrentLobby, "HostAddress", SteamUser.GetSteamID().ToString());
        string lobbyName = SteamFriends.GetPersonaName() + "\'s Game";
        // When the compatibility hash is not 7 characters long, " (T)" is appended, giving
        // "<persona>'s Game (T)".
        if (JetSteamManager.CompatibilityHash.Length != 7) lobbyName += " (T)";
        SteamMatchmaking.SetLobbyData(m_CurrentLobby, "name", lobbyName);
        SteamMatchmaking.SetLobbyData(m_CurrentLobby, "JetVersion", GameNetworkManager.MyBuild);
        SteamMatchmaking.SetLobbyData(m_CurrentLobby, "CompatibilityHash", JetSteamManager.CompatibilityHash);
        SteamMatchmaking.SetLobbyJoinable(m_CurrentLobby, true);
        ExpandableMenu.LoadingSwitch(m_LoadingSwitch: false);
        // Replaces the server's CustomMessage handler with ConnectServer; false means the handler
        // does not require authentication.
        NetworkServer.ReplaceHandler(new Action<NetworkConnectionToClient, CustomMessage>(ConnectServer), false);
        m_AttempingToHost = false;
        OnCreateSingleplayerSuccess();
        // The seed is generated before SpawnScenario and then published as lobby member data, so
        // members can read it.
        GameNetworkManager.randomSeed = RTSeededRandom.Seed();
        SpawnScenario();
        SteamMatchmaking.SetLobbyMemberData(m_CurrentLobby, "HostSeed", randomSeed.ToString());
        // For each scenario-sourced mod, this writes "<Id>Enabled" and "<Id>Version". Inside this
        // branch the version key holds mod.file.
        foreach (ModdedObject mod in Mods.mods)
        {
            if (mod.source == ModdedObject.ModSource.Scenario)
            {
                SteamMatchmaking.SetLobbyMemberData(m_CurrentLobby, mod.mod.Id() + "Enabled", mod.mod.Enabled.ToString());
                SteamMatchmaking.SetLobbyMemberData(m_CurrentLobby, mod.mod.Id() + "Version", mod.source == ModdedObject.ModSource.Scenario ? mod.file : mod.mod.modVersion);
            }
        }
        OnLobbyCreatedCallBack.Dispose();
    }

    public void OnLobbyJoined(LobbyEnter_t callback)
    {
        // On failure the lobby resets to default, so LeaveSteamLobby treats it as none;
        // subscribers then get the Steam response and a translated reason.
        if (callback.m_EChatRoomEnterResponse != (uint)EChatRoomEnterResponse.k_EChatRoomEnterResponseSuccess)
        {
            m_CurrentLobby = default;
            OnLobbyJoinedCallBack.Dispose();
            if (onJoinFailed != null) onJoinFailed.Invoke((EChatRoomEnterResponse)callback.m_EChatRoomEnterResponse, Translations.t("Failed to join the lobby"));
            return;
        }
        StateSwitcher.SwitchState(StateSwitcher.OnlineLoadingScreen);
        // While a join is waiting, Escape refreshes the player list. Once the client is not
        // connected, Escape times out the client, returns to the main menu and disposes the join
        // callback.
        KeyManager.SetShortcuts(new List<KeyManager.Shortcut>
    {
        new KeyManager.Shortcut(KeyCode.Escape, delegate
        {
            OnUpdatePlayerList();
            return true;
        }, new Func<bool>(() => m_AttempingToJoin)),
        new KeyManager.Shortcut(KeyCode.Escape, delegate
        {
            if (instance == null || Mirror.NetworkClient.isConnected != false)
            {
                return false;
            }
            GameNetworkManager.TryClientTimeout();
            StateSwitcher.SwitchState(StateSwitcher.mainMenu);
            GameNetworkManager.instance.OnLobbyJoinedCallBack.Dispose();
            return true;
        }, new Func<bool>(() => !Mirror.NetworkClient.isConnected))
    });
        ExpandableMenu.LoadingSwitch(m_LoadingSwitch: false);
        NetworkClient.ReplaceHandler(new Action<ConnectMessage>(OnConnect), false);
        // The join flag is cleared before StartClient.
        m_AttempingToJoin = false;
        // Reads the address the host stored in OnLobbyCreated.
        networkAddress = SteamMatchmaking.GetLobbyData(m_CurrentLobby, "HostAddress");
        StartClient();
        OnLobbyJoinedCallBack.Dispose();
    }

    public void JoinToGameRoom(CSteamID gameRoom)
    {
        // The lobby ID is stored, and the callback registered, before JoinLobby, so the result is
        // handled when it arrives.
        m_CurrentLobby = gameRoom;
        OnLobbyJoinedCallBack = Callback<LobbyEnter_t>.Create(OnLobbyJoined);
        // While the join is waiting, Escape is swallowed. If no client is connected, Escape
        // cancels back to the main menu.
        KeyManager.SetShortcuts(new List<KeyManager.Shortcut>
        {
            new KeyManager.Shortcut(KeyCode.Escape, delegate
            {
                return true;
            }, () => m_AttempingToJoin),
            new KeyManager.Shortcut(KeyCode.Escape, delegate
            {
                if (instance == null || NetworkClient.isConnected)
                {
                    return false;
                }
                TryClientTimeout();
                StateSwitcher.SwitchState(StateSwitcher.mainMenu);
                instance.OnLobbyJoinedCallBack.Dispose();
                return true;
            }, () => !NetworkClient.isConnected)
        });
        SteamMatchmaking.JoinLobby(gameRoom);
    }

    public void LeaveSteamLobby()
    {
        // A SteamID of 0 means no lobby. In that case the lobby and PlayerController steps are
        // skipped.
        if (!m_CurrentLobby.m_SteamID.Equals(0UL))
        {
            PlayerController.main = null;
            SteamMatchmaking.LeaveLobby(m_CurrentLobby);
            m_CurrentLobby = default;
            ExpandableMenu.LoadingSwitch(false);
            MatchmaingErrorUI.ShowError("Server stopped", "", null);
        }
        // Runs whether or not there was a lobby. Mirror's StopHost stops whichever of the server
        // and client is running.
        if (NetworkServer.active || NetworkClient.active)
        {
            StopHost();
        }
    }
}
