// Stands in for Steamworks.GameServer: start-up of the game server interface in this process.
namespace Steamworks
{
	public static class GameServer
	{
		public static bool Init(uint unIP, ushort usGamePort, ushort usQueryPort, EServerMode eServerMode, string pchVersionString)
		{
			SteamGameServer.details["port"] = usGamePort.ToString();
			SteamGameServer.details["version"] = pchVersionString;
			return true;
		}
	}
}
