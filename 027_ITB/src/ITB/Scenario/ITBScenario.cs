namespace ITB.Scenario
{
	/// <summary>
	/// Limits of a scenario's spawnpoints. Players are limited by the room size the host chose;
	/// the game gives no value for monsters and doors, so they are set where they are known.
	/// </summary>
	public static class ITBScenario
	{
		public static int maxPlayers => GameNetworkManager.MaxPlayersPerRoom;

		public static int maxMonsters;

		public static int maxDoors;
	}
}
