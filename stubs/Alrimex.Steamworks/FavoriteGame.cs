// Stands in for the integration's FavoriteGame (missing from part 022): a favourite game server, as Matchmaking.GetFavoriteGames returns it (a blittable struct proxy; no caller reads its fields).
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public struct FavoriteGame
	{
		static FavoriteGame()
		{
			Il2CppClassPointerStore<FavoriteGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "FavoriteGame");
		}
	}
}
