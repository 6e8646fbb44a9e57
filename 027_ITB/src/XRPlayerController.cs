/*
 * Runs a networked VR player: Start subscribes stored lambdas to input actions reached through the
 * static OSXR.Input.Actions path, those lambdas set flags, and OnDestroy removes the same
 * delegates. Each Update turns the flags, the snap-turn settings and the synced rig state into
 * MoveXR and TurnXR calls on every attached XRPlayerComponent. Rig, IK and tracking-lock flags are
 * Mirror SyncVars that the owning client changes by sending Commands, so a client's request only
 * takes effect once the server's value syncs back. Hiding, screams, animations and monster attacks
 * travel as Command-to-ClientRpc or Server-to-TargetRpc pairs. Update spends its first frame on a
 * one-time setup pass and only moves the player on later frames.
 */
using Il2CppInterop.Runtime;
using Mirror;
using System;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Animations.Rigging;
using Object = UnityEngine.Object;
using System.Collections.Generic;

public partial class XRPlayerController : BasePlayerController
{

    #region Fields

    [SerializeField]
    protected GameObject rig;
    /// <summary>
    /// RpcHideInProp, RpcHideOut, OnStopHidding, OnPlayerRespawn and OnDestroy call this without a
    /// null check; only the trigger callbacks in Start use a null-conditional call, so the
    /// reference must be assigned.
    /// </summary>
    [SerializeField]
    protected XRInteractionController interactionController;

    protected static string staticXRCamera = "Main Camera";

    protected float walkSpeed = 2.27f;
    protected float runSpeed = 5.44f;
    protected float jogSpeed = 3.57f;
    protected float turnSpeed = 1000;
    /// <summary>
    /// RpcHideInProp writes these two values into the interaction controller while hidden. Leaving
    /// the hidden state puts the orbit multiplier back to 2 and leaves the velocity multiplier
    /// unchanged.
    /// </summary>
    protected float interactOrbiSpeed = 0.8f;
    protected float interactDragSpeed = 0.12f;
    protected AudioSource characterSoundSource;
    protected AudioClip breathingSound;
    protected AudioClip recoveringSound;
    protected AudioClip whistleSound;
    protected AudioClip screamsSounds;

    /// <summary>
    /// GroundMove probes a sphere of radius floorOffset * 0.3, which is about 0.237 units, at the
    /// controller position to decide whether the player is grounded.
    /// </summary>
    protected static float floorOffset = 0.79f;

    public bool ControllerDisabled { get; private set; } = false;
    /// <summary>
    /// Vertical speed carried from frame to frame. GroundMove pins it to -2 while grounded, Update
    /// zeroes it whenever the controller is disabled or the tracking rig is locked, and it is
    /// passed as MoveXR's second argument.
    /// </summary>
    protected float currentVelocityY;

    #endregion

    #region SyncValues

    /// <summary>
    /// Written on the server by CmdActiveRig, and Mirror runs the hook on clients when the value
    /// changes. GroundMove moves the controller only while this flag and m_LocalIKEnabled are true
    /// and the tracking rig is not locked.
    /// </summary>
    [SyncVar(hook = nameof(OnRigEnable))]
    protected bool m_LocalRigEnabled;

    [SyncVar(hook = nameof(OnIKEnabled))]
    protected bool m_LocalIKEnabled;

    /// <summary>
    /// When true, Update zeroes velocity, resets every component each frame and returns before any
    /// turn or move input is read.
    /// </summary>
    [SyncVar(hook = nameof(OnTrackLock))]
    protected bool m_TrakingRigLocked;

    /// <summary>
    /// The hide RPCs set its y to half the controller height and leave hiding with 0.08 of the
    /// height. For a height of 2 that is 1.0 while hidden and 0.16 after leaving.
    /// </summary>
    [SyncVar]
    protected Vector3 m_CharacterControllerCenter;

    /// <summary>
    /// Update sets this together with m_ControllerInitialized at the end of its first pass, and the
    /// per-frame movement path needs both flags.
    /// </summary>
    protected bool m_Initialized;

    /// <summary>
    /// The locomotion callbacks set this on the local player, and CmdUpdateRunState sets it on the
    /// server. When true, Update passes 10 as MoveXR's first argument.
    /// </summary>
    protected bool InputRunning;

    protected bool m_PerformingDieAnimation;

