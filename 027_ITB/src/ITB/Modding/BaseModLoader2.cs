using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ITB.ModLoaderInterfaces;
using AlrimexEngineering.SteamworksIntegration;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ITB.Modding
{
    [Serializable]
    public partial class ITBModLoader : MonoBehaviour
    {
        public const string REPO_NAME = "Mods";

        public static ITBModLoader Singleton { get => _Singleton_k__BackingField; private set => _Singleton_k__BackingField = value; }
        public static bool Initialized { get => _Initialized_k__BackingField; private set => _Initialized_k__BackingField = value; }
        public static bool LoadingMods { get => _LoadingMods_k__BackingField; private set => _LoadingMods_k__BackingField = value; }
        public static bool LoadingBundleMods { get => _LoadingBundleMods_k__BackingField; private set => _LoadingBundleMods_k__BackingField = value; }
        public static bool ModLoadFinished { get => _ModLoadFinished_k__BackingField; private set => _ModLoadFinished_k__BackingField = value; }
        public static float LoadingProgress { get => _LoadingProgress_k__BackingField; private set => _LoadingProgress_k__BackingField = value; }
        public static string CurrentLoadFile { get => _CurrentLoadFile_k__BackingField; private set => _CurrentLoadFile_k__BackingField = value; }
        public SceneModInfo ActiveModLevel { get => _ActiveModLevel_k__BackingField; private set => _ActiveModLevel_k__BackingField = value; }

        public static bool IsAnyModdedLevelActive => Singleton?.ActiveModLevel != null;

        private void Awake()
        {
            // Only the first instance is kept and survives scene changes. Later copies remove just
            // this component and stop before they can set loading state.
            if (Singleton == null)
            {
                Singleton = this;
                DontDestroyOnLoad(gameObject);
            }
            else
            {
                Destroy(this);
                return;
            }

            // The collections the native field initialisers would make.
            ActiveEntitiesMods = new();
            m_ActiveEntitiesOrder = new();
            m_PackedModsLoaded = new();
            m_PackedModdedLevels = new();

            if (!loadOnStart)
                return;

            LoadingMods = true;
            CurrentLoadFile = "Initialization...";
        }

        private void Start()
        {
            // CreateDirectory does nothing if the folder already exists. The folders are created
            // before the paths are cached, so the mod folders exist before anything reads from
            // them.
            Directory.CreateDirectory(GetEntitiesModPath());
            Directory.CreateDirectory(GetLevelsModsPath());

            EntitiesModsPath = GetEntitiesModPath();
            LevelsModsPath = GetLevelsModsPath();

            if(loadOnStart)
                Initialize();
        }

        #region Initialization methods

        public void Initialize()
        {
            if (Initialized)
            {
                ITBLogger.LogWarning("Already initialized, call reinitialize instead");
                return;
            }
            Load();
        }

        /// <summary>Loads again: what the mods folders hold now is read and streamed in.</summary>
        public void Reinitialize()
        {
            Initialized = false;
            Initialize();
        }

        /// <summary>
        /// Reads the info of every pack in the mods folders, then streams each pack in: its slices
        /// are read (a file without the header is turned down), it is listed as loaded, and it
        /// becomes an active entity mod or a loaded level.
        /// </summary>
        private async void Load()
        {
            LoadingMods = true;
            ModLoadFinished = false;
            try
            {
                await LoadAllModsInfoAsync();
                foreach (BaseModInfo mod in PathfinderPaths.Singleton.AllMods)
                {
                    string path = mod?.GetITBMPath();
                    if (path == null || CheckIfModIsLoaded(mod.manifest.ModName))
                        continue;
                    CurrentLoadFile = path;
                    StreamingModData data = await LoadModFileStreaming(path);
                    Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> slices = new();
                    if (data == null || !await ReadBundleSlicesAsync(data, slices))
                    {
                        ITBLogger.LogWarning($"Rejected '{path}': it is not a mod pack.");
                        continue;
                    }
                    IEnumerator loading = LoadStreamingMod(data);
                    while (loading.MoveNext()) { }
                    if (mod is EntityModInfo entityMod)
                        AddActiveEntityMod(entityMod);
                    else
                        m_PackedModdedLevels.Add(data.manifest.ModName, new ITBCustomLevelData(data));
                }
                Initialized = true;
            }
            catch (Exception ex)
            {
                ITBLogger.LogError($"Exception while loading mods: {ex}");
            }
            LoadingMods = false;
            ModLoadFinished = true;
        }

        /// <summary>
        /// Adds a workshop item to the steam mod directories list to load mods from steam after init
        /// </summary>
        /// <param name="projectID">Project ID of the mod</param>
        public static void AddWorkshopItem(string projectID)
        {
            if (string.IsNullOrEmpty(projectID))
                return;

            // Steam keeps workshop items two levels above the game install, under
            // workshop\content\<app id>\<item id>. The path is built with backslashes, so it only
            // resolves with Windows separators.
            string path = SteamManager.GameInstallationPath 
                + @"\..\..\workshop\content\"+SteamManager.ItbSteamID+@"\"+projectID+@"\";

            // A missing folder is skipped without a log entry. Nothing stops the same path from
            // being added more than once.
            if (Directory.Exists(path))
                InstalledWorkshopModsDirectories.Add(path);
        }

        private async System.Threading.Tasks.Task LoadAllModsInfoAsync()
        {
            ITBLogger.LogInfo(@"Loading all detected .dlls...");

            LoadingProgress = 0.5f;

            await Task.Yield();

            ITBLogger.LogInfo(@"Enumerating through all ITBM files using relative path: \" + REPO_NAME + "\\, and searching for assets with .ITBM extension");

            PathfinderPaths pathfinder = PathfinderPaths.Singleton;
            
            List<string> modsWithConflictingModels = new();

            // Get all itb mods on workshop and local
            List<string> directories = Directory.GetDirectories(GetRootModsPath()).ToList();
            for (int w = 0; w < InstalledWorkshopModsDirectories.Count; w++)
                directories.Add(InstalledWorkshopModsDirectories[w]);
            ITBLogger.LogInfo($"{directories.Count} mods to check");
            // The array is indexed by directory position. A directory without any .ITBM file, or
            // with an unknown type, leaves its slot null.
            pathfinder.AllMods = new BaseModInfo[directories.Count];

            // With zero directories this is a division by zero in float and gives infinity, not an
            // exception. The loop body never runs then, so the value is never used.
            float progressPerPath = 1.0f / directories.Count;

            for (int i = 0; i < directories.Count; i++)
            {
                string directoryModPath = directories[i];

                FileInfo[] filenamesITBM = Directory.GetFiles(directoryModPath)
                    .Where(f => f.ToUpperInvariant().EndsWith(ITBMod.ITBM_EXTENSION))
                    .Select(path =>
                    {
                        FileInfo file = new FileInfo(path);
                        if (file != null)
                        {
                            file.AppendStaticType(directoryModPath);
                            // Level packs keep only the directory as their static type. Every
                            // other pack also gets the file's own info type appended.
                            if(file.GetPackType() != ModPackTypes.LEVEL)
                                file.AppendStaticType(file.GetFileInfoType());
                        }
                        return file;
                    }).ToArray();

                if (filenamesITBM != null && filenamesITBM.Length > 0)
                {
                    pathfinder.AllModsRead++;

                    // Only the first .ITBM file of each directory decides the pack type and gets
                    // read. Any other packages in the same folder are ignored.
                    FileInfo fileInfo = filenamesITBM[0];
                    string staticType = fileInfo.GetStaticType();
                    switch (staticType)
                    {
                        case ModPackTypes.ENTITIES:
                            EntityModInfo entityModData = new(null, null) { manifest = ModReleaseFactory.ReadManifest(fileInfo.FullName) };
                            entityModData.baseModPath = directoryModPath;
                            pathfinder.AllMods[i] = entityModData;

                            ITBLogger.LogInfo($"Initial loading basic mod info from: {directoryModPath}");
                            ITBLogger.LogInfo($"Loaded mod info from: {directoryModPath}");
                            await Task.Yield();
                            break;
                        case ModPackTypes.LEVEL:
                            SceneModInfo levelModData = new((ITBCustomLevelData)null) { manifest = ModReleaseFactory.ReadManifest(fileInfo.FullName) };
                            levelModData.baseModPath = directoryModPath;
                            pathfinder.AllMods[i] = levelModData;

                            ITBLogger.LogInfo($"Initial loading basic level info from: {directoryModPath}");
                            ITBLogger.LogInfo($"Loaded level info from: {directoryModPath}");
                            await Task.Yield();
                            break;
                        default:
                            break;
                    }

                    // This maps directory i into the second half of the bar. With 4 directories, i
                    // = 2 gives 0.5 + 0.5 * 0.25 * 2 = 0.75. The last index never reaches 1.0,
                    // which is set after the loop.
                    LoadingProgress = 0.5f + (0.5f * progressPerPath * i);
                }
            }

            LoadingProgress = 1.0f;
            await Task.Yield();

            #region Conflicts

            pathfinder.ForEachModType(modType =>
            {
                ITBLogger.LogInfo($"Initial check of conflicting models in {modType} mods...");

                List<BaseModInfo> mods = pathfinder.GetAllMods(modType);

                // do the initial checks first to check for conflicting models
                // because modsList is a dictionary, we will store mods that have conflicting modName/ModelName
                // for the checks when actually load the bundles, since we will assume the first mod shall
                // always be loaded first (since order by, etc)
                foreach (var eBaseModData in mods)
                {
                    BaseModInfo baseModData = eBaseModData as BaseModInfo;

                    foreach (var eOtherBaseModData in mods)
                    {
                        BaseModInfo otherModData = eOtherBaseModData as BaseModInfo;
                        // Each mod is also compared with itself, but a mod always has the same
                        // hash as itself, so it never matches. A pair with the same name and
                        // different hashes is reported twice, once from each side, and both paths
                        // end up in the list.
                        if (baseModData.manifest.ModName == otherModData.manifest.ModName && baseModData.manifest.Guid != otherModData.manifest.Guid)
                        {
                            ITBLogger.LogWarning($"Conflicting {modType} mod model found in {baseModData.baseModPath} and {otherModData.baseModPath}. Assuming {baseModData.baseModPath}.");
                            modsWithConflictingModels.Add(otherModData.baseModPath);
                        }
                    }
                }
            });

            #endregion

            if (pathfinder.AllModsRead > 0)
                ITBLogger.LogInfo("Initial Loaded mod info has ended");
            else
                ITBLogger.LogWarning("No mods were found.");
        }

        #endregion

        #region ITBM Loading methods

        /// <summary>
        /// Loads mods from the bundles inside of the .itbm file. 
        /// </summary>
        /// <param name="filePath">Full path of the .itbm file</param>
        public void LoadITBMFile(string filePath)
        {
            // This starts without awaiting. The returned task, and any exception it holds, is
            // dropped.
            Task.Factory.StartNew(() => LoadITBMFileAsync(false, filePath));
        }

        private async System.Threading.Tasks.Task<bool> LoadITBMFileAsync(bool firstLoad, string filePath)
        {
            ITBLogger.LogInfo($"Detected .itbm file from {filePath} ... Reinitializing.");

            bool result = false;
            string zipPath = filePath;

            if (string.IsNullOrEmpty(zipPath) || !File.Exists(zipPath))
                ITBLogger.LogWarning($"Failed to load '{zipPath}'");
            else
                result = await ModReleaseFactory.Singleton.LoadModBundleFromItbmFiles(zipPath, ignoreBundlesAfter: firstLoad);

            // Reinitialize runs whether or not the bundle loaded, including when the path is
            // missing.
            Reinitialize();

            return result;
        }

        private async Task<StreamingModData> LoadModFileStreaming(string filePath)
        {
            StreamingModData result = null;

            ITBLogger.LogInfo($"Detected .itbm file from {filePath} ... Loading.");

            string zipPath = filePath;

            if (string.IsNullOrEmpty(zipPath) || !File.Exists(zipPath))
            {
                ITBLogger.LogError($"Failed to load .itbm from {zipPath}");
                return result;
            }

            // Just use existing result and use it as initial value to give to loaded streaming mod data
            StreamingModData fileLoadingModData = ModReleaseFactory.Singleton.LoadModBundleFromItbmStreaming(zipPath, discardEntities: false);

            ITBLogger.LogInfo($"Loaded .itbm streaming data from {zipPath} ...");
            return fileLoadingModData;
        }

        #endregion

        #region Streaming methods

        /// <summary>
        /// The Il2Cpp arrays are compared element by element, and the length is checked first. Both
        /// arguments must be non-null.
        /// </summary>
        static bool ByteArraysEqual(Il2CppStructArray<byte> arrayA, Il2CppStructArray<byte> arrayB)
        {
            if (arrayA.Length != arrayB.Length)
                return false;

            for (int i = 0; i < arrayA.Length; i++)
                if (arrayA[i] != arrayB[i])
                    return false;

            return true;
        }

        IEnumerator LoadStreamingMod(StreamingModData streamingModData)
        {
            // Reset finishing mods to load subsequent packs
            if (ModLoadFinished)
                ModLoadFinished = false;

            // Dictionary.Add throws if a pack with the same mod name is already loaded. In that
            // case onModLoaded is not raised.
            m_PackedModsLoaded.Add(streamingModData.manifest.ModName, streamingModData);
            onModLoaded?.Invoke(streamingModData);

            yield return null;
        }

        async Task<bool> ReadBundleSlicesAsync(StreamingModData modPack, Il2CppSystem.Collections.Generic.List<Il2CppStructArray<byte>> sliceBytes)
        {
            // Only the first 32 bytes are compared with HEADER. Files shorter than that leave
            // zeros in the tail of the buffer.
            byte[] assetBundleHeaderSig = new byte[32];

            Stream fileStream = new FileStream(modPack.modFilePath, FileMode.Open, FileAccess.Read);
            BinaryReader binaryReader = new(fileStream, System.Text.Encoding.UTF8);

            // if the slice we're about to read has the assetbundle header.
            fileStream.Read(assetBundleHeaderSig, 0, assetBundleHeaderSig.Length);
            // A file without the header is turned down; a pack has each slice read at its byte position.
            bool isPack = ByteArraysEqual(assetBundleHeaderSig, HEADER);
            for (int i = 0; isPack && i < modPack.bundleInfos.Count; i++)
            {
                fileStream.Position = modPack.bundleInfos[i].bytePositionIndex;
                sliceBytes.Add(binaryReader.ReadBytes(modPack.bundleInfos[i].bundleSize));
            }

            fileStream.Close();

            await Task.Yield();
            return isPack;
        }

        #endregion

        #region Entities mod loading methods

        private void AddActiveEntityMod(EntityModInfo mod)
        {
            // Dictionary.Add throws if this runtimeGUID is already active, and the order list is
            // not touched in that case, so the two collections stay the same size.
            ActiveEntitiesMods.Add(mod.manifest.Guid, mod);
            m_ActiveEntitiesOrder.AddFirst(mod.manifest.Guid);

            // Eviction only runs when the cap is not negative, so any value below zero turns the
            // cap off. With a cap of 3, adding a fourth mod drops the one added longest ago,
            // because new GUIDs go to the front of the order list and the oldest sits at the back.
            if (MAX_ACTIVE_ENTITIES > -1 && ActiveEntitiesMods.Count > MAX_ACTIVE_ENTITIES)
            {
                LinkedListNode<string> lastGUID = m_ActiveEntitiesOrder.Last;

                // The evicted mod's entity prefab, if any, is destroyed before its entry is
                // removed, so the lookup by GUID still succeeds.
                if (ActiveEntitiesMods[lastGUID.Value].entityPrefab != null)
                    Destroy(ActiveEntitiesMods[lastGUID.Value].entityPrefab);
                ActiveEntitiesMods.Remove(lastGUID.Value);

                m_ActiveEntitiesOrder.RemoveLast();
            }
        }


        /* !IMPORTANT
        // This code has data only loading in mind.
        // If it turns out the we're going to have a good amount of 3d assets
        // to download during online play, we're going to have to rework it.
        // Not looking forward to that lol.
        */
        bool TryProcessAssetsOfBundle(Il2CppReferenceArray<UnityEngine.Object> containedAssets, out BaseModInfo referencedInfo)
        {
            // assume not regular bundle
            referencedInfo = null;

            // If it is a mod bundle, it has to have the ITBModInfo contained
            foreach (var asset in containedAssets)
            {
                ITBMod bundleMod = asset.TryCast<ITBMod>();
                if (bundleMod == null)
                    continue;

                ITBLogger.LogInfo($"ITB Mod Pack data requested");

                switch (bundleMod.GetPackType())
                {
                    case ModPackTypes.ENTITIES:
                        ITBLogger.LogInfo($"Detected general ITB mods pack: {bundleMod.GetModName()}");
                        referencedInfo = bundleMod.ITBInfo;
                        break;
                    case ModPackTypes.LEVEL:
                        ITBLogger.LogInfo($"Detected custom level: {bundleMod.GetModName()}");
                        referencedInfo = bundleMod.ITBCLInfo;
                        break;
                    default:
                        break;
                }

                break;
            }

            return referencedInfo != null;
        }

        #endregion

        #region Static access

        public static string GetRootModsPath()
        {
            return Application.streamingAssetsPath;
        }

        private string GetEntitiesModPath()
        {
            return (GetRootModsPath() + @"\" + REPO_NAME + @"\");
        }

        private string GetLevelsModsPath()
        {
            return (GetRootModsPath() + @"\" + REPO_NAME + @"\Levels\");
        }

        #endregion

        #region Utility

        /// <summary>
        /// Checks if a mod with a certain name has been loaded into the ITB
        /// </summary>
        /// <param name="modName">Mod name to look for</param>
        /// <returns>True if a .itbm asset has been loaded for a mod with the supplied mod name.</returns>
        public static bool CheckIfModIsLoaded(string modName)
        {
            return Singleton.m_PackedModsLoaded.ContainsKey(modName);
        }

        /// <summary>
        /// Attempts to get a streaming mod data by its mod name
        /// </summary>
        /// <param name="modName">Mod name to look for</param>
        /// <param name="modData">Streaming Mod data found -or not</param>
        /// <returns>True if a .itbm asset has been loaded for a mod with the supplied mod name.</returns>
        static public bool TryGetLoadedMod(string modName, out StreamingModData modData)
        {
            return Singleton.m_PackedModsLoaded.TryGetValue(modName, out modData);
        }

        /// <summary>
        /// Attempts to get an active entity mod by mod name
        /// </summary>
        /// <param name="modName">Mod name to look for</param>
        /// <param name="modData">Active entity mod found -or not</param>
        /// <returns>True if an entity mod with the specified name is active in the level</returns>
        public static bool TryGetActiveEntityMod(string modName, out EntityModInfo modData)
        {
            if (Singleton.ActiveEntitiesMods.TryGetValue(modName, out modData))
                return true;

            foreach (EntityModInfo mod in Singleton.ActiveEntitiesMods.Values)
            {
                if (mod.manifest.ModName == modName)
                {
                    modData = mod;
                    return true;
                }
            }

            modData = default;
            return false;
        }

        /// <summary>
        /// Gets a dictionary with all streaming mod data loaded with the specified author anme
        /// </summary>
        /// <param name="authorName">Author name to look for</param>
        /// <param name="ignoreCase">Compares the author name without regard to case</param>
        /// <returns>Resulting streaming mod datas</returns>
        public static StreamingModData[] GetAllModsFromAuthor(string authorName, bool ignoreCase = true)
        {
            List<StreamingModData> modDatas = new();
            foreach (StreamingModData pack in Singleton.m_PackedModsLoaded.Values)
            {
                // The comparison uses the current culture, so case folding follows the user's
                // locale.
                if (string.Equals(pack.manifest.Author, authorName, ignoreCase ? StringComparison.CurrentCultureIgnoreCase : StringComparison.CurrentCulture))
                    modDatas.Add(pack);
            }
            
            if (modDatas.Count == 0)
            {
                ITBLogger.LogWarning($"No mods from author {authorName} loaded.");

                // This returns null, not an empty array, when nothing matches, so callers must
                // check for null.
                return null;
            }

            return modDatas.ToArray();
        }

        /// <summary>
        /// Returns a read only collection of currently loaded streaming mod datas
        /// </summary>
        /// <returns>Read only collection with streaming mod datas</returns>
        public static ReadOnlyCollection<StreamingModData> GetLoadedEntities()
        {
            ReadOnlyCollection<StreamingModData> result = new(Singleton.m_PackedModsLoaded.Values.ToArray());
            return result;
        }

        /// <summary>
        /// Returns a read only collection of currently loaded custom level datas
        /// </summary>
        /// <returns>Read only collection with custom level datas</returns>
        public static ReadOnlyCollection<ITBCustomLevelData> GetLoadedLevels()
        {
            ReadOnlyCollection<ITBCustomLevelData> result = new(Singleton.m_PackedModdedLevels.Values.ToArray());
            return result;

        }

        /// <summary>
        /// Loads bundles from specified paths.
        /// </summary>
        public static void LoadEntitiesModsBundles(string[] bundlePaths)
        {
            bool first = false;
            string filePath = "";
            try
            {
                // The first call while nothing is loading parses the pathfinder paths. Later calls
                // made during loading skip the parse and only refresh.
                if (!LoadingMods)
                {
                    first = true;
                    ITBLogger.LogInfo($"Started initial loading of '{bundlePaths.Length}' mods.");
                    PathfinderPaths.Singleton.Parse();
                    ITBLogger.LogInfo("Pathfind decisions succeeded.");
                }

                // filters pathFinders for mods whose bundles are not loaded
                PathfinderPaths.Singleton.DetectRecentlyModified();
                // If no mods changed since the last refresh, it returns before any loading flag is
                // set.
                if (PathfinderPaths.Singleton.AllModsRead == 0)
                {
                    ITBLogger.LogWarning($"All {bundlePaths.Length} mods were already loaded");
                    return;
                }

                LoadingMods = true;
                LoadingBundleMods = true;

                ITBLogger.LogInfo($"Mod bundles to load = {PathfinderPaths.Singleton.AllModsRead}");
                ITBLogger.LogInfo($"When File System refreshed: {PathfinderPaths.Singleton.AllModsRead}");

                foreach (var mod in PathfinderPaths.Singleton.GetFiles())
                {
                    filePath = mod.GetITBMPath();
                    // Each file load is started without awaiting, so loads can overlap. Exceptions
                    // thrown after the first await never reach the catch below.
                    _ = Singleton.LoadITBMFileAsync(first, filePath);
                }
            }
            catch (Exception ex)
            {
                ITBLogger.LogError($"Exception while attempting to load bundles in async: {ex}");
                ITBLogger.LogWarning($"Attempted to load from file {filePath}.");
                LoadingBundleMods = false;
            }
        }

        public static void LoadLevelMod(string path)
        {
            GameStateManager.Singleton.loadingLevelRequest = true;
            Singleton.Initialize();
        }

        private static void UnloadBundles(Il2CppReferenceArray<AssetBundle> bundles, bool includeAllLoadedAssets)
        {
            foreach (Il2CppSystem.Object iBundle in bundles)
            {
                AssetBundle bundle = iBundle.Cast<AssetBundle>();
                // Passing true also destroys assets already loaded from each bundle. Passing false
                // leaves those assets alive.
                bundle.Unload(includeAllLoadedAssets);
            }
        }

        #endregion
    }
}


// What the loader rests on: the pack reader, the mods found in the mods folders, the pack file's
// kind and the asset a pack's bundle carries.
namespace ITB.ModLoaderInterfaces
{
    using ITB.Modding;
    using Il2CppInterop.Runtime;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>
    /// The asset a mod pack's bundle carries to say what it is: its kind, its name and the mod
    /// info of an entity pack (ITBInfo) or of a custom level (ITBCLInfo).
    /// </summary>
    public class ITBMod : ScriptableObject
    {
        /// <summary>The file extension of a mod pack, upper case (paths are compared upper-cased).</summary>
        public const string ITBM_EXTENSION = ".ITBM";

        public string packType;
        public string modName;
        public EntityModInfo ITBInfo;
        public SceneModInfo ITBCLInfo;

        public string GetPackType() => packType;

        public string GetModName() => modName;
    }

    /// <summary>
    /// Reads mod packs (.itbm). A pack is laid out as:
    /// the loader's HEADER bytes; the manifest (ModName, Author, Description, Version, Guid and
    /// Type, each a length-prefixed UTF-8 string); the icon (width and height as 32-bit integers,
    /// then width * height RGBA bytes; 0 x 0 for none); the slice table (a count, then for each
    /// slice its byte position in the file and its size, 32-bit integers); the bundle slices.
    /// </summary>
    public class ModReleaseFactory
    {
        static ModReleaseFactory singleton;

        public static ModReleaseFactory Singleton => singleton ??= new ModReleaseFactory();

        /// <summary>
        /// Reads a pack's manifest, icon and slice table. A file that does not start with the
        /// header gives null. With discardEntities, an entity pack is read without its slices.
        /// </summary>
        public StreamingModData LoadModBundleFromItbmStreaming(string path, bool discardEntities)
        {
            using BinaryReader reader = new(File.OpenRead(path), Encoding.UTF8);
            ModManifestInfo manifest = ReadManifest(reader);
            if (manifest == null)
                return null;

            StreamingModData data = new(path) { modFilePath = path, manifest = manifest };
            int width = reader.ReadInt32(), height = reader.ReadInt32();
            if (width > 0 && height > 0)
            {
                byte[] rgba = reader.ReadBytes(width * height * 4);
                Color32[] pixels = new Color32[width * height];
                for (int i = 0; i < pixels.Length; i++)
                    pixels[i] = new Color32(rgba[i * 4], rgba[i * 4 + 1], rgba[i * 4 + 2], rgba[i * 4 + 3]);
                Texture2D icon = new(width, height);
                icon.SetPixels32(pixels);
                icon.Apply();
                data.icon = icon;
            }

            data.bundleInfos = new Il2CppSystem.Collections.Generic.List<StreamedBundleInfo>();
            int count = reader.ReadInt32();
            if (discardEntities && manifest.Type == ModPackTypes.ENTITIES)
                count = 0;
            for (int i = 0; i < count; i++)
                data.bundleInfos.Add(new StreamedBundleInfo { bytePositionIndex = reader.ReadInt32(), bundleSize = reader.ReadInt32() });
            return data;
        }

        /// <summary>
        /// Checks a pack: true when it has the header and every slice lies inside the file (with
        /// ignoreBundlesAfter, the slices are not checked).
        /// </summary>
        public Task<bool> LoadModBundleFromItbmFiles(string path, bool ignoreBundlesAfter)
        {
            StreamingModData data = LoadModBundleFromItbmStreaming(path, false);
            if (data == null)
                return Task.FromResult(false);
            long length = new FileInfo(path).Length;
            for (int i = 0; !ignoreBundlesAfter && i < data.bundleInfos.Count; i++)
                if (data.bundleInfos[i].bytePositionIndex < 0 || data.bundleInfos[i].bytePositionIndex + (long)data.bundleInfos[i].bundleSize > length)
                    return Task.FromResult(false);
            return Task.FromResult(true);
        }

        /// <summary>The manifest of the pack at path, or null when the file lacks the header.</summary>
        public static ModManifestInfo ReadManifest(string path)
        {
            using BinaryReader reader = new(File.OpenRead(path), Encoding.UTF8);
            return ReadManifest(reader);
        }

        static ModManifestInfo ReadManifest(BinaryReader reader)
        {
            var header = ITBModLoader.HEADER;
            byte[] read = reader.ReadBytes(header.Length);
            if (read.Length != header.Length)
                return null;
            for (int i = 0; i < read.Length; i++)
                if (read[i] != header[i])
                    return null;

            return new ModManifestInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModManifestInfo>.NativeClassPtr))
            {
                ModName = reader.ReadString(),
                Author = reader.ReadString(),
                Description = reader.ReadString(),
                Version = reader.ReadString(),
                Guid = reader.ReadString(),
                Type = reader.ReadString(),
            };
        }
    }

    /// <summary>
    /// What the loader asks of a pack file: its kind (from its manifest) and the types noted on it
    /// while the mods folders are scanned.
    /// </summary>
    public static class ModFileExtensions
    {
        static readonly ConditionalWeakTable<FileInfo, List<string>> staticTypes = new();

        /// <summary>Notes a type (a folder or a pack kind) on the file.</summary>
        public static void AppendStaticType(this FileInfo file, string type) => staticTypes.GetOrCreateValue(file).Add(type);

        /// <summary>The last pack kind noted on the file, else the kind its manifest names.</summary>
        public static string GetStaticType(this FileInfo file)
        {
            string noted = staticTypes.GetOrCreateValue(file).LastOrDefault(t => ModPackTypes.All.Contains(t));
            return noted ?? file.GetPackType();
        }

        /// <summary>The kind the pack's manifest names, or null for a file that is no pack.</summary>
        public static string GetPackType(this FileInfo file) => ModReleaseFactory.ReadManifest(file.FullName)?.Type;

        /// <summary>The kind of mod info the file holds: that of its pack.</summary>
        public static string GetFileInfoType(this FileInfo file) => file.GetPackType();

        /// <summary>The pack file in the mod's folder, or null when it holds none.</summary>
        public static string GetITBMPath(this BaseModInfo mod) => Directory.GetFiles(mod.baseModPath)
            .FirstOrDefault(f => f.ToUpperInvariant().EndsWith(ITBMod.ITBM_EXTENSION));
    }

    /// <summary>
    /// The mods found in the mods folders (one slot per folder, null where a folder holds no pack)
    /// and which of their packs changed since they were last handed out for loading.
    /// </summary>
    public class PathfinderPaths
    {
        static PathfinderPaths singleton;

        public static PathfinderPaths Singleton => singleton ??= new PathfinderPaths();

        public BaseModInfo[] AllMods = new BaseModInfo[0];

        public int AllModsRead;

        readonly Dictionary<string, DateTime> handedOut = new();
        readonly List<BaseModInfo> modified = new();

        public void ForEachModType(Action<string> action)
        {
            foreach (string modType in ModPackTypes.All)
                action(modType);
        }

        public List<BaseModInfo> GetAllMods(string modType) => AllMods.Where(m => m != null && m.manifest?.Type == modType).ToList();

        /// <summary>Forgets what was handed out, so every mod found counts as changed.</summary>
        public void Parse() => handedOut.Clear();

        /// <summary>Keeps the mods whose pack changed since it was handed out; AllModsRead is their count.</summary>
        public void DetectRecentlyModified()
        {
            modified.Clear();
            foreach (BaseModInfo mod in AllMods)
            {
                string path = mod?.GetITBMPath();
                if (path == null)
                    continue;
                DateTime written = File.GetLastWriteTimeUtc(path);
                if (handedOut.TryGetValue(path, out DateTime known) && known == written)
                    continue;
                handedOut[path] = written;
                modified.Add(mod);
            }
            AllModsRead = modified.Count;
        }

        public IEnumerable<BaseModInfo> GetFiles() => modified;
    }
}
