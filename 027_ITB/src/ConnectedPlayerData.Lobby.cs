/// <summary>
/// What the lobby's player list reads of a connected player besides the native fields: the player's lobby choices
/// (the team the player is on).
/// </summary>
public sealed partial class ConnectedPlayerData
{
	public struct LobbyData
	{
		public TeamList team;
	}

	public LobbyData lobbyData;
}