    #region XR

    /// <summary>
    /// The trigger callbacks don't check isLocalPlayer, so these flags follow the shared trigger
    /// actions on every player instance.
    /// </summary>
    protected bool R_controller_Trigger = false;
    protected bool L_controller_Trigger = false;
    /// <summary>
    /// Update clears this back to null at the start of each per-frame pass.
    /// </summary>
    protected bool? m_Cancel_Action = null;
    #endregion

    /// <summary>
    /// Written by OnLookInput. Update reads only the sign of x for snap turning and clears the
    /// whole value when the snap value is 0.
    /// </summary>
    protected Vector2 InputLookDir;

    /// <summary>
    /// Filled lazily by OnSkinChanged, including inactive children.
    /// </summary>
    protected Renderer[] m_PlayerRenderers;

    protected Vector3 velocity;
    protected Vector3 m_LastBodyFramePos;
    protected CharacterController controller;

    protected PlayerMeshHider meshHider;

    /// <summary>
    /// Awake fills this from the components on the same object, and Update's first pass collects
    /// them again only if the list is still empty.
    /// </summary>
    protected List<XRPlayerComponent> components = new List<XRPlayerComponent>();

    protected bool m_ControllerInitialized;

    /// <summary>
    /// Snap-turn amount. Update turns by +value when look x is below 0 and by -value when it is
    /// above 0. A value of 0 turns snap turning off and discards the look input.
    /// </summary>
    protected int m_CurrentSnapValue = 0;

    /// <summary>
    /// Starts counting when the object is constructed. Once it passes 15 seconds on the host, or 5
    /// seconds on a client, Update sends the rig Commands and the motion-factor Command on each
    /// frame it checks.
    /// </summary>
    protected Stopwatch m_NextSyncMoveStatusUpdate = Stopwatch.StartNew();

    /// <summary>
    /// The lambdas are kept in fields because OnDestroy can only unsubscribe the same delegate
    /// instances that Start added.
    /// </summary>
    private Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_OnLocomotionPerformed;
    private Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_OnLocomotionCanceled;
    private Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_OnAttackPerformed;
    private Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_OnTriggerRightPerformed;
    private Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_OnTriggerLeftPerformed;
    private Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_OnTriggerRightCanceled;
    private Action<UnityEngine.InputSystem.InputAction.CallbackContext> m_OnTriggerLeftCanceled;
    #endregion

    #region Methods

    private void Awake()
    {
        // Runs before Start, so the controller, mesh hider and component list are cached before
        // any input callback or Update reads them.
        RayFireLog.Destroy();
        controller = GetComponent<CharacterController>();
        meshHider = GetComponent<PlayerMeshHider>();
        foreach (XRPlayerComponent component in GetComponents<XRPlayerComponent>())
            components.Add(component);
    }
    
    protected virtual void Start()
    {
        m_OnLocomotionPerformed = (c) =>
        {
            // Every player instance subscribes to the same static actions, so this check stops
            // remote copies from reacting to local input.
            if (!isLocalPlayer) return;
            InputRunning = true;
        };
        OSXR.Input.Actions.Player_Locomotion.performed += m_OnLocomotionPerformed;

        m_OnLocomotionCanceled = (c) =>
        {
            if (!isLocalPlayer) return;
            InputRunning = false;
        };
        OSXR.Input.Actions.Player_Locomotion.canceled += m_OnLocomotionCanceled;

        m_OnAttackPerformed = (c) =>
        {
            if (!isLocalPlayer) return;
            OnScreamInput(c);
        };
        OSXR.Input.Actions.Attack.performed += m_OnAttackPerformed;

        m_OnTriggerRightPerformed = (c) =>
        {
            R_controller_Trigger = true;
            // Each press of either trigger starts an interaction, whichever hand was used.
            interactionController?.BeginInteraction();
        };
        OSXR.Input.Actions.TriggerRight.performed += m_OnTriggerRightPerformed;

        m_OnTriggerLeftPerformed = (c) =>
        {
            L_controller_Trigger = true;
            interactionController?.BeginInteraction();
        };
        OSXR.Input.Actions.TriggerLeft.performed += m_OnTriggerLeftPerformed;

        m_OnTriggerRightCanceled = (c) => R_controller_Trigger = false;
        m_OnTriggerLeftCanceled = (c) => L_controller_Trigger = false;
        OSXR.Input.Actions.TriggerRight.canceled += m_OnTriggerRightCanceled;
        OSXR.Input.Actions.TriggerLeft.canceled += m_OnTriggerLeftCanceled;
    }

