/*
 * Plays a one-off ghost appearance in which an object is moved from pointA to pointB, started
 * either by a single probability roll or by a coroutine that waits for random intervals or for
 * player conditions. Zone callbacks set flags that Update turns into a roll, and Checkup starts a
 * roll or the loop directly; every path ends in TriggerGhost, which starts GhostSequence.
 * _hasTriggered blocks new starts until the sequence ends or aborts. _isRunning marks a live
 * sequence so that OnDisable and ResetTrigger can undo its side effects. While the ghost moves,
 * the sequence aborts as soon as IsPlayerLookingAtGhost reports that the player and the ghost face
 * each other.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class GhostTrigger : MonoBehaviour
{
    // --- Movement/Core ---
    [Header("Core")]
    public GameObject ghostObject;
    public Transform pointA;
    public Transform pointB;

    // --- Sight ---
    [Header("Sight")]
    public Transform sightPoint;
    /// <summary>
    /// HandlePlayerExitZone scans this list for any zone that still reports the player inside, so a
    /// zone missing from the list cannot keep _playerInAnyZone set after another zone reports an
    /// exit.
    /// </summary>
    public List<GhostPlayerZone> playerZones = new List<GhostPlayerZone>();
    /// <summary>
    /// Half-angle in degrees, used for both cones in IsPlayerLookingAtGhost; with 60, the player
    /// must be within 60° of the sight transform's forward and the camera within 60° of the sight
    /// transform.
    /// </summary>
    public float viewAngle = 60f;
    public bool requireLineOfSight = true;

    // --- Trigger Options ---
    [Header("Trigger Options")]
    public TriggerMode triggerMode = TriggerMode.TriggerOnce;
    /// <summary>
    /// Percentage: a roll from Random.Range(0, 100) below this value fires, so 50 fires about half
    /// the time and 0 or less never fires.
    /// </summary>
    public float triggerProbability = 50f;
    /// <summary>
    /// Classic random mode waits a uniform number of seconds between these bounds before each roll.
    /// </summary>
    public float randomIntervalMin = 5f;
    public float randomIntervalMax = 30f;

    // --- Conditional Trigger Options ---
    [Header("Conditional Trigger Options")]
    public GhostMode ghostMode = GhostMode.Classic;
    public bool useDistanceCheck = true;
    public float maxDistanceToActivate = 10f;
    public bool useViewAngleCheck = true;
    public float conditionalViewAngle = 45f;
    public bool useObstacleCheck = false;
    /// <summary>
    /// Shared by the sight linecast, the conditional obstacle raycast and the flashlight linecast.
    /// </summary>
    public LayerMask obstacleLayers;

    public bool useFlashlightCheck = false;
    public float flashlightConeAngle = 25f;
    public float flashlightMaxRange = 30;
    public float flashlightTriggerDelay = 1f; // Optional in case we still want a mechanic where the ghost appears if the player shone it at the ghost for a short time
    
    public bool useForcedActivationTimer = true;
    /// <summary>
    /// Seconds, counted from the start of WaitForConditionalActivation, after which the wait ends
    /// even if every check fails.
    /// </summary>
    public float forcedActivationTime = 30f;
    public float conditionalCheckInterval = 2f;

    // --- Animation ---
    [Header("Animation")]
    public Animator ghostAnimator;
    /// <summary>
    /// An empty string makes SetAnimatorMoving do nothing.
    /// </summary>
    public string movingBoolParam = "isMoving";
    public string idleStateName = "";

    // --- Movement ---
    [Header("Movement")]
    public float ghostSpeed = 5f;
    /// <summary>
    /// Maps normalised movement time (0 to 1) to the lerp factor between the two points; an empty
    /// curve falls back to linear motion.
    /// </summary>
    public AnimationCurve movementCurve;
    public float delayAtPointA = 2f;
    public float lingerAtPointB = 2f;

    // --- Fade ---
    [Header("Fade")]
    public bool useFade = false;
    public float fadeInDuration = 1f;
    public float fadeOutDuration = 1f;

    // --- Audio ---
    [Header("Audio")]
    public AudioClip appearSound;
    public AudioClip onMoveTriggerSound;
    public AudioClip movingSound;
    public AudioSource audioPlayer;
    public float audioVolume = 1f;

    // --- Debug ---
    [Header("Debug")]
    public bool debugMode = true;

    // --- Internal ---
    private bool _hasTriggered = false;
    private bool _isRunning = false;
    private bool _playerInAnyZone = false;
    private bool _pendingRoll = false;
    private Renderer[] _ghostRenderers;
    /// <summary>
    /// The bobbing component and its earlier enabled state are kept here so that OnDisable and
    /// ResetTrigger can restore a sequence that was cut short.
    /// </summary>
    private CameraBobing _bobbing;
    private bool _bobbingWasEnabled;

    // Simple fallback if no ghostObject assigned
    private SimpleGhostObject _simpleGhost;

    void Awake()
    {
        // Caching in Awake means the renderers or the fallback ghost are found before Start and
        // before any trigger call.
        CacheComponents();
    }

    void Start()
    {
        ValidateSetup();
        // The ghost stays hidden until GhostSequence activates it.
        if (ghostObject != null) ghostObject.SetActive(false);
    }

    void OnDisable()
    {
        // Coroutines are stopped and the flags cleared only while a sequence is running, and the
        // ghost, its moving loop and the player's bobbing are put back. A disabled component does
        // not keep coroutines alive, so this leaves the trigger ready to fire again on re-enable.
        if (_isRunning)
        {
            HideGhost();
            StopLoopSound();
            if (_bobbing != null) _bobbing.enabled = _bobbingWasEnabled;
            StopAllCoroutines();
            _isRunning = false;
            _hasTriggered = false;
            _pendingRoll = false;
        }
    }

    /// <summary>
    /// In TriggerOnce mode this makes one immediate roll; in any other mode it starts
    /// RandomTriggerLoop, which runs until something sets _hasTriggered.
    /// </summary>
    public void Checkup()
    {
        Debug.Log("playing checkup. triggerMode: " + triggerMode + " probability: " + triggerProbability);
        if (_hasTriggered) return;

        if (triggerMode == TriggerMode.TriggerOnce)
        {
            if (UnityEngine.Random.Range(0f, 100f) < triggerProbability) TriggerGhost();
        }
        else
        {
            Debug.Log("Starting random trigger loop");
            StartCoroutine(RandomTriggerLoop());
        }
    }

    void Update()
    {
        // The flag is cleared before rolling, so each zone entry gives exactly one roll, and the
        // roll happens only if the player is still inside a zone on the next frame.
        if (_pendingRoll && _playerInAnyZone && !_hasTriggered)
        {
            _pendingRoll = false;
            AttemptTriggerOnceRoll();
        }
    }

    void OnDestroy()
    {
        if (audioPlayer != null)
        {
            audioPlayer.Stop();
        }
    }

    public void HandlePlayerEnterZone(GhostPlayerZone zone)
    {
        if (zone == null) return;
        _playerInAnyZone = true;

        // In random mode, zone entries only record that the player is present and never start a
        // roll.
        if (triggerMode != TriggerMode.TriggerOnce) return;
        if (_hasTriggered) return;

        _pendingRoll = true; // defer to Update() so Unity API is safe
    }

    public void HandlePlayerExitZone(GhostPlayerZone zone)
    {
        if (zone == null) return;

        // The flag is cleared only when no listed zone reports the player inside, so overlapping
        // zones keep it set while any of them holds the player.
        if (!playerZones.Exists(z => z != null && z.IsPlayerInside))
        {
            _playerInAnyZone = false;
        }
    }

    /// <summary>
    /// Returns true only when three things hold: the player is inside the sight transform's
    /// viewAngle cone, the player camera points back at the sight transform within the same angle,
    /// and, if line of sight is required, nothing on obstacleLayers lies between them. For example,
    /// with a viewAngle of 60, a player standing 70° off the ghost's forward fails at once.
    /// </summary>
    public bool IsPlayerLookingAtGhost()
    {
        GameObject player = Player.Object?.gameObject;
        if (player == null) return false;

        // The sight transform falls back from sightPoint to the ghost object, and then to this
        // component's own transform.
        Transform from = sightPoint != null ? sightPoint : (ghostObject != null ? ghostObject.transform : transform);

        // Facing direction cone
        if (Vector3.Angle(from.forward, player.transform.position - from.position) > viewAngle)
            return false;

        // The player's own view must point at the ghost too, within the same angle.
        Transform view = Player.Camera != null ? Player.Camera.transform : player.transform;
        if (Vector3.Angle(view.forward, from.position - view.position) > viewAngle)
            return false;

        // Line of sight
        if (requireLineOfSight && Physics.Linecast(from.position, player.transform.position, obstacleLayers))
        {
            return false;
        }

        return true;
    }

    public void AttemptTriggerOnceRoll()
    {
        if (UnityEngine.Random.Range(0f, 100f) < triggerProbability)
            TriggerGhost();
    }

    /// <summary>
    /// _hasTriggered is set first, so pending rolls, zone entries and loops stop firing;
    /// GhostSequence sets _isRunning on its first step.
    /// </summary>
    public void TriggerGhost()
    {
        if (_hasTriggered) return;
        _hasTriggered = true;
        _isRunning = false;
        if (debugMode) Debug.Log("[GhostTrigger] Triggered!");
        StartCoroutine(GhostSequence());
    }

    /// <summary>
    /// Also stops every coroutine on this component, including a running random loop, so Checkup or
    /// a zone entry must be used again before the ghost can fire.
    /// </summary>
    public void ResetTrigger()
    {
        // A sequence stopped part way gives back the player's bobbing and stops its moving loop.
        if (_isRunning && _bobbing != null) _bobbing.enabled = _bobbingWasEnabled;
        if (_isRunning) StopLoopSound();
        _hasTriggered = false;
        _isRunning = false;
        _pendingRoll = false;
        StopAllCoroutines();
        HideGhost();
    }

    // --- Main coroutine — runs one appearance cycle ---
    public IEnumerator GhostSequence()
    {
        // Marking the run lets OnDisable and ResetTrigger know that bobbing and the moving loop
        // need restoring.
        _isRunning = true;

        bool bobbingWasEnabled = false;
        // Camera bobbing is switched off for the whole appearance. Its earlier state is kept both
        // locally, for this sequence's own exits, and in the fields, for outside resets.
        CameraBobing bobbing = Player.Object != null ? Player.Object.GetComponentInChildren<CameraBobing>() : null;
        if (bobbing != null)
        {
            bobbingWasEnabled = bobbing.enabled;
            bobbing.enabled = false;
        }
        _bobbing = bobbing;
        _bobbingWasEnabled = bobbingWasEnabled;

        if (ghostObject != null) ghostObject.SetActive(true);

        // Movement time is distance divided by speed; 10 units at a speed of 5 gives 2 seconds,
        // whatever shape the curve has.
        float duration = Vector3.Distance(pointA.position, pointB.position) / ghostSpeed;
        float elapsed = 0f;

        // --- PLAY APPEAR SOUND ONCE ---
        PlaySound(appearSound);

        // --- FADE IN ---
        if (useFade)
        {
            // The fade-in finishes before the ghost is placed at pointA and the delayAtPointA wait
            // begins.
            yield return StartCoroutine(FadeGhost(0f, 1f, fadeInDuration));
        }

        if (pointA != null && ghostObject != null)
            ghostObject.transform.position = pointA.position;

        yield return new WaitForSeconds(delayAtPointA);

        // --- PLAY LOOP SOUND ---
        if (audioPlayer != null)
        {
            audioPlayer.clip = movingSound;
            audioPlayer.volume = audioVolume;
            audioPlayer.loop = true;
            audioPlayer.Play();
        }

        SetAnimatorMoving(true);

// --- MOVEMENT and CHECK FOR DISSAPEARANCE ---

        while (elapsed < duration)
        {
            elapsed += Time.deltaTime;

            // The curve gets clamped normalised time: at 1 s of 2 s the input is 0.5. Lerp clamps
            // the linear case, so an overshoot on the last frame still lands on pointB.
            float t = (movementCurve != null && movementCurve.length > 0)
                ? movementCurve.Evaluate(Mathf.Clamp01(elapsed / duration))
                : elapsed / duration;

            if (ghostObject != null) ghostObject.transform.position = Vector3.Lerp(pointA.position, pointB.position, t);

            // Checked every frame only while the ghost moves; looking at it during the pointA
            // delay or the pointB linger does not abort.
            if (IsPlayerLookingAtGhost()) // --- PLAYER LOOKED, ABORT ---
            {
                StopLoopSound();
                if (ghostObject != null) ghostObject.SetActive(false); // hide immediately, skip fade

                HideGhost();

                if (bobbing != null)
                    bobbing.enabled = bobbingWasEnabled;

                _isRunning = false;
                // Clearing this lets a later roll or zone entry fire the ghost again; a random
                // loop has already ended, because it stops right after TriggerGhost.
                _hasTriggered = false;
                if (debugMode) Debug.Log("[GhostTrigger] Player looked: aborted early.");
                yield break;
            }

            yield return null;
        }

        // Puts the ghost exactly on pointB, whatever value the curve ends at.
        if (ghostObject != null) ghostObject.transform.position = pointB.position;
        SetAnimatorMoving(false);

        // --- STOP LOOP SOUND ---
        StopLoopSound();

        // Play onMoveTrigger sound right when reaching position B
        PlaySound(onMoveTriggerSound);

        yield return new WaitForSeconds(lingerAtPointB);

        // --- FADE OUT ---
        if (useFade)
        {
            yield return StartCoroutine(FadeGhost(1f, 0f, fadeOutDuration));
        }

        if (ghostObject != null) ghostObject.SetActive(false);

        if (bobbing != null) bobbing.enabled = bobbingWasEnabled;

        _isRunning = false;
        _hasTriggered = false;
        if (debugMode) Debug.Log("[GhostTrigger] Sequence complete.");
    }

    // --- Random trigger loop ---
    public IEnumerator RandomTriggerLoop()
    {
        string modeStr = ghostMode == GhostMode.Classic ? "CLASSIC" : "CONDITIONAL";
        if (debugMode) Debug.Log($"[GhostTrigger] Random loop started — {modeStr} mode.");

        // Classic mode repeats interval-and-roll until a roll succeeds or something else triggers
        // the ghost.
        while (!_hasTriggered)
        {
            if (ghostMode == GhostMode.Classic)
            {
                float interval = UnityEngine.Random.Range(randomIntervalMin, randomIntervalMax);
                if (debugMode) Debug.Log($"[GhostTrigger] CLASSIC — next roll in {interval:F1}s.");
                yield return new WaitForSeconds(interval);

                // Re-checked after the wait, because a zone roll or a direct TriggerGhost may have
                // fired in the meantime.
                if (_hasTriggered) yield break;

                float roll = UnityEngine.Random.Range(0f, 100f);
                if (debugMode) Debug.Log($"[GhostTrigger] Roll: {roll:F1} / {triggerProbability}");

                if (roll < triggerProbability)
                {
                    TriggerGhost();
                    yield break;
                }
            }
            else // CONDITIONAL
            {
                // Conditional mode has no probability roll: once the wait ends, the ghost always
                // triggers unless it has already fired.
                yield return StartCoroutine(WaitForConditionalActivation());

                if (_hasTriggered) yield break;

                if (debugMode) Debug.Log("[GhostTrigger] CONDITIONAL activated!");
                TriggerGhost();
                yield break;
            }
        }
    }

    // --- Conditional activation ---
    public IEnumerator WaitForConditionalActivation()
    {
        float interval = Mathf.Max(0.1f, conditionalCheckInterval);
        if (debugMode) Debug.Log($"[GhostTrigger] CONDITIONAL: waiting (every {interval}s).");

        bool anyOtherEnabled = useDistanceCheck || useViewAngleCheck || useObstacleCheck || useFlashlightCheck;
        // True only when all four checks and the forced timer are off, in which case the wait ends
        // on its first frame.
        bool noChecks = !anyOtherEnabled && !useForcedActivationTimer;

        float timeSinceCheck = interval;
        float elapsed = 0f;
        float flashlightHeld = 0f;

        while (!_hasTriggered)
        {
            elapsed += Time.deltaTime;
            timeSinceCheck += Time.deltaTime;

            // Flashlight timing
            if (Player.Gear != null && Player.Gear.flashlightOn)
                flashlightHeld += Time.deltaTime;
            else
                flashlightHeld = 0f;

            // AreConditionalChecksMet already returns true whenever the flashlight check passes,
            // so with useFlashlightCheck on, success below comes down to flashOk alone.
            bool otherOk = AreConditionalChecksMet();
            bool flashOk = PassesFlashlightCheck();

            // CASE 1: ONLY FLASHLIGHT
            if (useFlashlightCheck && !anyOtherEnabled)
            {
                if (otherOk && PassesFlashlightCheck() && flashlightHeld >= flashlightTriggerDelay)
                {
                    if (debugMode) Debug.Log("[GhostTrigger] CONDITIONAL: flashlight-only activation met.");
                    yield break;
                }
            }

            // CASE 2: EVERYTHING ELSE — same as conditional above, but every enabled check must pass
            else if (anyOtherEnabled)
            {
                // FAILED — keep waiting; the forced timer below may still end the wait
                if (!otherOk || (useFlashlightCheck && !flashOk))
                {
                    if (debugMode)
                        Debug.Log("[GhostTrigger] CONDITIONAL: checks failed, waiting.");
                }

                // NORMAL SUCCESS
                if (otherOk && (!useFlashlightCheck || flashOk))
                {
                    if (debugMode)
                        Debug.Log("[GhostTrigger] CONDITIONAL: normal success.");
                    yield break;
                }
            }


            // CASE 3: No checks at all
            if (noChecks)
            {
                if (debugMode) Debug.Log("[GhostTrigger] CONDITIONAL: no checks enabled.");
                yield break;
            }

            // FORCED — regardless of everything else
            if (useForcedActivationTimer && elapsed >= forcedActivationTime)
            {
                if (debugMode) Debug.Log("[GhostTrigger] CONDITIONAL: forced-time activation.");
                yield break;
            }

            yield return null;
        }
    }

    // --- Conditional check ---
    public bool AreConditionalChecksMet()
    {
        if (PassesFlashlightCheck())
        {
            if (debugMode) Debug.Log("[GhostTrigger] Conditional: PASSED — player has flashlight pointed at pointA.");
            return true;
        }

        bool otherPass = PassesOtherChecks();
        if (otherPass && debugMode)
            Debug.Log("[GhostTrigger] Conditional: PASSED — distance/viewangle/obstacle checks met.");
        else if (!PassesFlashlightCheck() && useFlashlightCheck == false && debugMode)
        {
            // Only log failure if no other option was met (this function is called when either passes)
            Debug.Log("[GhostTrigger] Conditional: did not pass this interval check.");
        }
        return otherPass;
    }

    /// <summary>
    /// Each enabled check can veto. With none enabled, this returns true whenever the player
    /// exists.
    /// </summary>
    public bool PassesOtherChecks()
    {
        GameObject player = Player.Object?.gameObject;
        if (player == null) return false;

        Transform from = sightPoint != null ? sightPoint : (pointA != null ? pointA : transform);
        Vector3 playerPos = player.transform.position;

        if (useDistanceCheck)
        {
            // Distance is measured from the player to pointA, not to the sight transform; with a
            // maximum of 10, a player 12 units away fails.
            float dist = Vector3.Distance(Player.Object.position, pointA.position);
            if (dist > maxDistanceToActivate) return false;
        }

        if (useViewAngleCheck)
        {
            if (Vector3.Angle(from.forward, player.transform.position - from.position) > conditionalViewAngle)
                return false;
        }

        if (useObstacleCheck)
        {
            // Both ends are raised by half a unit, and the ray runs from the player toward pointA
            // for at most maxDistanceToActivate; any hit on obstacleLayers fails the check.
            Vector3 obScenePlayerPos = playerPos + Vector3.up * 0.5f;
            Vector3 obSceneGhostPos = pointA.position + Vector3.up * 0.5f;
            Vector3 dir = (obSceneGhostPos - obScenePlayerPos).normalized;
            RaycastHit hitScene;
            if (Physics.Raycast(obScenePlayerPos, dir, out hitScene, maxDistanceToActivate, obstacleLayers))
            {
                if (debugMode)
                    Debug.Log($"[GhostTrigger] Obstacle detected: {hitScene.transform.name}");
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// The camera's forward stands in for the flashlight's direction. The check needs the
    /// flashlight on, the sight transform within flashlightMaxRange, an angle strictly below
    /// flashlightConeAngle (30° fails a 25° cone) and a clear linecast.
    /// </summary>
    public bool PassesFlashlightCheck()
    {
        if (!useFlashlightCheck) return false;

        // If there is no main camera, the player camera's own camera is used instead.
        Camera cam = Camera.main ?? Player.Camera.GetComponent<Camera>();
        if (cam == null || !(Player.Gear != null && Player.Gear.flashlightOn)) return false;

        Transform from = sightPoint != null ? sightPoint : (pointA != null ? pointA : transform);
        Vector3 camPos = cam.transform.position;
        Vector3 ghostPos = from.position;
        float dist = Vector3.Distance(camPos, ghostPos);

        if (dist > flashlightMaxRange) 
        {
            if (debugMode)
                Debug.Log($"[GhostTrigger] Flashlight too far away: (distance: " + dist);
            return false;
        }

        Vector3 toGhost = (ghostPos - camPos).normalized;
        float angle = Vector3.Angle(cam.transform.forward, toGhost);

        if (debugMode)
            Debug.Log($"[GhostTrigger] Flashlight check — angle to ghost: {angle:F1}° / cone: {flashlightConeAngle}°");

        if (angle >= flashlightConeAngle)
        {
            if (debugMode)
                Debug.Log($"[GhostTrigger] Player flashlight NOT pointed at ghost. Angle: " + angle);
            return false;
        }


        return !Physics.Linecast(camPos, ghostPos, obstacleLayers);
    }

    // --- Animator helper ---
    public void SetAnimatorMoving(bool isMoving)
    {
        if (ghostAnimator == null) return;
        // The Animator bool is set only when a parameter name is given.
        if (movingBoolParam != "") ghostAnimator.SetBool(movingBoolParam, isMoving);
    }

    // --- Fade ---
    public IEnumerator FadeGhost(float from, float to, float duration)
    {
        // Renderers are fetched again from ghostObject, inactive children included. With only a
        // SimpleGhostObject, alpha is set to 0 at once and no fade runs.
        Renderer[] renderers = _ghostRenderers;

        if (ghostObject != null)
        {
            renderers = ghostObject.GetComponentsInChildren<Renderer>(true);
        }
        else if (_simpleGhost != null)
        {
            _simpleGhost.SetAlpha(0);
            yield break;
        }

        if (renderers == null || renderers.Length == 0) yield break;

        float elapsed = 0f;
        while (elapsed < duration)
        {
            elapsed += Time.deltaTime;
            // Lerp clamps its input: fading from 0 to 1 over 1 s gives 0.25 at 0.25 s and ends at
            // exactly 1 even if elapsed overshoots.
            float alpha = Mathf.Lerp(from, to, elapsed / duration);
            SetGhostAlpha(alpha);

            yield return null;
        }
    }

    private void CacheComponents()
    {
        if (ghostObject != null)
            _ghostRenderers = ghostObject.GetComponentsInChildren<Renderer>(true);
        else
            _simpleGhost = GetComponent<SimpleGhostObject>();
    }

    // --- Utils ---
    public void HideGhost()
    {
        if (ghostObject != null) ghostObject.SetActive(false);
        else if (_simpleGhost != null) _simpleGhost.SetAlpha(0);
    }

    public void SetGhostAlpha(float alpha)
    {
        if (ghostObject != null)
        {
            // The cache is rebuilt when it is empty or when its first entry is not the ghost
            // root's own Renderer.
            if (_ghostRenderers == null || _ghostRenderers.Length <= 0 || _ghostRenderers[0] != ghostObject.GetComponent<Renderer>())
            {
                _ghostRenderers = null;
                _ghostRenderers = ghostObject.GetComponentsInChildren<Renderer>(true);
            }

            foreach (var r in _ghostRenderers)
            {
                if (r == null) continue;
                // Reading Renderer.material gives that renderer its own material instance, so
                // alpha changes stay off the shared material.
                var mat = r.material;
                var c = mat.color;
                c.a = alpha;
                mat.color = c;
            }
        }
        else if (_simpleGhost != null) _simpleGhost.SetAlpha(alpha);
        else if (debugMode) Debug.LogWarning("[GhostTrigger] No ghost object assigned.");
    }

    /// <summary>
    /// Sounds play as one-shots on audioPlayer, and only while its GameObject is active in the
    /// hierarchy.
    /// </summary>
    private void PlaySound(AudioClip clip, bool loop = false)
    {
        if (clip == null) return;

        if (audioPlayer != null && audioPlayer.gameObject.activeInHierarchy)
        {
            audioPlayer.PlayOneShot(clip, audioVolume);
        }
    }

    private void StopLoopSound()
    {
        if (audioPlayer != null && audioPlayer.isPlaying)
        {
            // Looping is turned off before stopping, so the source does not carry the loop setting
            // into its next use.
            audioPlayer.loop = false;
            audioPlayer.Stop();
        }
    }

    /// <summary>
    /// Only logs problems; setup continues either way.
    /// </summary>
    public void ValidateSetup()
    {
        if (pointA == null) Debug.LogError("[GhostTrigger] pointA NOT ASSIGNED — ghost cannot appear!");
        if (pointB == null) Debug.LogError("[GhostTrigger] pointB NOT ASSIGNED — ghost cannot leave!");

        if (pointA != null && pointB != null && pointA.position == pointB.position)
            Debug.LogWarning("[GhostTrigger] pointA == pointB: ghost will vanish.");

        if (ghostObject == null)
            Debug.LogWarning("[GhostTrigger] ghostObject not assigned.");

        var player = Player.Object;
        if (player == null) Debug.LogError("[GhostTrigger] Could not find Player!");

        if (ghostAnimator == null && movingBoolParam != "")
            Debug.LogWarning("[GhostTrigger] movingBoolParam is set but no Animator assigned.");

        if (sightPoint == null)
            Debug.LogWarning("[GhostTrigger] No sightPoint assigned — facing check using pointA instead.");
    }

    /// <summary>
    /// Draws pointA in red with its facing line, pointB in yellow, and the sight point and the
    /// A-to-B path in cyan.
    /// </summary>
    void OnDrawGizmos()
    {
        if (pointA != null)
        {
            Gizmos.color = Color.red;
            Gizmos.DrawWireSphere(pointA.position, 0.4f);
            Gizmos.DrawLine(pointA.position, pointA.position + pointA.forward * 0.8f);
        }
        if (pointB != null)
        {
            Gizmos.color = Color.yellow;
            Gizmos.DrawWireSphere(pointB.position, 0.4f);
        }


        if (sightPoint != null)
        {
            Gizmos.color = Color.cyan;
            Gizmos.DrawWireSphere(sightPoint.position, 0.3f);
            Gizmos.DrawLine(sightPoint.position, sightPoint.position + sightPoint.forward * 0.5f);
        }

        if (pointA != null && pointB != null)
        {
            Gizmos.color = Color.cyan;
            Gizmos.DrawLine(pointA.position, pointB.position);
        }
    }

    /// <summary>
    /// Selects between the interval rolls and the condition wait inside RandomTriggerLoop.
    /// </summary>
    public enum GhostMode
    {
        Classic = 0,
        Conditional = 1,
    }

    /// <summary>
    /// Selects whether Checkup and zone entries make a single roll or start RandomTriggerLoop.
    /// </summary>
    public enum TriggerMode
    {
        TriggerOnce = 0,
        RandomTrigger = 1,
    }
};
