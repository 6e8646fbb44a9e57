// Stands in for the plain members of the integration's WorkshopItemData (missing from part 022): the
// details of an upload under the names the game sets them (kept in the item's native fields), the
// item's workshop id, the callbacks of an upload, and UpdateContent, which creates the item on Steam
// when it has no id yet, then starts an update, sets the details and submits them with the change note.
using System;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed partial class WorkshopItemData
	{
		/// <summary>The item on the workshop; none (0) until it is created.</summary>
		public PublishedFileId_t FileId;
		public Action<WorkshopItemDataCreateStatus> callbackCreateFinish;
		public Action<UGCUpdateHandle_t> callbackUpdateBegin;
		public Action<EResult> callbackUpdateFinish;

		public string Title { get => title; set => title = value; }
		public string Description { get => description; set => description = value; }
		public string Content { get => contentFolder; set => contentFolder = value; }
		public string Preview { get => previewImageFile; set => previewImageFile = value; }
		/// <summary>The tags, separated by commas.</summary>
		public string Tags { set => tags = value.Split(',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries); }

		public void UpdateContent(string changeNote)
		{
			if (FileId.m_PublishedFileId == 0)
			{
				CallResult<CreateItemResult_t>.Create((created, ioFailure) =>
				{
					var status = new WorkshopItemDataCreateStatus { result = ioFailure ? EResult.k_EResultFail : created.m_eResult };
					if (status.result == EResult.k_EResultOK)
						FileId = created.m_nPublishedFileId;
					callbackCreateFinish?.Invoke(status);
					if (status.result == EResult.k_EResultOK)
						UpdateContent(changeNote);
				}).Set(SteamUGC.CreateItem(appId, EWorkshopFileType.k_EWorkshopFileTypeCommunity));
				return;
			}
			UGCUpdateHandle_t handle = SteamUGC.StartItemUpdate(appId, FileId);
			callbackUpdateBegin?.Invoke(handle);
			SteamUGC.SetItemTitle(handle, Title);
			SteamUGC.SetItemDescription(handle, Description);
			SteamUGC.SetItemContent(handle, Content);
			SteamUGC.SetItemPreview(handle, Preview);
			SteamUGC.SetItemTags(handle, (string[])tags);
			CallResult<SubmitItemUpdateResult_t>.Create((submitted, ioFailure) => callbackUpdateFinish?.Invoke(ioFailure ? EResult.k_EResultFail : submitted.m_eResult))
				.Set(SteamUGC.SubmitItemUpdate(handle, changeNote));
		}
	}
}
