/*
 * Finds, reads and registers game mods, then loads their asset bundles. The component sets a
 * static Singleton in Awake and starts the package scan in Start, so the static members that read
 * Singleton need Awake to have run first. Mod archives are read whole into
 * PackageInfo.CurrentZipBytes, while PackageInfo.CurrentZipFile keeps one stream open for
 * unpacking. Streaming mods are deserialised on a worker task. A coroutine then turns their byte
 * slices into asset bundles and refreshes AssetBundleManager's record of each loaded bundle.
 */
using System;
using Il2CppAssetBundleManager;
using Dissonance;
using Dissonance.Config;
using Handheld;
using Alrimex.SteamworksIntegration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.IO;
using Il2CppRLabrecque.Steamworks.Net.Helpers;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.Specialized;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Xml.Serialization;
using TMPro;
using ITB.ContentEditor;
using ITB.ContentEditor.Localization;
using ITB.ContentEditor.AudioEditor;
using ITB.ContentEditor.AIEditor;
using ITB.UI;
using Mirror;
using Pathfinding;
using Rewired;
using Steamworks;
using Steamworks.Data;
using ITBKit.Audio;
using ITB.UI.MainMenu;
using ITBKit.AI;
using ITBKit.AI.Data;
using ITBKit.Core;
using ITBKit.Core.Extensions;
using ITBKit.ModLib;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.TextCore;
using UnityEngine.UIElements;
using Application = UnityEngine.Application;
using IList = Il2CppSystem.Collections.IList;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using ITB.ContentEditor.ModLoader;

namespace ITB.Modding
{
    public class ITBModLoader : MonoBehaviour
    {



        public static ITBModLoader Singleton { get; private set; }
        public static bool Initialized { get; private set; }
        public static bool LoadingMods { get; private set; }
        public static bool LoadingBundleMods { get; private set; }

        public static bool ModLoadFinished { get; private set; }



        public static float LoadingProgress { get; private set; }
        public static float LoadingBundlesProgress { get; private set; }
        public static string CurrentLoadFile { get; private set; } = "";

        /// <summary>
        /// Reads Singleton, so calling this before any ITBModLoader has run Awake throws a
        /// NullReferenceException.
        /// </summary>
        public static bool IsAnyModdedLevelActive => Singleton.ActiveModLevel != null;


        public SceneModInfo ActiveModLevel { get; private set; }
  
        public void Awake() => Singleton = this;
        public void Start() => Initialize();

        public void Initialize()
        {
            // The returned task is not awaited, so Start returns without waiting for the scan.
            LoadAllModsInfoAsync();
        }

        public async Task LoadAllModsInfoAsync()
        {
           PackageInfo.LoadAllModsInfo();
        }

        public static void AddWorkshopItem(string workshopFilePath)
        {
            // Registers one package under two keys: its ID in Packages and its WorkshopID in
            // WorkshopItems. A path that yields no package adds nothing.
            var package = PackageInfo.LoadDirectory(workshopFilePath);
            if (package == null) return;
            PackageInfo.Packages.Add(package.ID, package);
            PackageInfo.WorkshopItems.Add(package.WorkshopID, package);
        }

        #region Mod Init

        public void LoadITBMFile(string filePath)
        {
            // The extension checks are case-sensitive, so ".ITBM" is not matched. Paths with any
            // other extension are ignored.
            if (filePath.EndsWith(".itbm") || filePath.EndsWith(".itbz"))
            {
                var readStream = new FileStream(filePath, FileMode.Open);
                try
                {
                    var fileBytes = readStream.ReadAllBytes();
                    // CurrentZipBytes is replaced only when the new bytes differ from the cached
                    // ones.
                    if (!ByteArraysEqual(fileBytes, PackageInfo.CurrentZipBytes))
                        PackageInfo.CurrentZipBytes = fileBytes;
                }
                finally
                {
                    readStream.Close();
                }
                // The previous archive stream is closed before a new one is opened, so only one
                // stays held in CurrentZipFile.
                PackageInfo.CurrentZipFile?.Close();
                PackageInfo.CurrentZipFile = new FileStream(filePath, FileMode.Open);
                UnzipFile(filePath);

            }
            else if (filePath.EndsWith(".dll"))
            {
                // DLL paths are only recorded here; nothing is loaded from them in this method.
                PackageInfo.AllDLLs.Add(filePath);
            }
     
        }

