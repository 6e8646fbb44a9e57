using System;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class PlayersLobbyListStackingUI : MonoBehaviour
{
	public RectTransform listContent; // The content holder
	public GameObject slotPrefab; // The prefab for each player slot
	public Text statusText;
	public Text headerText;
	public Dictionary<int, PlayerStatusSlot> statusSlots;

	private void Update()
	{
		CreatePlayerList();
		UpdateHeader();
	}

	/// <summary>
	/// Rebuilt from scratch every frame because Update calls it: all children of listContent are
	/// destroyed and recreated, so nothing placed under it by hand survives.
	/// </summary>
	private void CreatePlayerList()
	{
		foreach (Transform child in listContent)
		{
			Destroy(child.gameObject);
		}

		List<ConnectedPlayerData> redPlayers = new List<ConnectedPlayerData>();
		List<ConnectedPlayerData> bluePlayers = new List<ConnectedPlayerData>();
		List<ConnectedPlayerData> ffaPlayers1 = new List<ConnectedPlayerData>();
		List<ConnectedPlayerData> ffaPlayers2 = new List<ConnectedPlayerData>();
		// Highest zero-based slot across both teams; a team size of 3 gives 6 slots, so index 5.
		int maxSlotIndex = GameManager.singleton.currTeamSize * 2 - 1;
		int FFAcount = 0;
		foreach (ConnectedPlayerData connectedPlayer in MainMenu.instance.connectedPlayers)
		{
			if (connectedPlayer.lobbyData.team == TeamList.RED)
			{
				redPlayers.Add(connectedPlayer);
			}
			else if (connectedPlayer.lobbyData.team == TeamList.BLUE)
			{
				bluePlayers.Add(connectedPlayer);
			}
			else if (connectedPlayer.lobbyData.team == TeamList.FFA1)
			{
				// FFA1 and FFA2 players are spread over two lists via a shared running count, so
				// the passed list order matters.
				SortFFAamongTeams(ffaPlayers1, ffaPlayers2, connectedPlayer, ref FFAcount);
			}
			else if (connectedPlayer.lobbyData.team == TeamList.FFA2)
			{
				SortFFAamongTeams(ffaPlayers2, ffaPlayers1, connectedPlayer, ref FFAcount);
			}
		}

		// Iterate through each team list and create the player status slots
		CreateStatusSlot(redPlayers, 0, maxSlotIndex); // Team 1 slots
		CreateStatusSlot(bluePlayers, 0, maxSlotIndex); // Team 2 slots
		CreateStatusSlot(ffaPlayers1, 0, maxSlotIndex); // FFA 1 slots
		CreateStatusSlot(ffaPlayers2, 0, maxSlotIndex); // FFA 2 slots
	}

	private void UpdateHeader()
	{
		// Capacity is two full teams, e.g. team size 4 shows "/8".
		headerText.text = "Players in MapName: " + MainMenu.instance.lobbyTitle.text + " (" + MainMenu.instance.connectedPlayers.Count + "/" + GameManager.singleton.currTeamSize * 2 + ")";
	}

	// FFA players alternate between the two FFA columns by the shared count, starting with their own.
	private void SortFFAamongTeams(List<ConnectedPlayerData> own, List<ConnectedPlayerData> other, ConnectedPlayerData player, ref int count)
	{
		(count % 2 == 0 ? own : other).Add(player);
		count++;
	}

	// One slot per player from startIndex, at most up to maxSlotIndex, kept by the player's connection id.
	private void CreateStatusSlot(List<ConnectedPlayerData> players, int startIndex, int maxSlotIndex)
	{
		if (statusSlots == null)
		{
			statusSlots = new Dictionary<int, PlayerStatusSlot>();
		}
		for (int i = startIndex; i < players.Count && i <= maxSlotIndex; i++)
		{
			PlayerStatusSlot slot = Instantiate(slotPrefab, listContent).GetComponent<PlayerStatusSlot>();
			slot.UpdateName(players[i].PlayerName);
			statusSlots[players[i].NetIdentity.connectionToClient.connectionId] = slot;
		}
	}

	private void UpdatePlayerStatusDisplay(int connectionId, bool isReady)
	{
		// Find the status slot associated with the connectionId
		if (statusSlots.ContainsKey(connectionId))
		{
			// Update the status image to green if the player is ready
			Image[] statusImages = statusSlots[connectionId].statusImageNum;
			for (int i = 0; i < statusImages.Length; i++)
			{
				statusImages[i].color = (isReady ? Color.green : statusSlots[connectionId].UnreadyColor);
			}
		}
		else
		{
			Debug.LogWarning($"Status slot not found for connection ID: {connectionId}");
		}
	}
}
