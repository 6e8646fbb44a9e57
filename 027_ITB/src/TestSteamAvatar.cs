/*
 * Waits until Steam is initialized, then fetches the local player's large avatar handle and logs
 * whether it is cached.
 */
using UnityEngine;
using Steamworks;
using AlrimexEngineering.SteamworksIntegration;
using UnityEngine.UI;
using System.Collections;

public class TestSteamAvatar : MonoBehaviour
{
    public RawImage targetImage;
    public Callback<AvatarImageLoaded_t> avatarLoaded;

    public IEnumerator Start()
    {
        // Steam calls must wait until the manager reports initialization.
        yield return new WaitUntil(() => SteamManager.Initialized);

        CSteamID playerSteamId = SteamUser.GetSteamID();
        Debug.Log("Player SteamID: " + playerSteamId);

        int imageHandle = SteamFriends.GetLargeFriendAvatar(playerSteamId);

        // A handle of zero is treated as not yet downloaded.
        if (imageHandle == 0)
        {
            Debug.Log("Steam hasn't downloaded the avatar yet...");
        }
        else
        {
            Debug.Log("Fetching cached avatar...");
        }
    }

}
