// Stands in for the integration's GameServerInitalionOption (missing from part 022): how a game
// server logs on to Steam.
namespace AlrimexEngineering.SteamworksIntegration
{
	public enum GameServerInitalionOption
	{
		Anonymous,
		Token,
	}
}