    private void OnDestroy()
    {
        OSXR.Input.Actions.Player_Locomotion.performed -= m_OnLocomotionPerformed;

        OSXR.Input.Actions.Player_Locomotion.canceled -= m_OnLocomotionCanceled;

        OSXR.Input.Actions.Attack.performed -= m_OnAttackPerformed;


        OSXR.Input.Actions.TriggerRight.performed -= m_OnTriggerRightPerformed;
        OSXR.Input.Actions.TriggerLeft.performed -= m_OnTriggerLeftPerformed;

        OSXR.Input.Actions.TriggerRight.canceled -= m_OnTriggerRightCanceled;
        OSXR.Input.Actions.TriggerLeft.canceled -= m_OnTriggerLeftCanceled;

        // Runs after all input delegates are removed, so no trigger callback can start an
        // interaction again while the object is being destroyed.
        interactionController.EndInteraction();

        RayFireLog.Flush();
    }

    #region Hooks

    private void BeforeSkinChange(CharacterSkin newSkin)
    {
        // If the current head item has the REMOVEHAIR attribute, it is made visible before the
        // skin swap. Nothing changes when there is no head item.
        WearableItem head = myCharacter.HeadItem;

        if (myCharacter.HeadItem != null)
        {
            if (myCharacter.HeadItem.AttributesHolder.HasAttribute(ItemAttributes.REMOVEHAIR)) head.MakeVisible();
            head = null;
        }
    }

    private void OnSkinChanged(CharacterSkin skin)
    {
        // Both caches are filled only while null, so later skin changes keep the renderer array
        // taken on the first call.
        if (meshHider == null)
            meshHider = GetComponent<PlayerMeshHider>();

        if (m_PlayerRenderers == null)
            m_PlayerRenderers = GetComponentsInChildren<Renderer>(true);
    }
    #endregion

    #region Client

    [Client]
    public override void OnStartLocalPlayer()
    {
        // The host returns here, so the scene rewiring below runs only on pure clients.
        if (isServer) return;

        FirstPersonCharacter character = gameObject.GetComponent<FirstPersonCharacter>();
        if (character != null)
        {
            // Uses the XRPlayer item as the body mesh when the lookup finds it. The addressable
            // reload runs whether the lookup succeeded or not.
            ItemCharacterEntry mainHead = ItemsCollection.GetItemByAddress(DefaultAddresses.XRPlayer);
            if (mainHead != null)
                character.SetBodymeshes(new ItemCharacterEntry[1] { mainHead });
            ItemsCollection.ReloadAddressableItem(DefaultAddresses.XRPlayer);
        }

        // Queues a teleport to the player's own transform. Update's per-frame path copies this
        // pose and then clears both values.
        teleportTransform = transform;
        ForceTeleport = true;

        // GameObject.Find returns null for a missing path, and the .transform access that follows
        // would then throw. This path and each later one must exist in the scene.
        transform.parent = GameObject.Find("GAME_LOCATION/XR/Origin/Tracking Space").transform;
        // The aim constraint targets the tracking-space Main Camera at full weight.
        var IKRig = GetComponent<MultiAimConstraint>();
        IKRig.weight = 1;
        IKRig.data.sourceObjects = new WeightedTransformArray { new WeightedTransform(GameObject.Find("GAME_LOCATION/XR/Origin/Tracking Space/Local Rig/[Player] root/Main Camera").transform, 1) };

        foreach (var item in gameObject.GetComponentsInChildren<UnityEngine.Animations.Rigging.ChainIKConstraint>())
        {
            // A tip rotation weight of zero lets each chain IK follow only the position of the Hip
            // IK target, not its rotation.
            item.data.tipRotationWeight = 0;
            item.data.target = GameObject.Find("GAME_LOCATION/XR/Origin/Tracking Space/Local Rig/[Player] root/Rig/Creature/IK/Hip IK").transform;
            item.weight = 1;
        }

        IKRig.weight = 1;

        #region Death Animation pathing fixing
        var Animator = GetComponentInChildren<Animator>();

        // The animator's avatar root becomes the parent of the Hip bone under DEATH_ANIMATION, and
        // every bone below Hip is reset to identity rotation.
        var hips = GameObject.Find("GAME_LOCATION/XR/Origin/Tracking Space/Local Rig/[Player] root/DEATH_ANIMATION/Creature/root/Hip");
        Animator.avatarRoot = hips.transform.parent;

        var boneList = hips.GetComponentsInChildren<Transform>();
        foreach (var bone in boneList)
        {
            if (bone == null) continue;
            bone.rotation = UnityEngine.Quaternion.identity;
        }

        foreach (var child in Animator.transform.GetComponentsInChildren<RigBuilder_Keep>())
        {
            // Children tagged "Keep" are left alone. The child named "Rig" has each of its
            // animation rig layers pointed at the body IK rig. Any other child has its first rig
            // layer pointed at the head IK rig, so it needs at least one layer.
            if (child.tag.Equals("Keep")) continue;

            if (child.gameObject.name.Equals("Rig"))
            {
                foreach (var rigAnim in child.animationRigLayers)
                {
                    rigAnim.rig = GameObject.Find("GAME_LOCATION/XR/Origin/Tracking Space/Local Rig/[Player] root/Rig/Creature/IK").GetComponent<UnityEngine.Animations.Rigging.Rig>();
                }
            }
            else
            {
                child.rigLayers[0].rig = GameObject.Find("GAME_LOCATION/XR/Origin/Tracking Space/Local Rig/[Player] root/Main Camera/[Rig_Head]/[Mesh_Head]/[Rig_Skeleton_01]/Rig_Head/IK").GetComponent<UnityEngine.Animations.Rigging.Rig>();
            }

        }
        #endregion

        // Components are notified only after the rig and animator are rewired.
        foreach (XRPlayerComponent component in components)
            component.OnStartLocalPlayer();
    }

