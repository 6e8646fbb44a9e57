using Mirror;
using Steamworks;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The room pieces GameNetworkManager's handlers call: hosting a Steam lobby, the messages its
/// handlers take, the loading screen of a networked scene change and the client's time-out.
/// </summary>
public partial class GameNetworkManager
{
    /// <summary>A client's message to the host (handled once the lobby exists).</summary>
    public struct CustomMessage { }

    /// <summary>Raised when the players in the room change.</summary>
    public static System.Action OnUpdatePlayerList;

    /// <summary>The build this host runs, published with its lobby.</summary>
    public static string MyBuild => Application.version;

    /// <summary>The seed the host's scenario is built from (published to joiners as "HostSeed").</summary>
    public static int randomSeed;

    /// <summary>The scene the loading screen is shown for, while a networked scene change runs.</summary>
    public static string LoadingForScene { get; private set; }

    /// <summary>Hosting: asks Steam for a lobby; OnLobbyCreated starts the host once it exists.</summary>
    public void CreateGameRoom()
    {
        if (m_AttempingToHost)
            return;
        m_AttempingToHost = true;
        OnLobbyCreatedCallBack = Callback<LobbyCreated_t>.Create(OnLobbyCreated);
        SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, MaxPlayersPerRoom);
    }

    /// <summary>The lobby exists: the host (server and its local client) starts.</summary>
    void OnCreateSingleplayerSuccess() => StartHost();

    /// <summary>The scenario's random draws follow the host's seed.</summary>
    void SpawnScenario() => Random.InitState(randomSeed);

    /// <summary>A client's message reached the host: the room's player list changed.</summary>
    void ConnectServer(NetworkConnectionToClient conn, CustomMessage message) => OnUpdatePlayerList?.Invoke();

    /// <summary>The host answered: the join succeeded.</summary>
    void OnConnect(ConnectMessage message) => onJoinSuccess?.Invoke();

    /// <summary>Gives up a client that did not connect.</summary>
    public static void TryClientTimeout()
    {
        if (instance != null)
            instance.StopClient();
    }

    /// <summary>Shows the loading scene on top while the server moves to sceneName.</summary>
    public static void ShowLoadingForScene(string sceneName)
    {
        LoadingForScene = sceneName;
        SceneManager.LoadScene("LoadingScene", LoadSceneMode.Additive);
    }
}
