using Mirror;

/// <summary>
/// The running game as this peer sees it: a game is in progress while this peer hosts or is
/// connected and no level is being loaded.
/// </summary>
public class ServerHandler
{
    public static ServerHandler Instance { get; } = new ServerHandler();

    public bool IsGameInProgress => (NetworkServer.active || NetworkClient.isConnected) && !GameManager.LoadingScene;
}