    [Client]
    public override void OnStopLocalPlayer()
    {
        // Only the host sends these, so the server-side rig and IK flags go false when the host's
        // local player stops.
        if (isServer)
        {
            CmdActiveRig(false);
            CmdActiveRigIK(false);
        }

        foreach (XRPlayerComponent component in components)
            component.OnStopLocalPlayer();
    }

    /// <summary>
    /// Checks for input and moves the player
    /// </summary>
    [Client]
    private void Update()
    {
        // The host's local player never reaches the movement code below. It only repeats the rig,
        // IK, tracking and motion-factor requests once the stopwatch passes 15 seconds.
        if (isLocalPlayer && isServer)
        {
            if (m_NextSyncMoveStatusUpdate.Elapsed.TotalSeconds > 15)
            {
                CmdActiveRig(true);
                CmdActiveRigIK(true);
                CmdActiveTrackingRig(true);

                if (!IsActiveMovementFactor)
                    CmdUpdateMotionFactor(1);
            }

            return;
        }

        if (!m_ControllerInitialized)
        {
            // Maps the saved snap state to a SnapValues slot: 1 uses slot 0, 2 uses slot 2 and 3
            // uses slot 3, each with snap turning on. Any other state turns snap turning off, and
            // slot 1 is never chosen here.
            switch (UserProgress.Instance.Comfort.SnapState)
            {
                case 1: SetSnapByValue(SnapValues[0], true); UsingSnapTurn = true; break;
                case 2: SetSnapByValue(SnapValues[2], true); UsingSnapTurn = true; break;
                case 3: SetSnapByValue(SnapValues[3], true); UsingSnapTurn = true; break;
                default: UsingSnapTurn = false; break;
            }

            if (components.Count == 0)
            {
                foreach (XRPlayerComponent component in GetComponents<XRPlayerComponent>())
                {
                    // A component is skipped while no CharacterController can be found, because
                    // Initialize and the enabled checks below need one.
                    if (!controller)
                    {
                        controller = GetComponent<CharacterController>();

                        if (!controller)
                            continue;
                    }

                    this.components.Add(component);

                    // Components on remote players are disabled and initialized with a null
                    // controller, so only the local player's components drive movement.
                    if (!isLocalPlayer)
                    {
                        component.enabled = isLocalPlayer;
                        component.Initialize(null);
                        continue;
                    }

                    // A disabled controller means the player is hidden, so the component gets zero
                    // move, zero turn and the identity rotation (0, 0, 0, 1).
                    if (!controller.enabled)
                    {
                        component.UpdateSnapType();

                        component.MoveXR(0, 0);
                        component.TurnXR(new Vector3(60, 0, 0), 0);

                        if (component.enabled)
                            component.transform.rotation = new Quaternion(0, 0, 0, 1);
                    }
                    else if (UsingSnapTurn)
                    {
                        component.MoveXR(0.5f, currentVelocityY);
                        component.TurnXR(new Vector3(60, 0, 0));
                    }
                    else
                    {
                        component.MoveXR(0.5f, currentVelocityY);
                        component.TurnXR(new Vector3(60, 0, 0));
                    }

                    component.UpdateSnapType();

                    component.Initialize(controller);
                }
            }

            // This also runs right after the block above has filled the list, so in that frame
            // each component gets its move and turn setup a second time, without Initialize.
            if (components.Count != 0)
            {
                foreach (XRPlayerComponent component in components)
                {
                    if (!controller.enabled)
                    {
                        component.UpdateSnapType();

                        component.MoveXR(0, 0);

                        component.TurnXR(new Vector3(60, 0, 0), 0);
                        if (component.enabled)
                            component.transform.rotation = new Quaternion(0, 0, 0, 1);
                    }
                    else if (UsingSnapTurn)
                    {
                        component.MoveXR(0.5f, currentVelocityY);
                        component.TurnXR(new Vector3(60, 0, 0));
                    }
                    else
                    {
                        component.MoveXR(0.5f, currentVelocityY);
                        component.TurnXR(new Vector3(60, 0, 0));
                    }

                    component.UpdateSnapType();
                }
            }

            // Setting both flags makes the next frame take the per-frame path, so the setup pass
            // runs once.
            m_Initialized = true;
            m_ControllerInitialized = true;
            return;
        }

        if (m_ControllerInitialized && m_Initialized)
        {
            if (m_Cancel_Action != null)
            {
                m_Cancel_Action = null;
            }

            // While the controller is disabled, each frame cancels all motion and keeps the
            // components at rest, and nothing after this point runs.
            if (!controller.enabled)
            {
                velocity.x = velocity.y = velocity.z = currentVelocityY = 0;
                foreach (var item in components)
                {
                    item.MoveXR(0, 0);
                    item.TurnXR(new Vector3(60, 0, 0), 0);
                    if (item.enabled)
                        item.transform.rotation = new Quaternion(0, 0, 0, 1);
                }

                return;
            }

            if (isServer && controller.enabled && m_TrakingRigLocked)
                velocity.x = velocity.y = velocity.z = currentVelocityY = 0;

            // On a client, after 5 seconds this asks the server to turn on rig, IK and tracking
            // lock. Once the lock syncs back, the check below freezes movement.
            if (m_NextSyncMoveStatusUpdate.Elapsed.TotalSeconds > 5)
            {
                CmdActiveRig(true);
                CmdActiveRigIK(true);
                CmdActiveTrackingRig(true);

                if (!IsActiveMovementFactor)
                    CmdUpdateMotionFactor(1);
            }

            if (m_TrakingRigLocked)
            {
                velocity.x = velocity.y = velocity.z = currentVelocityY = 0;
                foreach (var item in components)
                {
                    item.MoveXR(0, 0);
                    item.TurnXR(new Vector3(60, 0, 0), 0);
                    item.transform.rotation = new Quaternion(0, 0, 0, 1);
                }

                return;
            }

            // Worked example with a snap value of 30: look x = -0.7 turns by 30 and x = 0.9 turns
            // by -30. A look input with x exactly 0 and a non-zero y returns and skips the move
            // step.
            if (InputLookDir != Vector2.zero && UsingSnapTurn)
            {
                if (m_CurrentSnapValue == 0)
                {
                    InputLookDir = Vector2.zero;
                    return;
                }
                else if (InputLookDir.x < 0)
                {
                    foreach (var item in components)
                        item.TurnXR(new Vector3(60, 0, 0), m_CurrentSnapValue);
                }
                else if (InputLookDir.x > 0)
                {
                    foreach (var item in components)
                        item.TurnXR(new Vector3(60, 0, 0), -m_CurrentSnapValue);
                }
                else return;
            }

            // MoveXR's first argument is 10 while the locomotion input is held, 0 while the
            // controller is still moving without input, and 5 when it is at rest.
            if (InputRunning)
            {
                foreach (var item in components)
                    item.MoveXR(10, currentVelocityY);
            }
            else if (controller.velocity != Vector3.zero)
            {
                foreach (var item in components)
                    item.MoveXR(0, currentVelocityY);
            }
            else
            {
                foreach (var item in components)
                    item.MoveXR(5, currentVelocityY);
            }

            // A queued teleport is applied once: the pose is copied and both teleport values are
            // cleared.
            if (teleportTransform != null)
            {
                transform.position = teleportTransform.position;
                transform.rotation = teleportTransform.rotation;
                ForceTeleport = false;
                teleportTransform = null;
            }
        }
    }

