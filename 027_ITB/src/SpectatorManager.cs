/*
 * Runs a third-person spectator camera that orbits another networked player. Awake binds named
 * input actions, Update polls zoom, refreshes the cached player list on a timer and skips dead
 * targets, and LateUpdate places the camera around the target's centre point, pulling it in when a
 * sphere cast hits geometry. EnableSpectator turns the mode on or off and BeginExitSpectator is
 * the graceful exit path. The selection methods rebuild the players list from
 * PlayerController.s_Players and pass the choice to UpdatePlayerList, which moves the per-player
 * spectator count and restarts the refresh timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mirror;
using Unity.Entities;
using UnityEngine;
using UnityEngine.InputSystem;
using Debug = UnityEngine.Debug;

public class SpectatorManager : MonoBehaviour
{
    /// <summary>
    /// The first instance to run Awake keeps this; later instances still bind input but never
    /// replace it.
    /// </summary>
    public static SpectatorManager Singleton { get; private set; }
    /// <summary>
    /// Set and cleared by camera-lock events from other objects, and reset whenever spectating
    /// starts or stops.
    /// </summary>
    public static bool LockCamera { get; private set; }
    public static bool IsSpectating { get; private set; }
    public PlayerController ActivePlayer => m_ActivePlayer;
    public int ActivePlayerIndex => m_ActivePlayerIndex;

    /// <summary>
    /// Counts over the cached players list, so it can be up to one refresh interval out of date.
    /// </summary>
    public int SpectatablePlayerCount => players.Count(IsValidTarget);

    public string LookActionName => lookActionName;
    public string ZoomActionName => zoomActionName;
    public string NextPlayerActionName => nextPlayerActionName;
    public string PrevPlayerActionName => prevPlayerActionName;
    public string ExitSpectatorActionName => exitSpectatorActionName;
    
    [SerializeField] public Camera spectatorCamera;
    /// <summary>When set, screens sized by the spectator's view (MoveSensorUI) use a fixed 75 degrees instead of the camera's field of view.</summary>
    [SerializeField] public bool disableFOV;
    /// <summary>
    /// Degrees of yaw or pitch per unit of look input; with 1 and an input x of 5, angleX grows by
    /// 5.
    /// </summary>
    [SerializeField] public float inputSensitivity = 1.0f;
    /// <summary>
    /// Changed each frame by zoom input and clamped to the min and max distances below.
    /// </summary>
    [SerializeField] public float spectateDistance = 4f;
    [SerializeField] public Vector3 cameraLookOffset = Vector3.zero;
    [SerializeField] public Vector3 spectatorOffsetCenter = Vector3.zero;
    [SerializeField] public float zoomSpeed = 2f;
    [SerializeField] public float minSpectateDistance = .2f;
    [SerializeField] public float maxSpectateDistance = 20f;
    [SerializeField] public bool avoidWallClipping = true;
    [SerializeField] public float minCollisionDistance = 0.2f;
    [SerializeField] public float collisionRadius = 0.2f;
    [SerializeField] public LayerMask collisionMask;
    /// <summary>
    /// Seconds between automatic list refreshes; UpdatePlayerList pushes the next refresh this far
    /// ahead.
    /// </summary>
    [SerializeField] public float playerListRefreshRate = 5f;

    /// <summary>
    /// Refilled from PlayerController.s_Players before every selection, so an index into it only
    /// holds until the next rebuild.
    /// </summary>
    public List<PlayerController> players;

    /// <summary>
    /// Yaw (angleX) and pitch (angleY) in degrees, driven by look input and used as Euler angles in
    /// LateUpdate.
    /// </summary>
    public float angleX;
    public float angleY;

    public Vector2 inputLookDir;

    /// <summary>
    /// The last computed camera pose, also reused to place the camera the moment spectating starts.
    /// </summary>
    public Vector3 targetPosition;
    public Quaternion targetRotation;

    PlayerController m_ActivePlayer;
    /// <summary>
    /// Index of the target in players; a scan that finds nothing can leave it at -1 or at
    /// players.Count.
    /// </summary>
    int m_ActivePlayerIndex;
    float m_NextListRefreshTime;

    Action m_OnExitCallback;
    /// <summary>
    /// Stops a second exit request while the server camera-stop for the first is still pending.
    /// </summary>
    bool   m_ExitingTransition;
    
    /// <summary>
    /// Records the room camera state on entry so exit only re-enables room cameras that were on
    /// before.
    /// </summary>
    bool m_RoomCameraWasActive;

    /// <summary>
    /// Kept so OnDestroy can unsubscribe the same delegate instances that Start added.
    /// </summary>
    Action<GameObject, float> m_OnCameraLockCloserBy;
    Action<GameObject, float> m_OnCameraLockFurtherBy;

    string lookActionName = "Look";
    string zoomActionName = "Zoom";
    string nextPlayerActionName = "NextPlayer";
    string prevPlayerActionName = "PrevPlayer";
    string exitSpectatorActionName = "ExitSpectator";
    
    InputAction lookAction;
    InputAction zoomAction;
    InputAction nextPlayerAction;
    InputAction prevPlayerAction;
    InputAction exitSpectatorAction;

    void Awake()
    {
        if (Singleton == null)
        {
            Singleton = this;
        }

        // Look input update is received from actionevent
        lookAction = BindInputAction(lookActionName, OnLookInput);
        // Zoom has no callback; Update reads its value every frame instead.
        zoomAction = BindInputAction(zoomActionName);
        nextPlayerAction = BindInputAction(nextPlayerActionName, OnNextPlayerInput);
        prevPlayerAction = BindInputAction(prevPlayerActionName, OnPrevPlayerInput);
        exitSpectatorAction = BindInputAction(exitSpectatorActionName, OnExitSpectatorInput);
    }

    // Start is called before the first frame update
    void Start()
    {
        if (spectatorCamera == null)
        {
            return;
        }

        // The camera object is switched on but the Camera component off, so it renders nothing
        // until spectating begins.
        if (!spectatorCamera.gameObject.activeSelf)
        {
            spectatorCamera.gameObject.SetActive(true);
            spectatorCamera.enabled = false;
        }

        // Lock events raised by this object itself are ignored; only other sources toggle
        // LockCamera.
        LockCameraInput.OnCameraLockCloserBy += m_OnCameraLockCloserBy = (source, value) =>
        {
            if (source != gameObject) LockCamera = true;
        };

        LockCameraInput.OnCameraLockFurtherBy += m_OnCameraLockFurtherBy = (source, value) =>
        {
            if (source != gameObject) LockCamera = false;
        };
    }

    /// <summary>
    /// Returns null when no action of that name exists, so callers check before use; the callback
    /// gets both performed and canceled events.
    /// </summary>
    InputAction BindInputAction(string actionName, Action<InputAction.CallbackContext> callback = null)
    {
        InputAction action = InputSystem.actions.FindAction(actionName);
        
        if (action != null)
        {
            action.Enable();

            if (callback != null)
            {
                action.performed += callback;
                action.canceled += callback;
            }            
        }

        return action;
    }

    void OnDestroy()
    {
        LockCameraInput.OnCameraLockCloserBy -= m_OnCameraLockCloserBy;
        LockCameraInput.OnCameraLockFurtherBy -= m_OnCameraLockFurtherBy;

        if (lookAction != null)
        {
            lookAction.performed -= OnLookInput;
            lookAction.canceled -= OnLookInput;
            
            lookAction.Disable();
        }
        
        if (nextPlayerAction != null)
        {
            nextPlayerAction.performed -= OnNextPlayerInput;
            nextPlayerAction.canceled -= OnNextPlayerInput;
            
            nextPlayerAction.Disable();
        }
        
        if (prevPlayerAction != null)
        {
            prevPlayerAction.performed -= OnPrevPlayerInput;
            prevPlayerAction.canceled -= OnPrevPlayerInput;
            
            prevPlayerAction.Disable();
        }

        if (exitSpectatorAction != null)
        {
            exitSpectatorAction.performed -= OnExitSpectatorInput;
            exitSpectatorAction.canceled -= OnExitSpectatorInput;
            
            exitSpectatorAction.Disable();
        }
    }

    // Update is called once per frame
    void Update()
    {
        // Also runs when not spectating, which keeps the count behind SpectatablePlayerCount
        // current.
        if (Time.time > m_NextListRefreshTime)
        {
            RefreshPlayerList();
        }

        if (zoomAction is { enabled: true })
        {
            Vector2 value = zoomAction.ReadValue<Vector2>();
            // Positive y zooms in: with distance 4, zoomSpeed 2 and y of 1 the distance becomes 2,
            // clamped to the range 0.2 to 20 by default.
            spectateDistance -= value.y * zoomSpeed;
            
            spectateDistance = Mathf.Clamp(
                spectateDistance,
                minSpectateDistance,
                maxSpectateDistance);
        }

        if (IsSpectating && m_ActivePlayer != null)
        {
            // A dead target is swapped for the next valid one before the spectator count is read.
            if (m_ActivePlayer.IsDead)
            {
                SelectNextPlayer();
            }

            int numSpectators = m_ActivePlayer.PlayerSpectator.SpectatorCount();
            
            // The one-frame lifetime means the message is re-added each frame and disappears once
            // this stops; one gives "1 spectator", three give "3 spectators".
            StatusMessageManager.Singleton?.AddStatusMessage(
                $"{numSpectators} spectator{(numSpectators == 1 ? "" : "s")}", 
                1.0f / 60.0f);
        }
    }

    void LateUpdate()
    {
        if (!IsSpectating)
        {
            return;
        }

        // The target was cleared, for example by a refresh that found it invalid, so the mode
        // begins to shut down; the exit guard keeps this from repeating each frame.
        if (m_ActivePlayer == null)
        {
            BeginExitSpectator();
            return;
        }

        Vector3 rotateAround = m_ActivePlayer.centerBodyPoint.position;
        // The camera sits spectateDistance behind the target in unrotated space; the Euler rotation
        // of yaw (angleX) and pitch (angleY) below turns it into world space, so the camera looks
        // at the target.
        Vector3 localPos = (Vector3.forward * -spectateDistance) - cameraLookOffset ;
        
        // https://discussions.unity.com/t/solved-avoid-wall-clipping-with-camera/94426/3

        if (avoidWallClipping)
        {
            // spectatorOffsetCenter shifts the point the collision direction is measured from,
            // without moving the cast origin.
            Vector3 localCheckPos = spectatorOffsetCenter + localPos;
            
            // The target sits at the local origin.
            Vector3 dirToPlayer = -localCheckPos;
            
            float distance = dirToPlayer.magnitude;
            Vector3 unitDirection = dirToPlayer.normalized;

            // The cast runs from the target out toward the camera, turned into world space as
            // targetPosition is below. Its length is the shorter of the real distance and
            // spectateDistance, so zooming in also shortens the collision check.
            if (Physics.SphereCast(
                    rotateAround, 
                    collisionRadius, 
                    Quaternion.Euler(angleY, angleX, 0) * -unitDirection, 
                    out RaycastHit hitInfo, 
                    Mathf.Min(distance, spectateDistance),
                    collisionMask))
            {
                // The camera is kept at least minCollisionDistance out: a hit at 1.5 gives 1.5, a
                // hit at 0.05 gives 0.2, along the same direction the cast used.
                distance = Mathf.Max(minCollisionDistance, hitInfo.distance);
                localPos = distance * -unitDirection;
            }
        }

        // With both angles 0 and no offsets the camera sits spectateDistance units along world -Z
        // from the centre point, facing +Z.
        targetRotation = Quaternion.Euler(angleY, angleX, 0);
        targetPosition = rotateAround + targetRotation * localPos;

        spectatorCamera.transform.position = targetPosition;
        spectatorCamera.transform.rotation = targetRotation;
    }

    void EnableSpectator(
        bool enable = true, 
        Action onExitCallback = null)
    {
        if (enable)
        {
            IsSpectating = true;

            LockCamera = false;

            m_ExitingTransition = false;

            // Stored until exit, then invoked exactly once by whichever teardown path runs.
            m_OnExitCallback = onExitCallback;
            
            if (PauseManager.Singleton != null)
            {
                PauseManager.Singleton.onGamePaused += OnGamePause;
            }
            
            // Read before disabling, otherwise the saved state would always be off.
            m_RoomCameraWasActive = RoomCameraSystem.roomCameraActive;
            RoomCameraSystem.DisableRoomCameras();

            if (spectatorCamera != null)
            {
                spectatorCamera.gameObject.SetActive(true);
                spectatorCamera.enabled = true;
                // Uses the pose from the previous session until the next LateUpdate recomputes it
                // for the new target.
                spectatorCamera.transform.position = targetPosition;
                spectatorCamera.transform.rotation = targetRotation;
            }

            // If no valid player is found m_ActivePlayer may stay null, and the next LateUpdate
            // then starts the exit.
            TrySelectFirstValidPlayer();
        }
        else
        {
            IsSpectating = false;
            
            LockCamera = false;

            m_ExitingTransition = false;
            
            if (m_ActivePlayer != null)
            {
                // The target is not cleared here, so the next session can resume on the same
                // player.
                m_ActivePlayer.PlayerSpectator.DecreaseFpsSpectatorCount();
            }

            if (spectatorCamera != null)
            {
                spectatorCamera.enabled = false;
                spectatorCamera.gameObject.SetActive(false);
            }

            // Cleared before invoking, so a callback that re-enters spectator mode and stores a
            // new callback does not lose it.
            Action exitCallback = m_OnExitCallback;

            m_OnExitCallback = null;
            
            if (PauseManager.Singleton != null)
            {
                PauseManager.Singleton.onGamePaused -= OnGamePause;
            }
            
            if (m_RoomCameraWasActive)
            {
                RoomCameraSystem.EnableRoomCameras();
            }
            
            exitCallback?.Invoke();
        }
    }

    void BeginExitSpectator()
    {
        if (!IsSpectating)
        {
            EnableSpectator(false);
            return;
        }
        
        // Repeated exit requests while the server round trip is pending are dropped.
        if (m_ExitingTransition)
        {
            return;
        }

        m_ExitingTransition = true;

        // When this client owns the target's spectator component, the camera-stop command finishes
        // first and its completion runs the teardown; otherwise teardown is immediate.
        if (ActivePlayer != null && ActivePlayer.PlayerSpectator.isOwned)
        {
            ActivePlayer.PlayerSpectator.SafeCmdCameraStop(() => EnableSpectator(false));
        }
        else
        {
            EnableSpectator(false);
        }
    }

    /// <summary>
    /// Steps forward with one wrap to 0 and then scans to the end of the list without wrapping
    /// again; with three players at index 2 it wraps to 0 and picks index 1 if 0 is invalid. If
    /// none qualify the current target stays.
    /// </summary>
    void SelectNextPlayer()
    {
        players.Clear();
        players.AddRange(PlayerController.s_Players);

        m_ActivePlayerIndex++;

        if (m_ActivePlayerIndex >= players.Count)
        {
            m_ActivePlayerIndex = 0;
        }

        while (m_ActivePlayerIndex < players.Count)
        {
            PlayerController nextPlayer = players[m_ActivePlayerIndex];

            if (IsValidTarget(nextPlayer))
            {
                UpdatePlayerList(nextPlayer.netIdentity);
                break;
            }

            m_ActivePlayerIndex++;
        }
    }

    /// <summary>
    /// Mirror of SelectNextPlayer: wraps once to the last index and scans down to 0, ending at -1
    /// when nothing qualifies.
    /// </summary>
    void SelectPrevPlayer()
    {
        players.Clear();
        players.AddRange(PlayerController.s_Players);

        m_ActivePlayerIndex--;

        if (m_ActivePlayerIndex < 0)
        {
            m_ActivePlayerIndex = players.Count - 1;
        }

        while (m_ActivePlayerIndex >= 0)
        {
            PlayerController prevPlayer = players[m_ActivePlayerIndex];

            if (IsValidTarget(prevPlayer))
            {
                UpdatePlayerList(prevPlayer.netIdentity);
                break;
            }

            m_ActivePlayerIndex--;
        }
    }

    /// <summary>
    /// Prefers the previous target if it is still listed and valid, otherwise takes the first valid
    /// player from the start; returns false and leaves the target unchanged when none qualify.
    /// </summary>
    bool TrySelectFirstValidPlayer()
    {
        players.Clear();
        players.AddRange(PlayerController.s_Players);
        
        m_ActivePlayerIndex = players.IndexOf(m_ActivePlayer);

        if (m_ActivePlayerIndex >= 0)
        {
            PlayerController activePlayer = players[m_ActivePlayerIndex];

            // Only the count is increased here because the exit path already decreased it for this
            // same player.
            if (IsValidTarget(activePlayer))
            {
                activePlayer.PlayerSpectator.IncreaseFpsSpectatorCount();
                return true;
            }
        }

        m_ActivePlayerIndex = -1;

        while (m_ActivePlayerIndex < players.Count - 1)
        {
            m_ActivePlayerIndex++;

            PlayerController playerController = players[m_ActivePlayerIndex];

            if (!IsValidTarget(playerController))
            {
                continue;
            }

            UpdatePlayerList(playerController.netIdentity);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Excludes the local main player and anyone whose character model is missing or inactive in
    /// the hierarchy.
    /// </summary>
    bool IsValidTarget(PlayerController p)
    {
        return p != null && p.netIdentity != null &&
               p != PlayerController.main &&
               p.CharacterModel != null && p.CharacterModel.activeInHierarchy;
    }

    void UpdatePlayerList(NetworkIdentity player)
    {
        // An invalid non-null target is rejected without changing the target or the refresh timer.
        if (player != null && !IsValidTarget(player.GetComponent<PlayerController>()))
        {
            return;
        }

        // The spectator count moves from the old target to the new one only while spectating;
        // reselecting the same player nets to zero.
        if (IsSpectating && m_ActivePlayer != null)
        {
            m_ActivePlayer.PlayerSpectator.DecreaseFpsSpectatorCount();
        }

        if (player != null)
        {
            m_ActivePlayer = player.gameObject.GetComponent<PlayerController>();
            if (IsSpectating && m_ActivePlayer != null)
            {
                m_ActivePlayer.PlayerSpectator.IncreaseFpsSpectatorCount();
            }
        }
        else
        {
            m_ActivePlayer = default;
        }

        m_NextListRefreshTime = Time.time + playerListRefreshRate;
    }

    void RefreshPlayerList()
    {
        players.Clear();
        players.AddRange(PlayerController.s_Players);

        // Because && binds tighter than ||, this reads: not spectating, or a target exists whose
        // model is active; then a null or still valid target is kept and the timer reset.
        if (!IsSpectating || m_ActivePlayer != null && m_ActivePlayer.CharacterModel.activeInHierarchy)
        {
            if (m_ActivePlayer == null || IsValidTarget(m_ActivePlayer))
            {
                UpdatePlayerList(m_ActivePlayer != null ? m_ActivePlayer.netIdentity : null);
                return;
            }
        }

        // Any other case clears the target, which makes LateUpdate begin the exit while
        // spectating.
        UpdatePlayerList(null);
    }
    
    /// <summary>
    /// Only a pause triggers this; it repeats the immediate teardown without the server camera-stop
    /// step.
    /// </summary>
    void OnGamePause(bool pause)
    {
        if (!pause)
        {
            return;
        }
        
        IsSpectating = false;
        
        LockCamera = false;

        m_ExitingTransition = false;
        
        if (m_ActivePlayer != null)
        {
            m_ActivePlayer.PlayerSpectator.DecreaseFpsSpectatorCount();
        }

        if (spectatorCamera != null)
        {
            spectatorCamera.enabled = false;
            spectatorCamera.gameObject.SetActive(false);
        }

        Action exitCallback = m_OnExitCallback;
        
        // Unsubscribed here because the pause teardown does not go through EnableSpectator(false).
        PauseManager.Singleton.onGamePaused -= OnGamePause;
        
        if (m_RoomCameraWasActive)
        {
            RoomCameraSystem.EnableRoomCameras();
        }

        m_OnExitCallback = null;
        
        exitCallback?.Invoke();
    }

    /// <summary>
    /// Assumes Singleton exists; the other entry points below differ in whether they check it.
    /// </summary>
    public static void ActiveSpectatorMode(Action onExitToPreviousUI = null)
    {
        Singleton.EnableSpectator(onExitCallback: onExitToPreviousUI);
    }
    
    public static void DisableSpectatorMode()
    {
        Singleton.BeginExitSpectator();
    }
    
    /// <summary>
    /// Skips the server camera-stop that DisableSpectatorMode waits for.
    /// </summary>
    public static void ForceDisableSpectatorMode()
    {
        Singleton.EnableSpectator(false);
    }

    public static int CountSpectatablePlayers()
    {
        return SpectatorManager.Singleton.SpectatablePlayerCount;
    }
    
    /// <summary>
    /// Safe to query before any manager exists, unlike CountSpectatablePlayers.
    /// </summary>
    public static bool HasSpectatablePlayers => Singleton != null && CountSpectatablePlayers() > 0;
    
    public static void SpectateNext()
    {
        if (Singleton == null)
        {
            return;
        }

        Singleton.SelectNextPlayer();
    }
    
    public static void SpectatePrev()
    {
        if (Singleton == null)
        {
            return;
        }

        Singleton.SelectPrevPlayer();
    }
    
    public void OnLookInput(InputAction.CallbackContext ctx)
    {
        // Reads the action's current value rather than the context, so the canceled event normally
        // adds nothing.
        inputLookDir = lookAction.ReadValue<Vector2>();
        angleX += inputLookDir.x * inputSensitivity;
        angleY -= inputLookDir.y * inputSensitivity;
        
        // The remainder keeps the sign, so 370 becomes 10 and -370 becomes -10; pitch stays just
        // short of straight up or down.
        angleX %= 360f;
        angleY = Mathf.Clamp(angleY, -89.99f, 89.99f);
    }

    public void OnNextPlayerInput(InputAction.CallbackContext ctx)
    {
        // Acts on press only and needs a current target; the canceled event that also arrives here
        // is ignored.
        if (ctx.performed && m_ActivePlayer != null)
        {
            SelectNextPlayer();
        }
    }

    public void OnPrevPlayerInput(InputAction.CallbackContext ctx)
    {

        if (ctx.performed && m_ActivePlayer != null)
        {
            SelectPrevPlayer();
        }
    }

    public void OnExitSpectatorInput(InputAction.CallbackContext ctx)
    {
        // Press and release both reach this handler; the key exits only while spectating, so the
        // release after an exit, or the key in normal play, does not run the teardown again.
        if (IsSpectating)
        {
            BeginExitSpectator();
        }
    }
}
