/*
 * Publishes local mods to the Steam Workshop and, at startup, queues downloads for subscribed
 * items that need an update. Uploading and updating both begin with GetValidedInfoForUpload, which
 * checks the mod, stages a temp folder under the persistent data path and builds a
 * WorkshopItemData wired to this component's callbacks. The caller then rebuilds that folder,
 * picks the preview and calls UpdateContent. Steam's answers come back through
 * OnWorkshopItemCreated, OnItemUploadBegin and OnItemUpdateFinish, which track the update handle
 * and IsUploading and raise the public UnityEvents. The staging path and the current item are
 * instance fields shared by these methods, so a second upload or update replaces both.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using UnityEngine;
using UnityEngine.UI;

using Steamworks;
using AlrimexEngineering.SteamworksIntegration;
using UnityEngine.Events;
using ITB.Modding;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WorkshopManager : MonoBehaviour
{
    /// <summary>
    /// Read once in Start; when false, the subscribed-items check runs only if something else calls
    /// CheckInstalledItems.
    /// </summary>
    public bool checkModsInstalledOnStartup = true;

    /// <summary>
    /// Holds the handle from OnItemUploadBegin while an update runs; OnItemUpdateFinish puts it
    /// back to Invalid.
    /// </summary>
    UGCUpdateHandle_t currentUploadingItemHandle = UGCUpdateHandle_t.Invalid;
    /// <summary>
    /// The <see cref="WorkshopItemData"/> the local user is currently attempting to upload.
    /// </summary>
    public WorkshopItemData CurrentUploadingItem => m_CurrentUploadingItem;

    /// <summary>
    /// Staging folder, persistentDataPath/&lt;mod name with spaces as underscores&gt;_Temp, set by
    /// GetValidedInfoForUpload and again by the upload methods with the same formula.
    /// </summary>
    string uploadingModTempDirectory;
    /// <summary>
    /// Set at the end of a successful validation; OnDestroy uses it to detach the finish callback.
    /// </summary>
    WorkshopItemData m_CurrentUploadingItem;

    /// <summary>
    /// Indicates if the local user is currently uploading a <see cref="WorkshopItemData"/> to Steam.
    /// </summary>
    /// <remarks>
    /// Note: If you're using multi-threading you should avoid calling uploading functions while this is true.
    /// </remarks>
    public bool IsUploading { get; private set; }

    /// <summary>
    /// The percentage (0-100) completed for the <see cref="CurrentUploadingItem"/>.
    /// </summary>
    public float CurrentUploadProgress { get; }

    /// <summary>
    /// True if we are still waiting for certain mods content to download.
    /// </summary>
    public static bool RestartNeeded { get; private set; }

    /// <summary>
    /// True if we are completed checking for installed subscribed mods.
    /// </summary>
    public static bool InstalledItemsChecked { get; private set; }

    /// <summary>
    /// Immediately raised when an upload request completes - Status is not to be interpreted as 'Success' means 1 or Steam.k_nSteamResultOK was returned by Steam via the callback.
    /// </summary>
    public UnityEvent<WorkshopItemDataCreateStatus> onWorkshopUploadFinish;
    /// <summary>
    /// Immediately raised when a delete request completes. Status will indicate success or failure.
    /// </summary>
    public UnityEvent<EResult> onWorkshopItemDelete;
    /// <summary>
    /// Immediately raised when an update request completes. Status will indicate success or failure.
    /// </summary>
    public UnityEvent<EResult> onWorkshopItemUpdate;

    /// <summary>
    /// Raised when we are unable to create an item on Steam due to not connecting or Steam returning an error.
    /// </summary>
    public UnityEvent<string> onWorkshopItemCreateFailed;

    /// <summary>
    /// The singleton instance of the <see cref="WorkshopManager"/> class.
    /// </summary>
    public static WorkshopManager Singleton { get; private set; }

    /// <summary>
    /// The unity initialization function.
    /// </summary>
    public void Awake()
    {
        // The first instance to wake becomes Singleton; any later one destroys its whole
        // GameObject, not only this component, and stops there.
        if (Singleton == null)
        {
            Singleton = this;
        }
        else
        {
            Destroy(gameObject);
            return;
        }

    }

    /// <summary>
    /// The unity initialization function.
    /// </summary>
    public void Start()
    {
        // The check is asynchronous: InstalledItemsChecked turns true only once Steam's list
        // arrives in OnGetSuscribedItems.
        if (checkModsInstalledOnStartup)
            CheckInstalledItems();
    }

    /// <summary>
    /// The unity clean up function.
    /// </summary>
    public void OnDestroy()
    {
        // callbackUpdateFinish was assigned in GetValidedInfoForUpload; removing it means a finish
        // reported after this component is destroyed no longer calls OnItemUpdateFinish on it.
        if (CurrentUploadingItem != null)
            CurrentUploadingItem.callbackUpdateFinish -= OnItemUpdateFinish;
    }

    /// <summary>
    /// Verify what mods are installed mods we subscribe to, downloading any mods we're missing that we are subscribed to.
    /// </summary>
    public static void CheckInstalledItems()
    {
        // Because Callbacks!
        SteamworksUGC.OnGetSubscribedItems += OnGetSuscribedItems;
        // The handler is attached before the request, so an answer raised during the call itself
        // is not missed.
        SteamworksUGC.GetSubscribedItems();
    }

    /// <summary>
    /// Callback which recieved the subscribed items for this user.
    /// </summary>
    static void OnGetSuscribedItems(Il2CppSystem.Collections.Generic.List<UGCCommunityItem> items)
    {

        // Steam's list arrives as an Il2Cpp collection; it is converted so the LINQ query below
        // can filter it.
        List<UGCCommunityItem> itemsCsharpList = CollectionExtansions.ConvertToCsharpList<UGCCommunityItem>(items);

        // Only items that are subscribed, already installed, flagged as needing an update and not
        // already downloading are queued; a subscribed item that is not yet installed is not
        // queued here.
        ResourceDownloadManager.Singleton.StartDownload(from x in itemsCsharpList where x.isSubscribed && x.isInstalled && x.needsUpdate && !x.isDownloading select x.fileId);

        // Read right after queuing: any entry left in the download manager's queue sets this flag.
        RestartNeeded = ResourceDownloadManager.Singleton.currentDownloadQueue.Count != 0;

        // Set even when nothing was queued; it marks only that the check finished.
        InstalledItemsChecked = true;

        // The handler removes itself after one answer, so a later check has to subscribe again.
        SteamworksUGC.OnGetSubscribedItems -= OnGetSuscribedItems;
    }

    /// <summary>
    /// Uploads the given <see cref="StreamingModData"/> to Steam Workshop from the local user as a mod with the given details.
    /// </summary>
    /// <param name="modInfo"></param>
    /// <param name="customPreviewPath"></param>
    /// <param name="tags"></param>
    /// <param name="description"></param>
    public void UploadWorkshopItem(StreamingModData modInfo, string customPreviewPath, string tags, string description)
    {

        WorkshopItemData itemToUpload = null;
        // Validation also stages the temp folder and sets m_CurrentUploadingItem; on false nothing
        // is uploaded.
        if (GetValidedInfoForUpload(modInfo, customPreviewPath, tags, description, out itemToUpload))
        {

            // Same path as in validation, e.g. a mod named "Tank Pack" gives
            // <persistentDataPath>/Tank_Pack_Temp; only spaces are replaced.
            uploadingModTempDirectory = $"{Application.persistentDataPath}/{modInfo.Info.ModName.Replace(' ', '_')}_Temp";

            // Deleting the folder validation just staged discards its copies, including any
            // preview.png there, so every file the upload needs is copied again below.
            if (Directory.Exists(uploadingModTempDirectory))
                Directory.Delete(uploadingModTempDirectory, true);

            Directory.CreateDirectory(uploadingModTempDirectory);

            // ModInfo.txt is written from the mod's string form before the Core files are copied.
            var modInfoString = modInfo.ToString();

            var iSTreamWriter = new StreamWriter($"{uploadingModTempDirectory}/ModInfo.txt");
            iSTreamWriter.Write(modInfoString);
            iSTreamWriter.Close();

            var corePath = Path.GetDirectoryName(modInfo.Info.FileLocation) + Path.DirectorySeparatorChar + "Core";

            // Only the top-level files of Core; its subfolders are handled just for the four names
            // below, each copied one level deep.
            var toCopyFiles = Directory.GetFiles(corePath);

            foreach (var file in toCopyFiles)
            {
                // Any Core file whose path contains "ModInfo.txt" is skipped so the file written
                // above is not overwritten; the test is on the whole path, so e.g. ModInfo.txt.bak
                // is skipped too.
                if (file.Contains("ModInfo.txt"))
                    continue;

                File.Copy(file, $"{uploadingModTempDirectory}/{Path.GetFileName(file)}", true);
            }

            if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Resources"))
            {
                Directory.CreateDirectory($"{uploadingModTempDirectory}/Resources");
                toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Resources");
                foreach (var file in toCopyFiles)
                {
                    File.Copy(file, $"{uploadingModTempDirectory}/Resources/{Path.GetFileName(file)}", true);
                }
            }

            if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Levels"))
            {
                Directory.CreateDirectory($"{uploadingModTempDirectory}/Levels");
                toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Levels");
                foreach (var file in toCopyFiles)
                {
                    File.Copy(file, $"{uploadingModTempDirectory}/Levels/{Path.GetFileName(file)}", true);
                }
            }

            if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Patch"))
            {
                Directory.CreateDirectory($"{uploadingModTempDirectory}/Patch");
                toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Patch");
                foreach (var file in toCopyFiles)
                {
                    File.Copy(file, $"{uploadingModTempDirectory}/Patch/{Path.GetFileName(file)}", true);
                }
            }

            if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Tutorial"))
            {
                Directory.CreateDirectory($"{uploadingModTempDirectory}/Tutorial");
                toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Tutorial");
                foreach (var file in toCopyFiles)
                {
                    File.Copy(file, $"{uploadingModTempDirectory}/Tutorial/{Path.GetFileName(file)}", true);
                }
            }

            // A custom path that is set but missing cannot reach here, since validation returns
            // false for it; the copy replaces the preview.png deleted above.
            if (!string.IsNullOrWhiteSpace(customPreviewPath))
            {
                if (File.Exists(customPreviewPath))
                {
                    File.Copy(customPreviewPath, $"{uploadingModTempDirectory}/preview.png", true);

                    itemToUpload.Content = uploadingModTempDirectory;
                    itemToUpload.Preview = $"{uploadingModTempDirectory}/preview.png";
                }
            }
            else
            {
                // Without a custom path the mod folder's own preview.png is preferred; the two
                // fallbacks below run only when it is absent.
                var previewImagePath = Path.GetDirectoryName(modInfo.Info.FileLocation) + Path.DirectorySeparatorChar + "preview.png";

                if (!File.Exists(previewImagePath))
                {
                    Il2CppStructArray<byte> value = null;
                    int size = 0;
                    uint width = 0;
                    uint height = 0;

                    // First fallback: a selection rectangle exists and Steam reports a size for
                    // the preview image handle.
                    if (SteamWorkshop.Rectangle.HasValue && SteamUtils.GetImageSize(SteamWorkshop.PreviewImagehandle, out width, out height))
                    {
                        // Pewview image is selected, but just need to downscale it.
                        if (SteamWorkshop.Rectangle.Value.height < 512 || SteamWorkshop.Rectangle.Value.width < 512)
                        {
                            // if the selection is smaller than workshop height or width we cant resize it.
                            Debug.Log("Resolution selected was too low to produce a quality image. workshop thumbnails show best on 512x512 pixel previews. Movethe slider up or zoom in to increase the resolution of your selection");
                        }

                        // The 512×512 RGBA target; if the size or RGBA read below fails, this
                        // unfilled texture is what gets encoded.
                        Texture2D texture2D = new Texture2D(512, 512, TextureFormat.RGBA32, false);
                        if (SteamUtils.GetImageSize(SteamWorkshop.PreviewImagehandle, out width, out height))
                        {
                            // Four bytes per pixel: a 1024×768 image needs 1024 × 768 × 4 =
                            // 3,145,728 bytes.
                            size = (int)(width * height * 4);

                            value = new Il2CppStructArray<byte>(size);
                            if (SteamUtils.GetImageRGBA(SteamWorkshop.PreviewImagehandle, value, size))
                            {
                                // Steam's raw buffer becomes a texture, its pixels go into the
                                // target, and the result is resized to 512×512.
                                texture2D.SetPixels32(AlrimexEngineering.Tools.SteamTexture.ConvertToTexture2D((byte[])value, (uint)width, (uint)height).GetPixels32());
                                texture2D.Apply();
                                texture2D = AlrimexEngineering.Tools.TextureTools.ResizeTexture2D(texture2D, 512, 512);
                            }
                        }

                        // Content and Preview are set only in this branch and the next; if neither
                        // source exists, the item keeps the values validation gave it.
                        File.WriteAllBytes($"{uploadingModTempDirectory}/preview.png", texture2D.EncodeToPNG());
                        itemToUpload.Preview = $"{uploadingModTempDirectory}/preview.png";
                        itemToUpload.Content = uploadingModTempDirectory;
                    }
                    else if (Resources.FindObjectsOfTypeAll<Image>().Any(x => x.name.ToLower() == "_renderviewimage"))
                    {
                        // Preview image is good to go and just needs to be stored;
                        var image = Resources.FindObjectsOfTypeAll<Image>().First(x => x.name.ToLower() == "_renderviewimage");

                        // The copy lets the resize and the Destroy below act on a texture nothing
                        // else holds.
                        var texture = DuplicateTexture(image.mainTexture.Cast<Texture2D>());

                        // the new preview. We would want to protect the original in case they are in use.
                        if (texture.width != 512 || texture.height != 512)
                            texture = AlrimexEngineering.Tools.TextureTools.ResizeTexture2D(texture, 512, 512);

                        File.WriteAllBytes($"{uploadingModTempDirectory}/preview.png", texture.EncodeToPNG());
                        // new texture, we must destroy.
                        Destroy(texture);


                        itemToUpload.Preview = $"{uploadingModTempDirectory}/preview.png";
                        itemToUpload.Content = uploadingModTempDirectory;
                    }

                }
                else
                {
                    // The mod folder's preview.png is used in place, not copied into the temp
                    // folder.
                    itemToUpload.Content = uploadingModTempDirectory;
                    itemToUpload.Preview = previewImagePath;
                }

            }
            // The item is ready: Steam creates it, then its content is submitted with no change note.
            itemToUpload.UpdateContent(null);
        }
        else
        {
            Debug.LogError("Mod info did not validate for upload");
            return;
        }
    }


    /// <summary>
    /// Stages the folder like UploadWorkshopItem but for an already published item: the preview
    /// choice reaches its else branch in more cases, and the caller's id and change note go with
    /// the content.
    /// </summary>
    public void UpdateItem(PublishedFileId_t fileIdToUpdate, StreamingModData modInfo, string customPreviewPath, string tags, string description, string changeNote)
    {
        WorkshopItemData itemToUpload = null;
        if (GetValidedInfoForUpload(modInfo, customPreviewPath, tags, description, out itemToUpload))
        {
            uploadingModTempDirectory = $"{Application.persistentDataPath}/{modInfo.Info.ModName.Replace(' ', '_')}_Temp";

            if (Directory.Exists(uploadingModTempDirectory))
                Directory.Delete(uploadingModTempDirectory, true);
          
            Directory.CreateDirectory(uploadingModTempDirectory);

            var modInfoString = modInfo.ToString();

            var iSTreamWriter = new StreamWriter($"{uploadingModTempDirectory}/ModInfo.txt");
            iSTreamWriter.Write(modInfoString);
            iSTreamWriter.Close();
            
          
            var corePath = Path.GetDirectoryName(modInfo.Info.FileLocation) + Path.DirectorySeparatorChar + "Core";

            var toCopyFiles = Directory.GetFiles(corePath);

            foreach (var file in toCopyFiles)
            {
                if (file.Contains("ModInfo.txt"))
                    continue;

                File.Copy(file, $"{uploadingModTempDirectory}/{Path.GetFileName(file)}", true);
            }

            if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Resources"))
            {
                Directory.CreateDirectory($"{uploadingModTempDirectory}/Resources");
                toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Resources");
                foreach (var file in toCopyFiles)
                {
                    File.Copy(file, $"{uploadingModTempDirectory}/Resources/{Path.GetFileName(file)}", true);
                }
            }

            if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Levels"))
            {
                Directory.CreateDirectory($"{uploadingModTempDirectory}/Levels");
                toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Levels");
                foreach (var file in toCopyFiles)
                {
                    File.Copy(file, $"{uploadingModTempDirectory}/Levels/{Path.GetFileName(file)}", true);
                }
            }

            if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Patch"))
            {
                Directory.CreateDirectory($"{uploadingModTempDirectory}/Patch");
                toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Patch");
                foreach (var file in toCopyFiles)
                {
                    File.Copy(file, $"{uploadingModTempDirectory}/Patch/{Path.GetFileName(file)}", true);
                }
            }

            if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Tutorial"))
            {
                Directory.CreateDirectory($"{uploadingModTempDirectory}/Tutorial");
                toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Tutorial");
                foreach (var file in toCopyFiles)
                {
                    File.Copy(file, $"{uploadingModTempDirectory}/Tutorial/{Path.GetFileName(file)}", true);
                }
            }

            if (!string.IsNullOrWhiteSpace(customPreviewPath))
            {
                if (File.Exists(customPreviewPath))
                {
                    File.Copy(customPreviewPath, $"{uploadingModTempDirectory}/preview.png", true);

                    itemToUpload.Content = uploadingModTempDirectory;
                    itemToUpload.Preview = $"{uploadingModTempDirectory}/preview.png";
                }
            }
            else
            {
                var previewImagePath = Path.GetDirectoryName(modInfo.Info.FileLocation) + Path.DirectorySeparatorChar + "preview.png";
                // Both fallbacks require the mod folder's preview.png to be missing; when it
                // exists, or when neither fallback applies, the final else points Preview at that
                // path.
                if (!File.Exists(previewImagePath) && SteamWorkshop.Rectangle.HasValue && SteamUtils.GetImageSize(SteamWorkshop.PreviewImagehandle, out uint width, out uint height))
                {
                    // Pewview image is selected, but just need to downscale it.
                    if (SteamWorkshop.Rectangle.Value.height < 512 || SteamWorkshop.Rectangle.Value.width < 512)
                    {
                        // if the selection is smaller than workshop height or width we cant resize it.
                        Debug.Log("Resolution selected was too low to produce a quality image. workshop thumbnails show best on 512x512 pixel previews. Movethe slider up or zoom in to increase the resolution of your selection");
                    }

                    Texture2D texture2D = new Texture2D(512, 512, TextureFormat.RGBA32, false);
                    if (SteamUtils.GetImageSize(SteamWorkshop.PreviewImagehandle, out width, out height))
                    {
                        var size = (int)(width * height * 4);

                        var value = new Il2CppStructArray<byte>(size);
                        if (SteamUtils.GetImageRGBA(SteamWorkshop.PreviewImagehandle, value, size))
                        {
                            texture2D.SetPixels32(AlrimexEngineering.Tools.SteamTexture.ConvertToTexture2D((byte[])value, (uint)width, (uint)height).GetPixels32());
                            texture2D.Apply();
                            texture2D = AlrimexEngineering.Tools.TextureTools.ResizeTexture2D(texture2D, 512, 512);
                        }
                    }

                    File.WriteAllBytes($"{uploadingModTempDirectory}/preview.png", texture2D.EncodeToPNG());
                    itemToUpload.Preview = $"{uploadingModTempDirectory}/preview.png";
                    itemToUpload.Content = uploadingModTempDirectory;
                }
                else if (!File.Exists(previewImagePath) && Resources.FindObjectsOfTypeAll<Image>().Any(x => x.name.ToLower() == "_renderviewimage"))
                {
                    // Preview image is good to go and just needs to be stored;
                    var image = Resources.FindObjectsOfTypeAll<Image>().First(x => x.name.ToLower() == "_renderviewimage");

                    var texture = DuplicateTexture(image.mainTexture.Cast<Texture2D>());

                    // the new preview. We would want to protect the original in case they are in use.
                    if (texture.width != 512 || texture.height != 512)
                        texture = AlrimexEngineering.Tools.TextureTools.ResizeTexture2D(texture, 512, 512);

                    File.WriteAllBytes($"{uploadingModTempDirectory}/preview.png", texture.EncodeToPNG());
                    // new texture, we must destroy.
                    Destroy(texture);


                    itemToUpload.Preview = $"{uploadingModTempDirectory}/preview.png";
                    itemToUpload.Content = uploadingModTempDirectory;
                }
                else
                {
                    // Reached when the mod folder's preview.png exists or when no rectangle or
                    // "_renderviewimage" was found; in the second case the path is set without a
                    // file check.
                    itemToUpload.Content = uploadingModTempDirectory;
                    itemToUpload.Preview = previewImagePath;
                }
            }
            // Unlike UploadWorkshopItem, the item carries the published id given by the caller
            // before UpdateContent sends the content with the change note.
            itemToUpload.FileId = fileIdToUpdate;
            itemToUpload.UpdateContent(changeNote);
        }
        else
        {
            Debug.LogError("Mod info did not validate for upload");
            return;
        }
    }

    /// <summary>
    /// Unsubscribes first, then requests deletion; the result arrives later in OnItemDeleted and is
    /// passed on as onWorkshopItemDelete.
    /// </summary>
    public void DeleteItem(PublishedFileId_t fileIdToDelete)
    {
        SteamworksUGC.UnsubscribeItem(fileIdToDelete);
        SteamworksUGC.DeleteItem(fileIdToDelete, OnItemDeleted);
    }

    /// <summary>
    /// Checks run in this order, and the first failure logs and returns false with item null: mod
    /// validation, Core folder, tags, description. Passing them stages the temp folder before the
    /// preview checks, so a preview failure leaves that folder on disk.
    /// </summary>
    private bool GetValidedInfoForUpload(StreamingModData modInfo, string customPreviewPath, string tags, string description, out WorkshopItemData item)
    {
        item = null;

        if (!modInfo.Validate())
        {
            Debug.LogError("Mod info did not validate for upload");
            return false;
        }

        // Core sits beside the mod's info file: for a file at Mods/Tank/x the folder is
        // Mods/Tank/Core.
        var corePath = Path.GetDirectoryName(modInfo.Info.FileLocation) + Path.DirectorySeparatorChar + "Core";

        if (!Directory.Exists(corePath))
        {
            Debug.LogError("Core was missing. Core files are required in order to upload as a Workshop Item.");
            return false;
        }

        // Whitespace-only tags or description count as empty.
        if (string.IsNullOrWhiteSpace(tags))
        {
            Debug.LogError("Tags was empty. Tags are required in order to upload as a Workshop Item.");
            return false;
        }

        if (string.IsNullOrWhiteSpace(description))
        {
            Debug.LogError("Description was empty. A description is required in order to upload as a Workshop Item.");
            return false;
        }

        uploadingModTempDirectory = $"{Application.persistentDataPath}/{modInfo.Info.ModName.Replace(' ', '_')}_Temp";

        if (Directory.Exists(uploadingModTempDirectory))
            Directory.Delete(uploadingModTempDirectory, true);

        Directory.CreateDirectory(uploadingModTempDirectory);

        // Only the four subfolders and ModInfo.txt are staged here; the top-level Core files are
        // copied by the upload methods after they rebuild the folder.
        if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Resources"))
        {
            Directory.CreateDirectory($"{uploadingModTempDirectory}/Resources");
            var toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Resources");
            foreach (var file in toCopyFiles)
            {
                File.Copy(file, $"{uploadingModTempDirectory}/Resources/{Path.GetFileName(file)}", true);
            }
        }

        if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Levels"))
        {
            Directory.CreateDirectory($"{uploadingModTempDirectory}/Levels");
            var toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Levels");
            foreach (var file in toCopyFiles)
            {
                File.Copy(file, $"{uploadingModTempDirectory}/Levels/{Path.GetFileName(file)}", true);
            }
        }

        if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Patch"))
        {
            Directory.CreateDirectory($"{uploadingModTempDirectory}/Patch");
            var toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Patch");
            foreach (var file in toCopyFiles)
            {
                File.Copy(file, $"{uploadingModTempDirectory}/Patch/{Path.GetFileName(file)}", true);
            }
        }

        if (Directory.Exists($"{corePath}{Path.DirectorySeparatorChar}Tutorial"))
        {
            Directory.CreateDirectory($"{uploadingModTempDirectory}/Tutorial");
            var toCopyFiles = Directory.GetFiles($"{corePath}{Path.DirectorySeparatorChar}Tutorial");
            foreach (var file in toCopyFiles)
            {
                File.Copy(file, $"{uploadingModTempDirectory}/Tutorial/{Path.GetFileName(file)}", true);
            }
        }

        var modInfoString = modInfo.ToString();

        var iSTreamWriter = new StreamWriter($"{uploadingModTempDirectory}/ModInfo.txt");
        iSTreamWriter.Write(modInfoString);
        iSTreamWriter.Close();



        // A custom path that is set but missing fails validation; a blank one falls through to the
        // checks below.
        if (!string.IsNullOrWhiteSpace(customPreviewPath))
        {
            if (File.Exists(customPreviewPath))
            {
                File.Copy(customPreviewPath, $"{uploadingModTempDirectory}/preview.png", true);
            }
            else
            {
                Debug.LogError("Preview image was not found at path " + customPreviewPath);
                return false;
            }
        }

        // The folder was just recreated, so with a blank custom path no staged preview can exist
        // yet; the test therefore fails only for a mod reporting no preview and given no custom
        // path.
        if (!modInfo.HasPreview && string.IsNullOrWhiteSpace(customPreviewPath) && !File.Exists($"{uploadingModTempDirectory}/preview.png"))
        {
            Debug.LogError($"Preview image was missing, {uploadingModTempDirectory}.png");
            return false;
        }

        // With no custom path, the staged preview comes from the mod folder's preview.png, or else
        // from the "_renderviewimage" texture encoded as is, with no resize.
        if (string.IsNullOrWhiteSpace(customPreviewPath) && !File.Exists($"{uploadingModTempDirectory}/preview.png"))
        {
            //CREATE THE MODS PREVIEW PNG IF IT DONT EXIST

            var previewImagePath = Path.GetDirectoryName(modInfo.Info.FileLocation) + Path.DirectorySeparatorChar + "preview.png";

            if (File.Exists(previewImagePath))
            {
                File.Copy(previewImagePath, $"{uploadingModTempDirectory}/preview.png", true);
            }
            else
            {
                var image = Resources.FindObjectsOfTypeAll<Image>().Where(x => x.name.ToLower() == "_renderviewimage").First();
                Texture2D texture2D = (Texture2D)image.mainTexture;
                File.WriteAllBytes($"{uploadingModTempDirectory}/preview.png", texture2D.EncodeToPNG());
            }
        }

        //make sure this is set to the new preview image path
        modInfo.Info.PreviewImageLocation = $"{uploadingModTempDirectory}/preview.png";

        // The item points at the staging folder and at this component's three callbacks; the
        // upload methods may then replace Content and Preview.
        item = new WorkshopItemData
        {
            callbackCreateFinish = OnWorkshopItemCreated,
            callbackUpdateBegin = OnItemUploadBegin,
            callbackUpdateFinish = OnItemUpdateFinish,
            Content = uploadingModTempDirectory,

            Description = description,
            Title = modInfo.Info.ModName,
            Preview = modInfo.Info.PreviewImageLocation,
            Tags = tags
        };

        // Kept so OnDestroy can detach its callback; a later validation replaces it.
        m_CurrentUploadingItem = item;

        return true;
    }

    /// <summary>Steam answered the creation of the item: the upload is reported, and a failure to create it.</summary>
    void OnWorkshopItemCreated(WorkshopItemDataCreateStatus status)
    {
        // A failed creation raises onWorkshopItemCreateFailed with the result's name, e.g.
        // "k_EResultAccessDenied"; onWorkshopUploadFinish is raised in every case, so its
        // listeners must read status.result.
        if (status.result != EResult.k_EResultOK)
            onWorkshopItemCreateFailed.Invoke(status.result.ToString());
        onWorkshopUploadFinish.Invoke(status);
    }

    /// <summary>An update of the item began: its handle is kept while it uploads.</summary>
    void OnItemUploadBegin(UGCUpdateHandle_t handle)
    {
        currentUploadingItemHandle = handle;
        // IsUploading stays true until OnItemUpdateFinish, whatever the result.
        IsUploading = true;
    }

    void OnItemUpdateFinish(EResult result)
    {
        // The handle and the flag are cleared before the event is raised, so listeners already see
        // IsUploading false.
        currentUploadingItemHandle = UGCUpdateHandle_t.Invalid;
        IsUploading = false;
        onWorkshopItemUpdate.Invoke(result);
    }

    void OnItemDeleted(EResult result) => onWorkshopItemDelete.Invoke(result);

    /// <summary>A copy of the texture, to resize and destroy while the original stays in use.</summary>
    Texture2D DuplicateTexture(Texture2D source)
    {
        // RGBA32 with no mipmaps; GetPixels32 needs the source texture to be readable on the CPU.
        var copy = new Texture2D(source.width, source.height, TextureFormat.RGBA32, false);
        copy.SetPixels32(source.GetPixels32());
        copy.Apply();
        return copy;
    }
}