    [Client]
    private void GroundMove()
    {
        // Only vertical motion is built here, and horizontal velocity is reset each call.
        velocity.y = currentVelocityY;
        velocity.x = velocity.z = 0;

        // The probe ignores the Water layer and trigger colliders, so water surfaces and triggers
        // don't count as ground.
        bool grounded = Physics.CheckSphere(controller.transform.position, floorOffset * 0.3f, ~LayerMask.GetMask("Water"), QueryTriggerInteraction.Ignore);

        // Pinning a grounded, non-rising player to -2 keeps the controller pressed onto the floor
        // instead of letting the speed build up.
        if (grounded && velocity.y <= 0)
            velocity.y = currentVelocityY = -2;

        if (m_LocalRigEnabled && m_LocalIKEnabled && !m_TrakingRigLocked)
            controller.Move(velocity * Time.deltaTime);
    }

    [Client]
    private void ClimbMove()
    {
    }

    [Client]
    private void Swim()
    {

    }

    [Client]
    private void Dive()
    {

    }

    [Client]
    private void StartDiving()
    {
        CmdStartDiving();
    }

    [Client]
    private void StopDiving()
    {
        CmdStopDiving();
    }

    [Client]
    private void SetCrouched(bool enable)
    {
        // Sets only the local crouch flag and sends nothing over the network.
        IsCrouching = enable;
    }

