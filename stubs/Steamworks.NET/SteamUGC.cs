// Stands in for Steamworks.SteamUGC (the workshop calls the callers make). The plain Steam client
// holds no workshop items, so every call on an item answers k_EResultFileNotFound through its call
// result, which SteamAPI.RunCallbacks delivers.
namespace Steamworks
{
	public static class SteamUGC
	{
		const EResult NoItem = EResult.k_EResultFileNotFound;

		public static SteamAPICall_t SubscribeItem(PublishedFileId_t nPublishedFileID) =>
			SteamHost.PostResult(new RemoteStorageSubscribePublishedFileResult_t { m_eResult = NoItem });

		public static SteamAPICall_t UnsubscribeItem(PublishedFileId_t nPublishedFileID) =>
			SteamHost.PostResult(new RemoteStorageUnsubscribePublishedFileResult_t { m_eResult = NoItem });

		public static SteamAPICall_t SetUserItemVote(PublishedFileId_t nPublishedFileID, bool bVoteUp) =>
			SteamHost.PostResult(new SetUserItemVoteResult_t { m_eResult = NoItem });

		public static SteamAPICall_t GetUserItemVote(PublishedFileId_t nPublishedFileID) =>
			SteamHost.PostResult(new GetUserItemVoteResult_t { m_eResult = NoItem });
	}
}
