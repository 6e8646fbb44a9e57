using Steamworks;
using Mirror;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections;
using AlrimexEngineering.SteamworksIntegration;

public class GameManager : MonoBehaviour
{
    public static GameManager singleton { get; private set; }
    /// <summary>Players per team: the room holds two full teams.</summary>
    public int currTeamSize => GameNetworkManager.MaxPlayersPerRoom / 2;
    public Volume gamePostProcessing;
    public Volume vhsEffect;
    public InputActionAsset gameInputAsset;
    public static bool LoadingScene;
    /// <summary>The solved states recorded on this machine (ArtRoomPuzzle records "Phone12").</summary>
    public static readonly GameSolvedStatus onGameSolvedStatus = new GameSolvedStatus();
    public delegate void OnConfigurationChanged(ConfigData config);
    public OnConfigurationChanged onConfigurationChanged;
    public static ConfigData currentConfig { get; private set; }
    public bool lockCursorOnStart = true;
    /// <summary>The platforms the game runs on: a desktop screen, or a VR headset.</summary>
    public enum Platform { Desktop, VR }
    /// <summary>The platform this run is on; UIManager picks its canvas and menus by it.</summary>
    public static Platform platform;

    void Awake()
    {
        // The static instance is assigned first, because LoadScene starts its coroutine on it.
        singleton = this;
        // It outlives the menu: LoadScene's coroutine runs on it while the loading scene replaces the menu.
        DontDestroyOnLoad(gameObject);
        currentConfig = ConfigData.LoadUserSettings();
        StartCoroutine(_StatsRequest());
        ApplyConfig(currentConfig);
    }

    void Start()
    {
        if (!lockCursorOnStart)
            return;
        SetCursorVisibility(true);
    }

    IEnumerator _StatsRequest()
    {
        var sendForm = new WWWForm();

        sendForm.AddField("isfirsttimeofday", 0);

        yield return SteamworksHID.SteamHID();
        sendForm.AddField("hid", SteamworksHID.steamhid);
        sendForm.AddField("hidresync", 0);
        sendForm.AddField("hidsync", 1);
    }
    /// <summary>
    /// Passing true locks and hides the cursor. Passing false frees and shows it.
    /// </summary>
    public static void SetCursorVisibility(bool hide)
    {
        Cursor.lockState = hide ? CursorLockMode.Locked : CursorLockMode.None;
        Cursor.visible = !hide;
    }
    public static void ApplyConfig(ConfigData config)
    {
        currentConfig = config;
    }
    public static string GetPlayerName()
    {
        return "Username";
    }
    public static ulong GetUserID()
    {
        return 0;
    }
    public static void LoadScene(int index)
    {
        // A second call while a load is running is ignored, so only one loading-scene sequence
        // runs at a time.
        if (LoadingScene)
            return;
        singleton.StartCoroutine(LoadScene());
        IEnumerator LoadScene()
        {
            LoadingScene = true;
            var sceneOp = SceneManager.LoadSceneAsync("LoadingScene");
            yield return new WaitUntil(() => sceneOp.isDone);
            // This waits one physics step after the loading scene is done, before the target level
            // starts loading.
            yield return new WaitForFixedUpdate();
            var asyncOperation = SceneManager.LoadSceneAsync(index);
            asyncOperation.allowSceneActivation = false;
            // With activation held back, progress stops at 0.9 until allowSceneActivation is set,
            // so this loop waits for the level to finish loading, not for it to become active.
            while (asyncOperation.progress < .9f)
                yield return null;
            asyncOperation.allowSceneActivation = true;
            LoadingScene = false;
        }
    }
}
