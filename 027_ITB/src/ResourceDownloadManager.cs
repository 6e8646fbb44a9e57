using System.Collections.Generic;
using Steamworks;

/// <summary>
/// Downloads workshop items: each item handed to StartDownload is asked of Steam and waits in the
/// queue until Steam reports its download done.
/// </summary>
public class ResourceDownloadManager
{
	static ResourceDownloadManager singleton;

	public static ResourceDownloadManager Singleton => singleton ??= new ResourceDownloadManager();

	/// <summary>The items asked for whose download is not done yet.</summary>
	public readonly List<PublishedFileId_t> currentDownloadQueue = new List<PublishedFileId_t>();

	readonly Callback<DownloadItemResult_t> downloaded;

	ResourceDownloadManager()
	{
		downloaded = Callback<DownloadItemResult_t>.Create(result => currentDownloadQueue.Remove(result.m_nPublishedFileId));
	}

	public void StartDownload(IEnumerable<PublishedFileId_t> items)
	{
		foreach (PublishedFileId_t item in items)
			if (SteamUGC.DownloadItem(item, true))
				currentDownloadQueue.Add(item);
	}
}