    [Client]
    private void UpdateSnapType(ConfigData data)
    {
        // The first assignment picks a slot from valueRaw and the cast of valueFloat, and the
        // switch below then overrides it. For example, valueFloat 2 applies SnapValues[2] twice
        // with snap on, and valueFloat 0 with valueRaw true applies slot 0 and then turns snap
        // off. The cast must give a valid index.
        UsingSnapTurn = Convert.ToBoolean(data.valueRaw);
        if (!UsingSnapTurn)
            SetSnapByValue(SnapValues[0]);
        else
            SetSnapByValue(SnapValues[(int)data.valueFloat]);

        switch (data.valueFloat)
        {
            case 1: SetSnapByValue(SnapValues[0], true); UsingSnapTurn = true; break;
            case 2: SetSnapByValue(SnapValues[2], true); UsingSnapTurn = true; break;
            case 3: SetSnapByValue(SnapValues[3], true); UsingSnapTurn = true; break;
            default: UsingSnapTurn = false; break;
        }
    }

    [Client]
    protected virtual void OnHideInObject(PlayerHiderProp prop)
    {
        // Queues a teleport to the current pose, and Update's per-frame path applies and clears
        // it.
        teleportTransform = transform;
        ForceTeleport = true;
    }

    #region Mirror Comands

    [Command(requiresAuthority = true)]
    private void CmdUpdateControllerCenter(Vector3 newCenter)
    {
        // Changes the server's controller only.
        controller.center = newCenter;
    }

    /// <summary>
    /// Enables the player rig on server
    /// </summary>
    [Command(requiresAuthority = true)]
    private void CmdActiveRig(bool active)
    {
        m_LocalRigEnabled = active;
    }

    /// <summary>
    /// Enables the player IK rig on server
    /// </summary>
    [Command(requiresAuthority = true)]
    private void CmdActiveRigIK(bool active)
    {
        m_LocalIKEnabled = active;
    }

    [Command(requiresAuthority = true)]
    private void CmdActiveTrackingRig(bool active)
    {
        m_TrakingRigLocked = active;
    }

    [Command(requiresAuthority = true)]
    private void CmdHideInProp()
    {
        // The server relays the request to all clients, and only the owning client acts on it.
        RpcHideInProp();
    }

