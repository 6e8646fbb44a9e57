using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering.HighDefinition;
using Mirror;
using InteractiveMachineController;
using UnityEngine.Rendering;

public partial class TrainstationManager : NetworkBehaviour
{
    [NonSerialized] public PowerSources powerSources;                           // Base in-game power sources
    public string keys;                                                         // Station keys
    public int runManyTimesPerFrame = 100000;                                   // For optimization
    public int staggerFirstUpdates = 3;                                         // Delay before first updates
    public float staggerDelaySeconds = 0.75f;                                   // Delay between updates

    public bool startingPlayerCountCheck = true;                                // Enabled at startup
    public bool playerCountCheck = true;                                        // Whether or not it runs again. At this point this is just a performance thing
    private int trainstationCheckCount = 10;                                    // !!DEPRECATED!! Keeping to sync value with the class
    private int trainstationPlayerCount;                                        // Number of eligible players

    private bool errorCheck, flag_handleState;
    private RawImage statusIcon;
    private Text stationStateInfo;
    public Texture iconNormal, iconMissing;
    public GameObject spawnPoint;                                               // The cinematic spawn point where the rocket waits until the game starts

    [Tooltip("Steam IDs that get the fake lever/screen powered-on path for demo control.")]
    public ulong[] testingBypassSteamIds = new ulong[0];

    public TrainstationKeyDisplayRobust keyDisplay;                             // Cached trainstation key display hook.
    public GameObject meshLights_off;                                           // The "off" power state game object
    public GameObject meshLights_on;                                            // The "on" power state game object
    [NonSerialized] public Scene currentGameState;                              // Always same scene atm. Not sure if we want to actually have this implemented or not


    public float flickerTime = 0.25f;                                           // The time that the flickers will be indicated (on/off time)
    public float flickerTimeRandomness = 0.25f;
    public float flickerFrequency = 60f;                                        // The frequency the overload flickers will happen
    public float flickerFrequencyRandomness = 30f;
    public float flickerTimeBetweenFlashes = 90f;                               // The time between game ticks (one rotation of the time gears)
    public bool isFlickering;

    public bool useEmissionForContinuousFaulty = false;
    public float continuousFlickerFrequency = 4f;
    public float continuousFlickerFrequencyRandomness = 2f;
    public float continuousFlickerTime = 0.1f;
    public float continuousFlickerTimeRandomness = 0.1f;
    public GameObject continuousFaultyPart;

    [Tooltip("Reusable renderer host for continuous faulty flicker. Leave empty to auto-resolve from continuousFaultyPart.")]
    public Transform continuousFaultyRenderersRoot;

    [Tooltip("Optional explicit renderer list for continuous faulty flicker. Keeps the flicker definition on the trainstation instead of hardcoding a child index in code.")]
    public Renderer[] continuousFaultyRenderers = Array.Empty<Renderer>();

    Coroutine flickerRoutine, continuousFaultyRoutine;

    public float energyRestoreTime = 25f;                                       // The amount of time left to restore energy

    private TextTmpFadeInOut _stationStateInfoTmp;
    private bool? _stationStateInfoWasActive;

    // Stage 6.2 baked glow controls (HDRP emission + flicker phases)
    public MeshRenderer bakedLampsRenderer;                   // Mesh_Glow3_Baked_Lamps
    public MeshRenderer bakedScreensRenderer;                 // Device_Main_Endless_Beacon

    public bool KeyInfoReady
    {
        get
        {
            // Key info counts as ready only with a key display, which itself must have a
            // renderable display or a legacy icon or text to fall back on.
            return
                keyDisplay != null &&
                (keyDisplay.HasRenderableDisplay() || statusIcon != null || statusText != null);
        }
    }