        public async Task<bool> LoadITBMFileAsync(string modFilePath)
        {
            var filePath = Directory.GetParent(modFilePath).FullName + @"/" + modFilePath;


            // The preview is expected beside the archive with the same name, e.g. "mods/car.itbm"
            // becomes "mods/car.png".
            var previewPath = filePath.Replace(".itbm", ".png");

            var readStream = new FileStream(filePath, FileMode.Open);
            try
            {
                var fileBytes = readStream.ReadAllBytes();
                if (!ByteArraysEqual(fileBytes, PackageInfo.CurrentZipBytes))
                    PackageInfo.CurrentZipBytes = fileBytes;
            }
            finally
            {
                readStream.Close();
            }
            PackageInfo.CurrentZipFile?.Close();
            PackageInfo.CurrentZipFile = new FileStream(filePath, FileMode.Open);

            var package = await UnzipFileAsync(filePath);

            // A failed unpack returns false before the preview texture is loaded, so
            // PreviewTexture is set only on success.
            if (package == null)
                return false;

            package.PreviewTexture = Textures.GetTexture2D(previewPath);

            return true;
        }

        public async Task<StreamingModData> LoadModFileStreaming(string filePath)
        {
            return await Task.Run(async () =>
            {
                // Only ".itbz" files are deserialised; any other path makes the task return null.
                if (filePath.EndsWith(".itbz"))
                {
                    var mod = await DeserialiseZip(filePath);

                    mod.FilePath = filePath;

                    return mod;
                }
        
                return null;
            });

        }

        public IEnumerator LoadStreamingMod(StreamingModData mod)
        {
            // The bundle collection is taken before the new slices are loaded, and is read again
            // in the loop below.
            var bundles = AssetBundleManager.LoadedAssetBundles.Values;
            var output = new Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>>();
            // Slices are read on a worker task, and the coroutine waits for that task before it
            // loads each slice as a bundle and refreshes the loaded bundles below.
            yield return ReadBundleSlicesAsync(mod, output).AsCoroutine();
            foreach (var slice in output)
                AssetBundle.LoadFromMemory(slice);

            for (var b = 0; b < bundles.Count; b++)
            {
                // Each entry is turned into an array whose first element is the bundle name and
                // whose last is its LoadedAssetBundle. Both are cast back to those types before
                // the refresh call.
                var modBundle = bundles.ToArray()[b].ToArray();
                Plugin.LogInstance.LogInfo($"{modBundle.First()} - {modBundle.Last().GetType()}");
                AssetBundleManager.UpdateLoadedAssetBundleContent(modBundle.First().GetCastSafe<Il2CppSystem.String>(),
                    modBundle.Last().GetCastSafe<AssetBundle.LoadedAssetBundle>());
            }
          
        }

        public static bool ByteArraysEqual(Il2CppStructArray<byte> a, Il2CppStructArray<byte> b) => a.MemCmp(b);

        public async Task<bool> ReadBundleSlicesAsync(StreamingModData mod, Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> output)
        {
            return await Task.Run(async () =>
            {
                var totalLen = mod.BundleSlices.Sum(x => x.Length);

                // The flag is true unless the path ends in ".itbm" or ".itbm.z".
                using var stream = await mod.GetReadStream(!mod.FilePath.EndsWith(".itbm") && !mod.FilePath.EndsWith(".itbm.z"));

                var added = 0;

                LoadingPanel.ResetProgress();
                // The starting fraction comes from slices already in output. For an empty list it
                // is 0, so the bar runs from 0 to 1.
                var progress = output.Count / (float)mod.BundleSlices.Count;
                foreach (var (len, name) in mod.BundleSlices)
                {
                    var data = new byte[len];
                    // Slices are read one after another from the same stream, in BundleSlices
                    // order, each into a buffer of its recorded length.
                    stream.Read(data.AsSpan());

                    added += len;
                    output.Add(data);

                    // Progress moves by bytes read, not by slice count. With slices of 100 and 300
                    // bytes and an empty output, it shows 0.25 and then 1.0.
                    var uploadProgress = Mathf.Lerp(progress, 1,
                        added / (float)totalLen);

                    LoadingPanel.SetProgress(Progress.Create(uploadProgress));
                }

                return true;
            });

        }
     

        #endregion

        #region Mod Handling

        public void AddActiveEntityMod(EntityModInfo entityMod)
        {
            // Mods are matched by StringID, so a second mod with an ID already in ActiveMods is
            // not added.
            var hasMod = EntityEditUI.ActiveMods.Exists(_ => _.StringID == entityMod.StringID);
            if (!hasMod)
                EntityEditUI.ActiveMods.Add(entityMod);
        }

        public static string GetRootModsPath()
        {
                return Plugin.ModLoaderFolder;
        }

        #endregion


    }


}