    [ClientRpc]
    private void RpcHideInProp()
    {
        if (isLocalPlayer)
        {
            interactionController.InteractableVelocityMultiplier = interactDragSpeed;
            interactionController.InteractableOrbitMultiplier = interactOrbiSpeed;
            // Disabling the controller sends Update into its rest branch until RpcHideOut turns it
            // back on.
            controller.enabled = false;

            Vector3 center = controller.center;
            // For a controller height of 1.8, this gives a center y of 0.9.
            center.y = controller.height * 0.5f;

            m_CharacterControllerCenter = center;
        }
    }

    protected virtual void OnStopHidding(PlayerHiderProp prop)
    {
        // Restores the default orbit multiplier on the owner and queues a teleport to the current
        // pose on every instance.
        if (isLocalPlayer)
            interactionController.InteractableOrbitMultiplier = 2;
        teleportTransform = transform;
        ForceTeleport = true;
    }

    [Command(requiresAuthority = true)]
    private void CMD_XRPLAYER_HIDEOUT()
    {
        RpcHideOut();
    }

    [ClientRpc]
    private void RpcHideOut()
    {
        if (isLocalPlayer)
        {
            // Enables the controller
            controller.enabled = true;

            interactionController.InteractableOrbitMultiplier = 2;

            Vector3 center = controller.center;
            // For a controller height of 1.8, this gives a center y of 0.144, compared with 0.9
            // while hidden.
            center.y = controller.height * 0.08f;

            m_CharacterControllerCenter = center;
        }
    }

    [Command(requiresAuthority = true)]
    private void CmdUpdateRunState(bool active)
    {
        // The server treats the player as running only when asked to and when the saved movement
        // type is 0.
        InputRunning = active && UserProgress.Instance.Comfort.MovementType == 0;
    }

    [Command(requiresAuthority = true)]
    private void CmdUpdateMotionFactor(float newValue)
    {
        // Marking the factor active stops Update from sending this Command again. The same value
        // is written to MotionFactor and to the server's vignette-strength setting.
        IsActiveMovementFactor = true;
        MotionFactor = UserProgress.Instance.Comfort.VignetteStrength = newValue;
    }

    [Command(requiresAuthority = true)]
    private void CmdUpdateHideState(bool newValue)
    {
        // Marking the factor inactive makes Update's next periodic check send a factor of 1. A
        // hidden player gets vignette entry 3, anyone else entry 0.
        IsActiveMovementFactor = false;
        MotionFactor = UserProgress.Instance.Comfort.VignetteStrength = newValue ? UserProgress.Instance.Comfort.GetVignetteEntry(3).value : UserProgress.Instance.Comfort.GetVignetteEntry(0).value;
    }

    [Command(requiresAuthority = true)]
    private void CmdUpdatePerformActionState(bool newValue)
    {
        m_PerformingDieAnimation = newValue;
    }

    [Command(requiresAuthority = true)]
    private void CmdPlayScream()
    {
        // Random.Range with integer bounds excludes the maximum, so this yields 0 or 1. The value
        // is passed along, but RpcPlayScream doesn't read it.
        int screamValue = UnityEngine.Random.Range(0, 2);
        RpcPlayScream(screamValue);
    }

    [ClientRpc]
    private void RpcPlayScream(int screamValue)
    {
        Scream();
    }

    [Server]
    public virtual void PerformMonsterKill(MonsterObject mo, EntityID EntityID, int seed, float endHealth)
    {
        // After a hit that left zero health, later calls do nothing while onCooldown is set.
        if (onCooldown) return;

        // Random.value lies in [0, 1], so a non-null monster takes the kill path about 80% of the
        // time. The target RPC goes to the monster's connection, and the method returns without
        // logging.
        if (mo != null && UnityEngine.Random.value >= 0.2f)
        {
            TargetMonsterKill(mo.fromConnection, netIdentity, seed, EntityID);
            return;
        }

        if (mo == null) return;

        // Only a hit that ends at zero health starts the cooldown, both here and in
        // TargetMonsterAttack on the receiving client.
        if (endHealth == 0)
            onCooldown = true;

        TargetMonsterAttack(mo.fromConnection, netIdentity, EntityID, seed, endHealth);

        if (PlayerLog.Instance != null) PlayerLog.Instance.RpcLog(((PlayerStats)Entity.GetEntityFromEntityID(EntityID)).GetUsername() + " killed you");
    }

