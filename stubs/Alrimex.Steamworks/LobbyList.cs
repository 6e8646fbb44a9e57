// Stands in for the integration's LobbyList (missing from part 022): the lobbies the player has
// listed, each with its id and player count.
using System.Collections.Generic;

namespace AlrimexEngineering.SteamworksIntegration
{
	public static class LobbyList
	{
		public class Record
		{
			public ulong lobbyId;
			public int PlayerCount;
		}

		public static readonly List<Record> currentLobbies = new List<Record>();
	}
}
