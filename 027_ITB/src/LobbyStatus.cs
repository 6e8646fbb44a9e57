/// <summary>
/// Lobby lifecycle states: in lobby, in progress, then closed.
/// </summary>
public enum LobbyStatus
{
	InLobby,
	InProgress,
	Closed
}
