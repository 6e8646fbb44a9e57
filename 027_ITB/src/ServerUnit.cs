using UnityEngine;

/// <summary>The server's record of a player's unit: the connection it came in on and the player data of that connection.</summary>
public class ServerUnit : MonoBehaviour
{
	public Connection m_connection;

	public class Connection
	{
		public ConnectedPlayerData connectedPlayer;
	}
}