    void Start()
    {
        // The fade component and the initial active state are cached only if stationStateInfo is
        // already set when Start runs. Otherwise both stay null.
        _stationStateInfoTmp = stationStateInfo != null
            ? stationStateInfo.GetComponent<TextTmpFadeInOut>()
            : null;
        _stationStateInfoWasActive = stationStateInfo != null
            ? stationStateInfo.gameObject.activeSelf
            : null;

        // The status text refreshes every 5 s starting now, on server and clients alike. The
        // status image is scheduled only on the server.
        InvokeRepeating(nameof(UpdateStatusText), 0f, 5f);

        // Trainstation components look once on start
        TrainstationSetup setup = GetComponent<TrainstationSetup>();
        if (setup != null)
            setup.CopyColliders();
        else
            Debug.LogWarning("[TrainstationManager] TrainstationSetup is missing on trainstation object; skipping collider copy setup.");
    }

    public override void OnStartServer()
    {
        // I know this is not reliable, but we only need one player to start the game
        InvokeRepeating(nameof(UpdateStatusImage), 3f, 5f);
    }

    private int GetTrainstationPlayerCount()
    {
        // This depends on LeverActivator.LocalInstance and this object's NetworkIdentity. A
        // missing station entry or player list gives 0 players.
        var trainstationData = LeverActivator.LocalInstance.TrainstationDatabase
            .GetTrainstationData(GetComponent<NetworkIdentity>().netId);
        return trainstationData?.playerList?.Count ?? 0;
    }

    private IEnumerator _PatchChosenFlickerNetIds()
    {
        if (flickers == null)
        {
            Debug.LogWarning("[TrainstationManager] flickers is null; skipping ChosenFlickerMixin NetIds patch.");
            yield break;
        }

        var mixin = flickers.GetComponent<ChosenFlickerMixin>()
                  ?? flickers.GetComponentsInChildren<ChosenFlickerMixin>(true)
                              .FirstOrDefault();
        // This matches the first scene root whose name starts with AllFrames_mesh. If there are
        // several, the order of roots decides which one is used.
        var frameGO = gameObject.scene.GetRootGameObjects()?
    .FirstOrDefault(o => o.name.StartsWith("AllFrames_mesh"));

        if (frameGO == null)
        {
            Debug.Log("[LeverCheck] frameGO null; no compact root yet — abort");
            yield break;
        }

        // Choose the renderer source: compact pickups first, else frames
        // ALWAYS resolve from the CURRENT scene object, not a cached child
        GameObject compactRoot =
            frameGO.gameObject.scene.GetRootGameObjects()
                .SelectMany(root => root.GetComponentsInChildren<Transform>(true))
                .FirstOrDefault(t => t.name == "Frame_compact_mesh_Items")
                ?.gameObject
            ?? gameObject.scene.GetRootGameObjects()
                .SelectMany(root => root.GetComponentsInChildren<Transform>(true))
                .FirstOrDefault(t => t.name == "Frame_compact_mesh_Items")
                ?.gameObject;

        Debug.Log($"[LeverCheck] frameGO activeInHierarchy={frameGO.activeInHierarchy}, " +
                  $"compactRoot={(compactRoot ? compactRoot.name : "NULL")}, " +
                  $"compact active?={(compactRoot ? compactRoot.activeInHierarchy : false)}");

        if (compactRoot == null)
        {
            Debug.LogWarning("[LeverCheck] Compact root not found; skipping patch for now.");
            yield break;
        }

        var compactMRs = compactRoot.GetComponentsInChildren<MeshRenderer>(true);
        Debug.Log($"[LeverCheck] Compact search: found {compactMRs.Length} MeshRenderers under " +
                  $"{compactRoot.scene.GetRootGameObjects().FirstOrDefault(o => o.name.Contains("AllFrames"))?.name ?? "NULL"}/Frame_compact_mesh_Items");

        if (compactMRs.Length == 0)
        {
            Debug.LogWarning("[LeverCheck] No compact renderers; patch later once compact is active.");
            yield break;
        }

        // Build patched list: map compact clones → the mixin’s ROOT prefab renderers
        var newTargets = new List<Renderer>();
        foreach (var mr in compactMRs)
        {
            GameObject prefabBase = frameGO; // AllFrames_mesh instance

            // find the corresponding renderer under that prefab by its RELATIVE path
            string rel = compactRoot.transform.RelPathTo(mr.transform); // may be null if already matching
            if (string.IsNullOrEmpty(rel))
                rel = mr.transform.GetHierarchicalPath(); // last-resort

            // Renderers are matched by exact hierarchy path under frameGO. A compact renderer with
            // no match is logged and skipped.
            var corresponding = prefabBase.GetComponentsInChildren<Renderer>(true)
                                         .FirstOrDefault(x => x.transform.GetHierarchicalPath() == rel);

            if (corresponding == null)
            {
                Debug.LogWarning($"[FlickerPatch] No root renderer found for '{rel}'");
                continue;
            }
            newTargets.Add(corresponding);
        }

        if (newTargets.Count == 0)
        {
            Debug.LogWarning("[FlickerPatch] No compact renderers mapped; skipping patch.");
            yield break;
        }

        // TrainstationSetup wires the continuous faulty renderer list explicitly.
        mixin._PatchChosenFlickerNetIds();
        Debug.Log($"[FlickerPatch] Set {newTargets.Count} renderer target(s) on mixin and continuous faulty mesh '{continuousFaultyPart?.name}'.");
        yield break;
    }

