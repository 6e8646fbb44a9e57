// Stands in for the integration's SteamMatchmakingPlayer (missing from part 022): GetAvatar gives a
// texture of the size of the user's large avatar on Steam (textures draw nothing here), or null
// when Steam has no image for the user.
using System;
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public static class SteamMatchmakingPlayer
	{
		public static void GetAvatar(ulong user, Action<Texture2D> callback)
		{
			int image = SteamFriends.GetLargeFriendAvatar(new CSteamID(user));
			callback?.Invoke(image > 0 && SteamUtils.GetImageSize(image, out uint width, out uint height) ? new Texture2D((int)width, (int)height) : null);
		}
	}
}
