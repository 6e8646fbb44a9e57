using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The lobby state the menu's player list reads (PlayersLobbyListStackingUI): the menu of the scene, the players
/// connected to the lobby and the lobby's title text.
/// </summary>
public partial class MainMenu
{
	public static MainMenu instance => FindObjectOfType<MainMenu>();

	public List<ConnectedPlayerData> connectedPlayers = new List<ConnectedPlayerData>();

	public Text lobbyTitle;
}