    /// <summary>
    /// Update the trainstation every X seconds.
    /// </summary>
    private void Update()
    {
        // Nothing runs until map integrity is verified. Until then the one-time player-count check
        // below stays pending.
        if (MapIntegrityService.LocalInstance == null || !MapIntegrityService.LocalInstance.IsVerified)
            return;

        // Refreshing the trainstation player count one last time just in case a player somehow disconnects in the last 25 steps of the countdown.
        // If for some reason the check fails, is this meant to bring it back on track?
        if (playerCountCheck == false)
            return;

        // The collider-copied flag is set only in the frame that runs the one-time check.
        TrainstationSetup setup = GetComponent<TrainstationSetup>();
        if (setup != null) setup._collidersCopied = true;

        // I'm turning this off before it loops again. One time should be enough.
        playerCountCheck = false;
        trainstationPlayerCount = GetTrainstationPlayerCount();

        UpdateStatusText();
    }

    /// <summary>
    /// Update the status bulb on each trainstation to a green light when the
    /// required power level is reached/restored, or a red light when there is a failure or not enough power.
    /// </summary>
    private void UpdateStatusImage()
    {
        // If the key display says it handled this power update, the legacy icon and text are
        // hidden and the bulb logic is skipped completely.
        if (keyDisplay != null && keyDisplay.UpdateFromPower(powerSources))
        {
            if (statusIcon != null)
                statusIcon.enabled = false;

            if (statusText != null)
                statusText.enabled = false;

            return;
        }

        // Only update the status bulb while UI objects are available.
        if (statusIcon != null && statusText != null)
        {
            // These conditions are spelled out in GetKeys.Update().
            if (currentGameState == Scene.CinematicIntro
        && (((IMachine)powerSources.batteryPower).Level == 0
        || ((IMachine)powerSources.fieldTransceiver).PopupActive != true))
            {
                statusIcon.texture = ResolveStatusTexture();
            }
            else
            {
                statusIcon.texture = ResolveStatusTexture();
            }
        }
    }

    /// <summary>
    /// Handle trainstation's energy failing.
    /// </summary>
    public void SetEnergyFailure()
    {
        if (meshLights_on != null)
            meshLights_on.SetActive(false);
        if (meshLights_off != null)
            meshLights_off.SetActive(true);

        // The rating is written before the key display branch, so ResolveStatusTexture sees 0 and
        // picks iconMissing even when the display path returns early.
        powerSources.energyRating = 0;

        // When a key display exists, it takes over the status UI and the legacy icon below is left
        // untouched.
        if (keyDisplay != null)
        {
            keyDisplay.SetEnergyFailure();
            return;
        }

        // Legacy status icon disabled in new UI
        if (statusIcon != null)
        {
            statusIcon.enabled = false;
        }
    }

