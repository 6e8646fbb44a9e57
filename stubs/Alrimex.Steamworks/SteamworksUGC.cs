// Stands in for the integration's SteamworksUGC (missing from part 022): the local user's workshop
// calls over Steam's UGC interface: reading the subscribed items (handed to OnGetSubscribedItems),
// unsubscribing from an item and deleting one.
using System;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
	public static class SteamworksUGC
	{
		/// <summary>Raised with the user's subscribed items each time GetSubscribedItems reads them.</summary>
		public static event Action<Il2CppSystem.Collections.Generic.List<UGCCommunityItem>> OnGetSubscribedItems;

		public static void GetSubscribedItems()
		{
			var ids = new PublishedFileId_t[SteamUGC.GetNumSubscribedItems()];
			uint count = SteamUGC.GetSubscribedItems(ids, (uint)ids.Length);
			var items = new Il2CppSystem.Collections.Generic.List<UGCCommunityItem>();
			for (int i = 0; i < count; i++)
				items.Add(new UGCCommunityItem { fileId = ids[i], isSubscribed = true });
			OnGetSubscribedItems?.Invoke(items);
		}

		public static void UnsubscribeItem(PublishedFileId_t fileId) => SteamUGC.UnsubscribeItem(fileId);

		/// <summary>Deletes the item from the workshop; the callback gets Steam's answer.</summary>
		public static void DeleteItem(PublishedFileId_t fileId, Action<EResult> callback) =>
			CallResult<DeleteItemResult_t>.Create((deleted, ioFailure) => callback?.Invoke(ioFailure ? EResult.k_EResultFail : deleted.m_eResult))
				.Set(SteamUGC.DeleteItem(fileId));
	}
}
