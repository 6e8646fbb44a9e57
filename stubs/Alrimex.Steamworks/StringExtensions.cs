// Stands in for the integration's string helper (missing from part 022): an IPv4 address in the
// byte order LobbyGameServer.IpAddress reads (first number in the lowest byte).
namespace AlrimexEngineering.SteamworksIntegration
{
	public static class StringExtensions
	{
		public static uint ConvertToUint32(this string address) =>
			System.BitConverter.ToUInt32(System.Net.IPAddress.Parse(address).GetAddressBytes(), 0);
	}
}