    /// <summary>
    /// Handle trainstation's energy being restored.
    /// </summary>
    public void SetEnergyRestored()
    {
        if (meshLights_on != null)
            meshLights_on.SetActive(true);
        if (meshLights_off != null)
            meshLights_off.SetActive(false);

        // A rating of 2 makes ResolveStatusTexture choose iconNormal unless the cinematic intro
        // no-grid-power condition holds first.
        powerSources.energyRating = 2;

        // Deactivate continuous flicker loop and fully restore visuals
        StopContinuousFaultyRoutine();
        // Unlike SetFlickersOverload, this has no null check on flickers, so it throws if flickers
        // is unassigned or has no ChosenFlickerMixin.
        flickers.GetComponent<ChosenFlickerMixin>().RestoreEnergy();

        if (keyDisplay != null)
        {
            keyDisplay.SetEnergyRestored();
            return;
        }

        // Legacy status icon disabled in new UI
        if (statusIcon != null)
        {
            statusIcon.enabled = true;
        }
    }

    // TRIGGERS FLICKERS ON LOCAL CLIENTS FOR RESTORING ENERGY
    public void SetFlickerOn()
    {
        TypingPerformanceMonitor.RecordReconstitutionMomentOnce();

        var mixin = flickers.GetComponent<ChosenFlickerMixin>();
        // Swap the outgoing cycler to its underlay, then hide it (big win)
        mixin.PrepShutdownUnderlay(0.15f);   // tune 0.10–0.20s

        mixin.SynchronizedSetFlicker(true);  // do your normal synchronized on

        Debug.Log($"SetFlickerState is on for {gameObject.name}");
    }

    // This method will start the continuous faulty trainstations running sequence (a bit of theatrics for a bad trainstation).
    public void StartContinuousFaulty()
    {
        // Any running loop is stopped before a new one starts, so only one faulty loop ever runs
        // per station.
        if (continuousFaultyRoutine != null)
        {
            StopCoroutine(continuousFaultyRoutine);
            continuousFaultyRoutine = null;
        }

        continuousFaultyRoutine = StartCoroutine(_ContinuousFaultyLoop());
    }

    [ClientRpc]
    private void RpcTriggerFlickers()
    {
        // Handle a case where players are spawned in late, 
        if (NetworkClient.active &&
            (NetworkManager.singleton.isNetworkActive == false || NetworkClient.ready == false))
        {
            return;
        }

        SetFlickersOverload();
    }

    /// <summary>
    /// Sets the colors in the continous faulty trainstation's light bank.
    /// </summary>
    private void StartContinuousFaultyRoutine()
    {
        // With no renderers this returns at once. The loop that calls it keeps running and logs
        // this warning every half second.
        if (continuousFaultyRenderers == null || continuousFaultyRenderers.Length == 0)
        {
            Debug.LogWarning("[TrainstationManager] continuousFaultyRenderers is empty; skipping ContinuousFaultyLoop.");
            return;
        }

        // At most the first six renderers get colours, even when the list holds more. Null entries
        // are skipped but still use up one of the six slots.
        for (int i = 0; i < 6 && i < continuousFaultyRenderers.Length; i++)
        {
            if (continuousFaultyRenderers[i] == null) continue;

            // Even slots get a pure dim red and odd slots get a dim red-orange, so neighbouring
            // lamps alternate in tone.
            if (i % 2 == 0)
                continuousFaultyRenderers[i].material.SetColor("_EmissiveColor", new Color(0.1f, 0f, 0f, 1f));
            else
                continuousFaultyRenderers[i].material.SetColor("_EmissiveColor", new Color(0.1f, 0.025f, 0f, 1f));
        }
    }

    private IEnumerator _ContinuousFaultyLoop()
    {
        // Zeroing the indirect scale turns off baked indirect lighting while the faulty loop runs.
        // Only TurnOnBakedGI sets it back to 1, and stopping the coroutine does not do that.
        DynamicGI.indirectScale = 0;
        // This loop never ends by itself. It stops only through StopCoroutine, either from
        // StartContinuousFaulty restarting it or from StopContinuousFaultyRoutine.
        while (true)
        {
            // ACTION: Flicker once with an overload effect
            StartContinuousFaultyRoutine();

            // The emission colours are written again every half second, so anything else that
            // changes the same materials is overwritten within 0.5 s.
            yield return new WaitForSeconds(.5f);
        }
    }

}
