// Stands in for Steamworks.SteamUGC (the workshop calls the callers make): the workshop items are kept
// in this process. An item is created, updated (each submitted update is a new version), subscribed to,
// voted on and deleted; a subscribed item is downloaded, and is installed (at the version it had) when
// its DownloadItemResult_t is delivered. Results come back through SteamAPI.RunCallbacks; an id that
// names no item answers k_EResultFileNotFound.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Steamworks
{
	public static class SteamUGC
	{
		sealed class Item
		{
			internal string title, description, content, preview;
			internal IList<string> tags;
			internal uint version;
			internal uint? installed;
			internal bool subscribed, downloading, votedUp;
		}

		static readonly Dictionary<ulong, Item> items = new Dictionary<ulong, Item>();
		static readonly Dictionary<ulong, (PublishedFileId_t id, Item change)> updates = new Dictionary<ulong, (PublishedFileId_t, Item)>();
		// Installs a downloaded item as its result is delivered.
		static readonly Callback<DownloadItemResult_t> downloaded = Callback<DownloadItemResult_t>.Create(r =>
		{
			if (Find(r.m_nPublishedFileId) is Item item)
				(item.downloading, item.installed) = (false, item.version);
		});

		static Item Find(PublishedFileId_t id) => items.TryGetValue(id.m_PublishedFileId, out Item item) ? item : null;

		static EResult Found(PublishedFileId_t id) => items.ContainsKey(id.m_PublishedFileId) ? EResult.k_EResultOK : EResult.k_EResultFileNotFound;

		public static SteamAPICall_t CreateItem(AppId_t nConsumerAppId, EWorkshopFileType eFileType)
		{
			var id = new PublishedFileId_t(SteamHost.NextHandle());
			items[id.m_PublishedFileId] = new Item();
			return SteamHost.PostResult(new CreateItemResult_t { m_eResult = EResult.k_EResultOK, m_nPublishedFileId = id });
		}

		public static UGCUpdateHandle_t StartItemUpdate(AppId_t nConsumerAppId, PublishedFileId_t nPublishedFileID)
		{
			var handle = new UGCUpdateHandle_t(SteamHost.NextHandle());
			updates[handle.m_UGCUpdateHandle] = (nPublishedFileID, new Item());
			return handle;
		}

		static bool Change(UGCUpdateHandle_t handle, Action<Item> change)
		{
			if (!updates.TryGetValue(handle.m_UGCUpdateHandle, out var update))
				return false;
			change(update.change);
			return true;
		}

		public static bool SetItemTitle(UGCUpdateHandle_t handle, string pchTitle) => Change(handle, c => c.title = pchTitle);

		public static bool SetItemDescription(UGCUpdateHandle_t handle, string pchDescription) => Change(handle, c => c.description = pchDescription);

		public static bool SetItemContent(UGCUpdateHandle_t handle, string pszContentFolder) => Change(handle, c => c.content = pszContentFolder);

		public static bool SetItemPreview(UGCUpdateHandle_t handle, string pszPreviewFile) => Change(handle, c => c.preview = pszPreviewFile);

		public static bool SetItemTags(UGCUpdateHandle_t updateHandle, IList<string> pTags) => Change(updateHandle, c => c.tags = pTags);

		/// <summary>Applies what the update set to its item, as a new version.</summary>
		public static SteamAPICall_t SubmitItemUpdate(UGCUpdateHandle_t handle, string pchChangeNote)
		{
			if (!updates.Remove(handle.m_UGCUpdateHandle, out var update))
				return SteamHost.PostResult(new SubmitItemUpdateResult_t { m_eResult = EResult.k_EResultFail });
			if (Find(update.id) is Item item)
			{
				Item c = update.change;
				(item.title, item.description) = (c.title ?? item.title, c.description ?? item.description);
				(item.content, item.preview, item.tags) = (c.content ?? item.content, c.preview ?? item.preview, c.tags ?? item.tags);
				item.version++;
			}
			return SteamHost.PostResult(new SubmitItemUpdateResult_t { m_eResult = Found(update.id) });
		}

		public static SteamAPICall_t DeleteItem(PublishedFileId_t nPublishedFileID) =>
			SteamHost.PostResult(new DeleteItemResult_t { m_eResult = items.Remove(nPublishedFileID.m_PublishedFileId) ? EResult.k_EResultOK : EResult.k_EResultFileNotFound });

		public static SteamAPICall_t SubscribeItem(PublishedFileId_t nPublishedFileID)
		{
			if (Find(nPublishedFileID) is Item item)
			{
				item.subscribed = true;
				DownloadItem(nPublishedFileID, true);
			}
			return SteamHost.PostResult(new RemoteStorageSubscribePublishedFileResult_t { m_eResult = Found(nPublishedFileID) });
		}

		public static SteamAPICall_t UnsubscribeItem(PublishedFileId_t nPublishedFileID)
		{
			if (Find(nPublishedFileID) is Item item)
				item.subscribed = false;
			return SteamHost.PostResult(new RemoteStorageUnsubscribePublishedFileResult_t { m_eResult = Found(nPublishedFileID) });
		}

		public static SteamAPICall_t SetUserItemVote(PublishedFileId_t nPublishedFileID, bool bVoteUp)
		{
			if (Find(nPublishedFileID) is Item item)
				item.votedUp = bVoteUp;
			return SteamHost.PostResult(new SetUserItemVoteResult_t { m_eResult = Found(nPublishedFileID) });
		}

		public static SteamAPICall_t GetUserItemVote(PublishedFileId_t nPublishedFileID) =>
			SteamHost.PostResult(new GetUserItemVoteResult_t { m_eResult = Found(nPublishedFileID), m_bVotedUp = Find(nPublishedFileID)?.votedUp == true });

		public static uint GetNumSubscribedItems() => (uint)items.Values.Count(i => i.subscribed);

		public static uint GetSubscribedItems(PublishedFileId_t[] pvecPublishedFileID, uint cMaxEntries)
		{
			uint n = 0;
			foreach (var (id, item) in items)
				if (item.subscribed && n < cMaxEntries && n < pvecPublishedFileID.Length)
					pvecPublishedFileID[n++] = new PublishedFileId_t(id);
			return n;
		}

		public static uint GetItemState(PublishedFileId_t nPublishedFileID)
		{
			if (Find(nPublishedFileID) is not Item item)
				return 0;
			EItemState state = (item.subscribed ? EItemState.k_EItemStateSubscribed : 0) | (item.downloading ? EItemState.k_EItemStateDownloading : 0);
			if (item.installed != null)
				state |= EItemState.k_EItemStateInstalled | (item.installed < item.version ? EItemState.k_EItemStateNeedsUpdate : 0);
			return (uint)state;
		}

		/// <summary>Starts downloading the item's current version; DownloadItemResult_t tells when it is installed.</summary>
		public static bool DownloadItem(PublishedFileId_t nPublishedFileID, bool bHighPriority)
		{
			if (Find(nPublishedFileID) is not Item item)
				return false;
			item.downloading = true;
			SteamHost.Post(new DownloadItemResult_t { m_nPublishedFileId = nPublishedFileID });
			return true;
		}
	}
}