    [TargetRpc]
    public virtual void TargetMonsterKill(NetworkConnection target, NetworkIdentity myNetID, int seed, EntityID EntityID)
    {
        // Runs on the client that owns the given connection. It resolves the monster from the
        // entity id and records that id before the death animation plays.
        MonsterObject mo = GameLoop.Instance.monsterManager.GetMonsterByNetID(EntityID.id);

        currentEntityID = EntityID;

        PlayMonsterDeathAnimation(mo, seed);
    }

    [TargetRpc]
    public virtual void TargetMonsterAttack(NetworkConnection target, NetworkIdentity myNetID, EntityID EntityID, int seed, float endHealth)
    {
        MonsterObject mo = GameLoop.Instance.monsterManager.GetMonsterByNetID(EntityID.id);

        currentEntityID = EntityID;

        if (endHealth == 0)
            onCooldown = true;

        // Any monster not named "Sparky" plays the death animation, using the MonsterObject on the
        // entity's own GameObject.
        if (mo.monsterName != "Sparky")
            PlayMonsterDeathAnimation(EntityID.GetGameObject().GetComponent<MonsterObject>(), seed);
    }

    [Command]
    private void CmdPlayAnimation(string playerAnimation)
    {
        // Relays the animation name to all clients unless the pc.IsServer check returns true.
        if (pc.IsServer(gameObject, nameof(CmdPlayAnimation))) return;

        RpcPlayAnimation(playerAnimation);
    }

    /// <summary>
    /// Calls PlayerAnimation method on the player locally.
    /// </summary>
    /// <param name="playerAnimation"></param>
    [ClientRpc]
    private void RpcPlayAnimation(string playerAnimation)
    {
        if (pc.IsServer(gameObject, nameof(CmdPlayAnimation))) return;

        // The local player already played the animation itself, so only remote copies play it
        // here.
        if (isLocalPlayer) return;

        PlayerAnimation(playerAnimation);
    }

    [Command]
    private void CmdScream()
    {
        // Relays to all clients under the same pc.IsServer check as CmdPlayAnimation.
        if (pc.IsServer(gameObject, nameof(CmdScream))) return;

        RpcScream();
    }

    [ClientRpc]
    private void RpcScream()
    {
        if (pc.IsServer(gameObject, nameof(CmdScream))) return;
        // The local copy is skipped because the player who screamed already played it.
        if (isLocalPlayer) return;
        Scream();
    }
    #endregion

    /// <summary>
    /// Wakes up the player
    /// </summary>
    public override void WakeUp()
    {
        // Only the owning client respawns, and other copies ignore the wake-up.
        if(isLocalPlayer)
        {
            PlayerRespawn();
        }
    }

    [Client]
    public virtual void OnPlayerDie()
    {

    }

    [Client]
    public virtual void OnPlayerRespawn()
    {
        // Returns each component to zero move, zero turn and identity rotation. It then drops any
        // queued teleport and resets the orbit multiplier that hiding may have changed.
        foreach(XRPlayerComponent component in components)
        {
            component.UpdateSnapType();
            component.MoveXR(0, 0);
            component.TurnXR(new Vector3(60, 0, 0), 0);
            if (component.enabled)
                component.transform.rotation = new Quaternion(0, 0, 0, 1);
        }

        teleportTransform = null;
        ForceTeleport = false;
        interactionController.InteractableOrbitMultiplier = 2;
    }

    #endregion

    #region Input

    public void OnLookInput(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        // A performed event stores the stick vector and a canceled event clears it, so snap
        // turning reacts only while the stick is held.
        if (context.performed)
            InputLookDir = context.ReadValue<Vector2>();
        if (context.canceled)
            InputLookDir = Vector2.zero;
    }

    public void OnScreamInput(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        // The scream plays here at once. CmdPlayScream then has the server send RpcPlayScream to
        // every client, and the attack animation plays locally in both branches.
        Scream();

        if (isLocalPlayer)
        {
            PlayerAnimation("Attack00");
            CmdPlayScream();
        }
        else if (!isLocalPlayer)
        {
            PlayerAnimation("Attack00");
            CmdPlayScream();
        }
    }
    #endregion

    #endregion
}
