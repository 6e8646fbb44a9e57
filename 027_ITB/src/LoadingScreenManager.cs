/*
 * Keeps one loading-screen overlay alive across scene loads and decides when it is shown or
 * hidden, with all state held in static fields. Show, Hold and HoldUntilSpawn reset the per-show
 * fields and record the wanted visibility, and ApplyVisibility turns that into the controller's
 * active flag, canvas alpha and audio events. When no controller exists, AutoPreload either adopts
 * the vanilla info or starts Preload, which loads a prefab from an asset bundle on a persistent
 * coroutine and then applies any visibility asked for in the meantime. CanAutoHide tells callers
 * whether a hold or spawn gate still blocks hiding.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public abstract class LoadingScreenManager
{
    /// <summary>
    /// Null means no scene is known; SceneAvailable and IsActive read it, and AutoPreload stops
    /// early while it is null.
    /// </summary>
    public static string SceneName = null;
    public static LoadingScreenController s_Controller;
    public static bool s_Preloading;
    public static bool s_WantVisible;
    public static bool s_Fading;
    /// <summary>
    /// -1 marks that no progress value is pending; Show and AutoPreload reset it to this.
    /// </summary>
    public static float s_PendingProgress = -1;
    public static string s_PendingStatus = null;

    public static LoadingScreenInfo s_Info;
    public static bool s_InfoApplied = false;
    public static bool s_Hold = false;
    public static bool s_HoldSawLoad = false;

    /// <summary>
    /// Set only by HoldUntilSpawn and polled by CanAutoHide; Show and AutoPreload clear it.
    /// </summary>
    public static Func<bool> s_SpawnGate;
    public static float s_SpawnGateDeadline;
    /// <summary>
    /// Seconds added to Time.time to form s_SpawnGateDeadline.
    /// </summary>
    public const float SpawnGateTimeout = 10f;

    public static bool s_MissingSceneLogged;

    public static bool IsActive
    {
        get
        {
            // Stays true after SceneName is cleared for as long as a controller exists.
            return SceneName != null || s_Controller != null;
        }
    }

    public static bool IsReady
    {
        get
        {
            return s_Info != null;
        }
    }

    public static bool SceneAvailable
    {
        get
        {
            return SceneName != null;
        }
    }

    public static bool IsHolding
    {
        get
        {
            // Reads false while the prefab is still loading, even if Hold was already called.
            return s_Controller != null && s_Hold;
        }
    }

    public static bool CanAutoHide
    {
        get
        {
            // A hold blocks auto-hide until Hide() clears it. Once a spawn gate is set,
            // auto-hide waits until the gate returns true or the deadline is past. Example: a hold
            // set at Time.time 42 gives a deadline of 52.
            return s_SpawnGate != null
                ? (s_SpawnGate() || Time.time > s_SpawnGateDeadline)
                : (s_Hold == false && (s_SpawnGateDeadline <= 0 || Time.time > s_SpawnGateDeadline));
        }
    }

    /// <summary>
    /// Returns early when a controller exists so a live screen keeps its state; otherwise clears
    /// the per-show fields before choosing between the vanilla info and a fresh preload.
    /// </summary>
    private static void AutoPreload()
    {
        if (s_Controller != null)
        {
            return;
        }

        s_Controller = null;
        s_Preloading = false;
        s_Fading = false;
        s_WantVisible = false;
        s_HoldSawLoad = false;
        s_SpawnGate = null;
        s_PendingProgress = -1;
        s_PendingStatus = null;
        s_Info = null;
        s_InfoApplied = false;
        s_Hold = false;

        if (SceneName == null)
        {
            ModConsole.Log("LoadingScreenManager.AutoPreload : No scene available");
            return;
        }

        // In this branch only s_Info is set and no controller is created, so later ApplyVisibility
        // calls log a warning and return.
        if (VanillaManager.VanillaLoadingScreen != null)
        {
            ModConsole.Log($"LoadingScreenManager.AutoPreload : Using vanilla loading screen for scene {SceneName}");
            s_Info = VanillaManager.VanillaLoadingScreen;
            return;
        }

        ModConsole.Log($"LoadingScreenManager.AutoPreload : Preloading loading screen for scene {SceneName}");
        Preload();
    }

    public static void Preload()
    {
        // The runner's GameObject survives scene loads, so the bundle load is not cut off by a
        // scene change.
        RunPersistent(_Preload());
    }

    static IEnumerator _Preload()
    {
        // Guards against instantiating a second prefab when one is already in place.
        if (s_Controller != null)
        {
            ModConsole.Error("LoadingScreenManager.Preload : This is definitely not supposed to happen");
            yield break;
        }

        s_Preloading = true;

        // The async load is polled once per frame by yielding null until it completes.
        var load = AssetBundle.LoadFromFileAsync("SSM_LoadingScreen/LoadingScreenPrefabBundle");
        while (!load.isDone)
        {
            yield return null;
        }

        var prefab = Object.Instantiate(load.assetBundle.LoadAsset<GameObject>("assets/ssms_loadingscreenpack/prefabs/loading.prefab"));
        // The instantiated prefab is kept across scene loads and hidden from the hierarchy and from
        // saving, so one controller serves every level.
        Object.DontDestroyOnLoad(prefab);
        prefab.hideFlags |= HideFlags.HideAndDontSave;

        s_Controller = prefab.GetComponent<LoadingScreenController>();
        s_Controller.m_BackgroundRotate.enabled = false;
        s_Preloading = false;

        // A Show() made during loading only set s_WantVisible; this call applies it now. It keeps
        // the info and hold state set during loading.
        if (s_WantVisible)
        {
            ApplyVisibility();
        }
    }

    public static void Show(string label = null)
    {
        Show(new LoadingScreenInfo
        {
            levelName = label,
        });
    }

    public static void Show(LoadingScreenInfo info)
    {
        // Clearing s_InfoApplied makes the next ApplyVisibility enable the screen whatever the
        // active scene is.
        s_Info = info;
        s_InfoApplied = false;
        s_PendingProgress = -1;
        s_PendingStatus = null;
        s_HoldSawLoad = false;
        s_SpawnGate = null;
        s_SpawnGateDeadline = 0;

        s_WantVisible = true;
        ApplyVisibility();
    }

    public static void Hold(LoadingScreenInfo info)
    {
        Show(info);
        // Show does not touch s_Hold, so the hold lasts through later Show calls until Hide clears
        // it.
        s_Hold = true;
    }

    public static void HoldUntilSpawn(LoadingScreenInfo info, Func<bool> spawnGate)
    {
        Hold(info);
        s_SpawnGate = spawnGate;
        s_SpawnGateDeadline = Time.time + SpawnGateTimeout;
    }

    public static void Hide()
    {
        s_WantVisible = false;
        // The spawn gate is left in place, so CanAutoHide keeps polling it after a Hide.
        s_Hold = false;
        ApplyVisibility();
    }

    static bool IsControllerVisible
    {
        get
        {
            if (s_Controller == null)
            {
                return false;
            }

            // Visibility is read from the GameObject's active flag, not from the canvas alpha.
            return s_Controller.gameObject.active == true;
        }
    }

    static void ApplyVisibility()
    {
        if (s_Controller == null)
        {
            if (s_Preloading == false)
            {
                Debug.LogWarning("LoadingScreenController is null but is not asked to preload");
            }

            return;
        }

        // Enabled until the info has been applied once, then only while the active scene differs
        // from SceneName. Example: SceneName "Level2" with "MainMenu" active gives true; once
        // "Level2" is active it gives false.
        bool enable = s_InfoApplied == false || SceneName != SceneManager.GetActiveScene().name;

        // A reference comparison against one specific vanilla info object.
        bool source = s_Info == VanillaManager.Playground_to_Source;
        // Keeps the screen up in the Source scene while the flag is off and the screen was already
        // showing.
        if (source && Mod.Release3_LaunchSource == false
            && s_Fading == true && SceneManager.GetActiveScene().name == "Source")
        {
            enable = true;
        }

        else if (source && SceneManager.GetActiveScene().name == "Playground")
        {
            // For that info the screen is forced hidden whenever Playground is the active scene.
            enable = false;
        }

        // s_Fading still holds the previous call's decision here, so the in-sounds post when the
        // screen stays enabled and the out-sound when it goes from enabled to disabled.
        if (enable == true && s_Fading == true)
        {
            AkSoundEngine.PostEvent("Play_mus_menu", s_Controller.gameObject);
            AkSoundEngine.PostEvent("Play_sfx_ui_load_screen_in", s_Controller.gameObject);
        }
        else if (enable == false && s_Fading)
        {
            if (Mod.Release3_LaunchSource)
            {
                AkSoundEngine.PostEvent("Play_sfx_ui_load_screen_out", s_Controller.gameObject);
            }
        }

        if (enable != IsControllerVisible)
        {
            // Fades the screen's canvas group to zero only when the visible state is about to
            // flip, so a repeated call with the same state leaves it alone.
            s_Controller.canvasGroup.alpha = 0;
            ModConsole.Log($"LOADING SCREEN PREFAB CONTROLS ARE BEING SET TO ZERO: S_CONTROLLER: {s_Controller} S_CONTROLLER.M_CONTROLS: {s_Controller.canvasGroup} APPLY VIS ENABLE: {enable}");
        }

        // Stores this call's decision for the sound checks of the next call.
        s_Fading = enable;
        s_InfoApplied = true;

        // IsControllerVisible has not changed since the alpha step, so this repeats that
        // comparison and flips the active flag only on a real change.
        if (enable != IsControllerVisible)
        {
            if (enable == false)
            {
                ModConsole.Log("LOADING SCREEN PREFAB GAME OBJECT.ACTIVE IS BEING SET TO FALSE");
                s_Controller.gameObject.active = false;
            }
            else
            {
                ModConsole.Log("LOADING SCREEN PREFAB GAME OBJECT.ACTIVE IS BEING SET TO TRUE");
                s_Controller.gameObject.active = true;
            }
        }
    }

    /// <summary>
    /// Looks for a "LoadingScreen" child under each root object first; for MainMenu it falls back
    /// to the menu trigger's screen, otherwise it returns null.
    /// </summary>
    static LoadingScreenController FindControllerInScene(Scene scene)
    {
        foreach (var go in scene.GetRootGameObjects())
        {
            GameObject found = go.GetChild("LoadingScreen", false);
            if (found != null)
            {
                return found.GetComponent<LoadingScreenController>();
            }
        }

        if (scene.name == "MainMenu")
        {
            var load = VanillaManager.GetMenuLoadingScreenTrigger();
            if (load != null && load.loadingScreen != null)
            {
                // An unexpected menu screen is logged but still returned.
                if (load.loadingScreen != VanillaManager.LoadingScreenAwake)
                {
                    ModConsole.Error("LoadingScreenManager.FindControllerInScene : " +
                        $"Detected an unexpected menu loading scene: {load.loadingScreen.name}");
                }
                return load.loadingScreen;
            }
        }

        return null;
    }

    public static Coroutine RunPersistent(IEnumerator routine)
    {
        return Runner.StartCoroutine(routine);
    }

    /// <summary>
    /// Created on first use and kept across scene loads, so every coroutine started here shares one
    /// host.
    /// </summary>
    static CoroutineRunner Runner
    {
        get
        {
            if (s_Runner != null)
            {
                return s_Runner;
            }

            var go = new GameObject("LoadingScreenRunner");
            Object.DontDestroyOnLoad(go);
            s_Runner = go.AddComponent<CoroutineRunner>();
            return s_Runner;
        }
    }

    public static CoroutineRunner s_Runner;

    /// <summary>
    /// An empty MonoBehaviour used only to host coroutines.
    /// </summary>
    public class CoroutineRunner : MonoBehaviour
    {
    }
}
