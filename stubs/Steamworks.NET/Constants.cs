// Stands in for Steamworks.Constants: the limits the callers use.
namespace Steamworks
{
	public static class Constants
	{
		public const int k_nMaxLobbyKeyLength = 255;
		public const int k_cubChatMetadataMax = 8192;
	}
}
