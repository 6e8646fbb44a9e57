/*
 * Binds one Steam Workshop community item to a reusable list slot. Setup fills the icon, text and
 * approval bar, then rewires the vote, subscribe and unsubscribe buttons to act on that item.
 * Subscription callbacks swap which button shows and ask ModsUI to recheck its buttons. Vote
 * results recolor the bar from the user's own vote. Setup must run first, since the other methods
 * read slotItem.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using AlrimexEngineering.SteamworksIntegration;
using Steamworks;

public class WorkshopSlotUI : MonoBehaviour
{
    public RawImage iconImg;
    public Text title;
    public Text description;
    public Image likeBackgroundBar;
    public Image likedFill;
    public Button likeBtn;
    public Button dislikeBtn;
    public Button downloadBtn;
    public RectTransform downloadingTab;
    public Text downloadingLog;
    public Button unsubscribeLogButton;

    public UGCCommunityItem slotItem { get; private set; }

    /// <summary>
    /// The bar's default colors are captured once, on the first Setup, so UpdateVoteDisplay can
    /// restore them after recoloring.
    /// </summary>
    private bool barColorsCaptured;
    private Color defaultFillColor;
    private Color defaultBackgroundColor;

    public void Setup(UGCCommunityItem item)
    {
        // On a reused slot, this drops the previous item's preview texture before the new item is
        // bound.
        if (slotItem != null && slotItem.previewTexture.texture != null)
        {
            slotItem.previewTexture.texture = null;
        }

        slotItem = item;

        if (!barColorsCaptured)
        {
            defaultFillColor = likedFill.color;
            defaultBackgroundColor = likeBackgroundBar.color;
            barColorsCaptured = true;
        }

        iconImg.texture = item.previewTexture.texture;
        // A grey tint marks an item without a preview image.
        iconImg.color = item.previewTexture.texture != null ? Color.white : new Color32(95, 95, 95, 255);
        title.text = string.IsNullOrEmpty(item.title) ? "[Untitled]" : item.title;
        description.text = string.IsNullOrEmpty(item.description) ? "[No description]" : item.description;

        // upVotePercentage is used directly as the 0 to 1 fill, so an item with no score shows an
        // empty bar.
        likedFill.fillAmount = item.upVotePercentage.HasValue ? (float)item.upVotePercentage.Value : 0;

        UpdateVoteDisplay(false);
        CheckDownloadStatus();

        // Listeners are cleared first so a reused slot doesn't also fire the previous item's
        // handlers.
        likeBtn.onClick.RemoveAllListeners();
        likeBtn.onClick.AddListener(() => { item.Vote(true, VoteCallback); });
        dislikeBtn.onClick.RemoveAllListeners();
        dislikeBtn.onClick.AddListener(() => { item.Vote(false, VoteCallback); });
        downloadBtn.onClick.RemoveAllListeners();
        downloadBtn.onClick.AddListener(() => { item.Subscribe(OnSuscribe); });
        unsubscribeLogButton.onClick.RemoveAllListeners();
        unsubscribeLogButton.onClick.AddListener(() => { item.Unsubscribe(OnRemoveSubscription); });
    }

    public void CheckDownloadStatus()
    {
        downloadBtn.gameObject.SetActive(!slotItem.isSubscribed);
        unsubscribeLogButton.gameObject.SetActive(slotItem.isSubscribed);
    }

    private void OnSuscribe(RemoteStorageSubscribePublishedFileResult_t arg1, bool arg2)
    {
        Plugin.DebugLog("[SUBSCRIBE]: Success");

        CheckDownloadStatus();

        ModsUI.instance?.CheckVisibilityButtons();
    }

    private void OnRemoveSubscription(RemoteStorageUnsubscribePublishedFileResult_t arg1, bool arg2)
    {
        Plugin.DebugLog("[SUBSCRIBE]: UNSUBSCRIBE DOWNLOAD");

        CheckDownloadStatus();

        ModsUI.instance?.CheckVisibilityButtons();
    }

    private void VoteCallback(SetUserItemVoteResult_t arg1, bool arg2)
    {
        Plugin.DebugLog("[VOTE]: STATS UPDATED");
        UpdateVoteDisplay(arg2);

        // Both vote buttons are hidden here, but UpdateVoteDisplay's callback sets them again from
        // upVotePercentage whenever it runs.
        likeBtn.gameObject.SetActive(false);
        dislikeBtn.gameObject.SetActive(false);
    }

    public void UpdateVoteDisplay(bool isLike)
    {
        slotItem.FindMyVote(res => 
        {
            // Colors are reset first, so an item with no vote found shows the defaults.
            likedFill.color = defaultFillColor;
            likeBackgroundBar.color = defaultBackgroundColor;

            if (res.result == Steamworks.EResult.k_EResultOK)
            {
                //we did a vote
                var G = res.vote.voteUp ? likedFill.color : Color.white;
                // An upvote paints both bars in the opaque fill color. A downvote makes both
                // transparent white.
                G.a = res.vote.voteUp ? 1 : 0;
                likedFill.color = likeBackgroundBar.color = G;
            }

            // The vote buttons show only for items that have a score.
            likeBtn.gameObject.SetActive(slotItem.upVotePercentage.HasValue);
            dislikeBtn.gameObject.SetActive(slotItem.upVotePercentage.HasValue);
        });
    }
}
