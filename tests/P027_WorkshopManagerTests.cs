using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using AlrimexEngineering.SteamworksIntegration;
using ITB.ModLoaderInterfaces;
using ITB.Modding;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The workshop manager the start boots, over the integration and the in-process Steam client.</summary>
    public class P027_WorkshopManagerTests : IDisposable
    {
        readonly List<GameObject> boot;
        readonly WorkshopManager manager;
        /// <summary>
        /// Each test gets its own folder under the temp path, deleted in Dispose. For example,
        /// "P027_Workshop_" followed by a 32-digit hex Guid.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "P027_Workshop_" + Guid.NewGuid().ToString("N"));
        readonly List<EResult> updates = new(), deletes = new();

        public P027_WorkshopManagerTests()
        {
            Start.Program.LoadParts();
            boot = Start.Program.BootMenuScene();
            // Everything below calls into Steam, so the client must be up once boot ends.
            Assert.True(SteamManager.Initialized);
            Engine.RunFrame();
            manager = WorkshopManager.Singleton;
            // The scene gives the manager's serialized events their value.
            (manager.onWorkshopItemUpdate = new UnityEvent<EResult>()).AddListener(updates.Add);
            (manager.onWorkshopItemDelete = new UnityEvent<EResult>()).AddListener(deletes.Add);
            // These two events get empty values so the manager's invokes have a target, even where
            // a test adds no listener.
            manager.onWorkshopUploadFinish = new UnityEvent<WorkshopItemDataCreateStatus>();
            manager.onWorkshopItemCreateFailed = new UnityEvent<string>();
        }

        public void Dispose()
        {
            foreach (GameObject go in boot)
                Object.Destroy(go);
            Engine.RunFrame();
            if (Directory.Exists(root))
                Directory.Delete(root, true);
        }

        /// <summary>
        /// Defaults to two frames, the count each workshop call in these tests is given before its
        /// result is checked.
        /// </summary>
        static void Frames(int n = 2)
        {
            for (int i = 0; i < n; i++)
                Engine.RunFrame();
        }

        /// <summary>A mod folder: its pack (manifest and icon), preview.png and, if asked, a Core folder.</summary>
        StreamingModData MakeMod(string name, bool core)
        {
            string folder = Path.Combine(root, name), pack = Path.Combine(folder, name + ".itbm");
            Directory.CreateDirectory(folder);
            using (var w = new BinaryWriter(File.Create(pack), Encoding.UTF8))
            {
                // The header comes first, then the six fields as length-prefixed strings, then the
                // icon part. The loader reads them in this order.
                w.Write(ITBModLoader.HEADER.ToArray());
                foreach (string field in new[] { name, "Tester", "A test mod", "1.0", "guid-" + name, "LEVEL" })
                    w.Write(field);
                w.Write(1); w.Write(1); w.Write(new byte[] { 255, 0, 0, 255 }); w.Write(0);
            }
            // The preview is a 2x2 PNG, so a preview made from the render view image can be told
            // apart by its size.
            File.WriteAllBytes(Path.Combine(folder, "preview.png"), new Texture2D(2, 2).EncodeToPNG());
            if (core)
            {
                // The nested Deep level and the stale ModInfo.txt let the prep test show that
                // Deep/two.lvl is left out and that ModInfo.txt is written afresh.
                Directory.CreateDirectory(Path.Combine(folder, "Core", "Levels", "Deep"));
                File.WriteAllText(Path.Combine(folder, "Core", "main.dll"), "code");
                File.WriteAllText(Path.Combine(folder, "Core", "ModInfo.txt"), "stale");
                File.WriteAllText(Path.Combine(folder, "Core", "Levels", "one.lvl"), "level");
                File.WriteAllText(Path.Combine(folder, "Core", "Levels", "Deep", "two.lvl"), "deeper");
            }
            return ModReleaseFactory.Singleton.LoadModBundleFromItbmStreaming(pack, false);
        }

        /// <summary>
        /// Spaces become underscores, e.g. "Prep Mod" gives
        /// "&lt;persistentDataPath&gt;/Prep_Mod_Temp".
        /// </summary>
        static string TempFolder(string name) => $"{Application.persistentDataPath}/{name.Replace(' ', '_')}_Temp";

        /// <summary>The mod uploaded: created on the workshop, then its content submitted.</summary>
        PublishedFileId_t Upload(StreamingModData mod)
        {
            manager.UploadWorkshopItem(mod, "", "Levels", "A level");
            Frames();
            // The temp folder is outside root, so Dispose does not remove it; the upload deletes
            // it here.
            Directory.Delete(TempFolder(mod.Info.ModName), true);
            // The id is read only after the frames, once the item has been created.
            return manager.CurrentUploadingItem.FileId;
        }

        [Fact]
        public void PreparingAnUploadFillsTheTempFolderWithModInfoAndTheCoreFiles()
        {
            StreamingModData mod = MakeMod("Prep Mod", core: true);
            manager.UploadWorkshopItem(mod, "", "Levels, Maps", "A level");

            string temp = TempFolder("Prep Mod");
            try
            {
                // Separators are normalised for Windows. Ordinal order puts capitals first:
                // "Levels/one.lvl", "ModInfo.txt", "main.dll".
                Assert.Equal(new[] { "Levels/one.lvl", "ModInfo.txt", "main.dll" },
                    Directory.GetFiles(temp, "*", SearchOption.AllDirectories).Select(f => Path.GetRelativePath(temp, f).Replace('\\', '/')).OrderBy(f => f, StringComparer.Ordinal));
                Assert.StartsWith("ModName: Prep Mod\nAuthor: Tester\n", File.ReadAllText(Path.Combine(temp, "ModInfo.txt")));
                WorkshopItemData item = manager.CurrentUploadingItem;
                Assert.Equal(("Prep Mod", "A level", temp), (item.Title, item.Description, item.Content));
                // "Levels, Maps" is split on the comma with the space dropped.
                Assert.Equal(new[] { "Levels", "Maps" }, (string[])item.tags);
                Assert.Equal(Path.Combine(root, "Prep Mod", "preview.png"), item.Preview);
            }
            finally
            {
                // The item is created only as frames run, so its id is read after them.
                Frames();
                manager.DeleteItem(manager.CurrentUploadingItem.FileId);
                Frames();
                Directory.Delete(temp, true);
            }
        }

        [Fact]
        public void AnUploadCreatesTheItemAndReportsItsCreation()
        {
            var finished = new List<EResult>();
            manager.onWorkshopUploadFinish.AddListener(s => finished.Add(s.result));
            PublishedFileId_t id = Upload(MakeMod("Upload Mod", core: true));
            Assert.Equal(new[] { EResult.k_EResultOK }, finished);
            Assert.Equal(new[] { EResult.k_EResultOK }, updates);
            manager.DeleteItem(id);
            Frames();
        }

        [Fact]
        public void AModWithoutPreviewTakesTheRenderViewImageResizedTo512()
        {
            StreamingModData mod = MakeMod("Render Mod", core: true);
            File.Delete(Path.Combine(root, "Render Mod", "preview.png"));
            // The image is looked up by this exact name during the call, so it is destroyed only
            // afterwards.
            var image = new GameObject("_RenderViewImage").AddComponent<UnityEngine.UI.Image>();
            manager.UploadWorkshopItem(mod, "", "Levels", "A level");
            Object.Destroy(image.gameObject);
            Frames();
            byte[] png = File.ReadAllBytes(TempFolder("Render Mod") + "/preview.png");
            Directory.Delete(TempFolder("Render Mod"), true);
            manager.DeleteItem(manager.CurrentUploadingItem.FileId);
            Frames();
            // In a PNG, bytes 16 to 19 hold the width and 20 to 23 the height, big-endian. 512 is
            // 00 00 02 00 for each.
            Assert.Equal(new byte[] { 0, 0, 2, 0, 0, 0, 2, 0 }, png[16..24]);
        }

        [Fact]
        public void AModWithoutCoreOrTagsIsRefusedWithTheCodesMessage()
        {
            // The refusals are written to the console, so Console.Out is captured and restored in
            // the finally block.
            var log = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(log);
            try
            {
                manager.UploadWorkshopItem(MakeMod("Bare Mod", core: false), "", "Levels", "A level");
                // A tag string of only a space counts as empty.
                manager.UploadWorkshopItem(MakeMod("Untagged Mod", core: true), "", " ", "A level");
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("Error: Core was missing. Core files are required in order to upload as a Workshop Item.", log.ToString());
            Assert.Contains("Error: Tags was empty. Tags are required in order to upload as a Workshop Item.", log.ToString());
            // A refused upload creates no temp folder.
            Assert.False(Directory.Exists(TempFolder("Bare Mod")) || Directory.Exists(TempFolder("Untagged Mod")));
        }

        [Fact]
        public void AnUpdateReachesTheItemAndADeletedItemCannotBeUpdated()
        {
            StreamingModData mod = MakeMod("Update Mod", core: true);
            PublishedFileId_t id = Upload(mod);
            Assert.Equal(new[] { EResult.k_EResultOK }, updates);

            // The update and the delete are sent in the same frame, and both report OK. The update
            // sent after the delete must report FileNotFound.
            manager.UpdateItem(id, mod, "", "Levels", "A better level", "second");
            manager.DeleteItem(id);
            Frames();
            manager.UpdateItem(id, mod, "", "Levels", "A better level", "third");
            Frames();
            Directory.Delete(TempFolder("Update Mod"), true);
            Assert.Equal(new[] { EResult.k_EResultOK, EResult.k_EResultOK, EResult.k_EResultFileNotFound }, updates);
            // A failed update must not leave the manager marked as uploading.
            Assert.False(manager.IsUploading);
        }

        [Fact]
        public void ADeleteRemovesTheItemAndReportsOnce()
        {
            PublishedFileId_t id = Upload(MakeMod("Delete Mod", core: true));
            var item = new UGCCommunityItem { fileId = id };
            // Subscribing installs the item, so the delete below can be seen to uninstall it.
            item.Subscribe(null);
            Frames();
            Assert.True(item.isInstalled);

            manager.DeleteItem(id);
            Frames();
            // A second delete of the same id reports FileNotFound, not a second OK.
            manager.DeleteItem(id);
            Frames();
            Assert.Equal(new[] { EResult.k_EResultOK, EResult.k_EResultFileNotFound }, deletes);
            Assert.False(item.isInstalled);
        }

        [Fact]
        public void TheInstalledCheckQueuesASubscribedItemThatNeedsAnUpdateUntilItIsDownloaded()
        {
            // Boot has already run the installed-items check.
            Assert.True(WorkshopManager.InstalledItemsChecked);
            StreamingModData mod = MakeMod("Check Mod", core: true);
            PublishedFileId_t id = Upload(mod);
            var item = new UGCCommunityItem { fileId = id };
            item.Subscribe(null);
            Frames();
            try
            {
                // A new version of the subscribed item makes the installed copy need an update.
                manager.UpdateItem(id, mod, "", "Levels", "A better level", "second");
                Frames();
                Directory.Delete(TempFolder("Check Mod"), true);
                Assert.True(item.needsUpdate);

                WorkshopManager.CheckInstalledItems();
                Assert.True(WorkshopManager.RestartNeeded);
                // The check queues only this item for download and asks for a restart.
                Assert.Equal(new[] { id }, ResourceDownloadManager.Singleton.currentDownloadQueue);
                Frames();
                Assert.False(item.needsUpdate);
                WorkshopManager.CheckInstalledItems();
                // Once the download has run, the check finds nothing to update and no restart is
                // needed.
                Assert.False(WorkshopManager.RestartNeeded);
            }
            finally
            {
                manager.DeleteItem(id);
                Frames();
            }
        }
    }
}
