// Stands in for the integration's UGCCommunityItem (missing from part 022): one workshop item as
// the workshop lists it (title, description, preview, rating, whether the user subscribed, and its
// state on this client as Steam reports it: installed, needing an update, downloading).
// Subscribing, unsubscribing and voting go to Steam's UGC calls; their results come back through
// SteamAPI.RunCallbacks, and a successful subscribe or unsubscribe updates isSubscribed first.
// A plain class on its own native class, so the proxies that hold items (lists, mod data) hand
// back the same object.
using System;
using Il2CppInterop.Runtime;
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class UGCCommunityItem : Il2CppSystem.Object
	{
		static UGCCommunityItem()
		{
			Il2CppClassPointerStore<UGCCommunityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "UGCCommunityItem");
		}

		public UGCCommunityItem() { }

		public UGCCommunityItem(IntPtr pointer) : base(pointer) { }

		public class PreviewImage
		{
			public Texture2D texture;
		}

		/// <summary>The user's vote on the item as Steam reports it.</summary>
		public struct VoteQuery
		{
			public EResult result;
			public VoteState vote;
		}

		public struct VoteState
		{
			public bool voteUp;
		}

		public PublishedFileId_t fileId;
		public string title;
		public string description;
		public readonly PreviewImage previewTexture = new PreviewImage();
		/// <summary>The share of up votes, or no value when the item has no rating.</summary>
		public double? upVotePercentage;
		public bool isSubscribed;
		public bool isInstalled => Has(EItemState.k_EItemStateInstalled);
		public bool needsUpdate => Has(EItemState.k_EItemStateNeedsUpdate);
		public bool isDownloading => Has(EItemState.k_EItemStateDownloading);

		bool Has(EItemState state) => (SteamUGC.GetItemState(fileId) & (uint)state) != 0;

		public void Subscribe(Action<RemoteStorageSubscribePublishedFileResult_t, bool> callback)
		{
			CallResult<RemoteStorageSubscribePublishedFileResult_t>.Create((r, ioFailure) =>
			{
				if (!ioFailure && r.m_eResult == EResult.k_EResultOK) isSubscribed = true;
				callback?.Invoke(r, ioFailure);
			}).Set(SteamUGC.SubscribeItem(fileId));
		}

		public void Unsubscribe(Action<RemoteStorageUnsubscribePublishedFileResult_t, bool> callback)
		{
			CallResult<RemoteStorageUnsubscribePublishedFileResult_t>.Create((r, ioFailure) =>
			{
				if (!ioFailure && r.m_eResult == EResult.k_EResultOK) isSubscribed = false;
				callback?.Invoke(r, ioFailure);
			}).Set(SteamUGC.UnsubscribeItem(fileId));
		}

		public void Vote(bool voteUp, Action<SetUserItemVoteResult_t, bool> callback)
		{
			CallResult<SetUserItemVoteResult_t>.Create((r, ioFailure) => callback?.Invoke(r, ioFailure))
				.Set(SteamUGC.SetUserItemVote(fileId, voteUp));
		}

		public void FindMyVote(Action<VoteQuery> callback)
		{
			CallResult<GetUserItemVoteResult_t>.Create((r, ioFailure) => callback?.Invoke(new VoteQuery
			{
				result = ioFailure ? EResult.k_EResultFail : r.m_eResult,
				vote = new VoteState { voteUp = r.m_bVotedUp }
			})).Set(SteamUGC.GetUserItemVote(fileId));
		}
	}
}
