using Mirror;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class PlayerController : BasePlayerController
{
	[HideInInspector]
	public FirstPersonArmsModel armsModel;

	[HideInInspector]
	public CameraBodyAttachmentPoint cameraBodyAttachPoint;

	[HideInInspector]
	public CameraAttachmentPoint cameraDiePoint;

	public float houndStareShakeYaw;

	public float houndStareShakePitch;

	public float houndStareShakeFrequency;

	[Header("---Sound---")]
	public AudioSource characterSoundSource;

	public AudioSource breathingSoundSource;

	public AudioClip waterSplashSfx;

	public float waterSplashCooldown;

	public float minSplashVerticalSpeed;

	/// <summary>
	/// This is the time of the last splash sound. It gates waterSplashCooldown so a single entry
	/// into water cannot play the sound again and again.
	/// </summary>
	private float m_LastWaterSplashTime;

	[Header("Movement")]
	public float minLandAirTime;

	public AudioClip crawlingSfx;

	public AudioClip climbingStairsSfx;

	public bool ControllerDisabled { get; private set; }

	public bool IsMoving { get; private set; }

	[Header("----Graphics----")]
	public GameObject vomitPrefab;

	public Transform vomitPoint;

	private List<GameObject> m_SnowMeshes = new List<GameObject>();

	private GameObject m_FullBodySnowMesh;

	/// <summary>
	/// Mirror copies this value from the server to every client, and each client runs
	/// OnSnowAmountChanged when it changes. A write made on a client is not sent to the others.
	/// </summary>
	[SyncVar(hook = nameof(OnSnowAmountChanged))]
	private float m_SnowAmount;

	/// <summary>
	/// Shared the same way, with OnFreezeChanged running on clients when the value changes. Assign
	/// the field only where Mirror sends it, or the hook will not run on peers.
	/// </summary>
	[SyncVar(hook = nameof(OnFreezeChanged))]
	private bool m_SnowFreezed;
	[Header("General animation")]
	public SkinnedMeshRenderer meshHider;

	public Animator fpsArmsAnimator;

	public float FreezeReleaseTreshold { get; set; }

	/// <summary>
	/// These hold the controller height and center before any change, so they can be restored after
	/// crouching or crawling.
	/// </summary>
	private float def_ControllerHeight;

	private Vector3 def_ControllerCenter;

	private InputAction m_LMB_Action;

	private InputAction m_RMB_Action;

	private InputAction m_Cancel_Action;

	private InputAction m_LStick_Action;

	private InputAction m_JumpAction;

	private InputAction m_SlowMoveAction;

	private Vector3 InputMoveDir;

	private Vector2 InputLookDir;

	private bool InputRunningHold;

	private float m_GravityForce;

	private float m_JumpDistance;

	private float m_UngroundedTime;

	private bool m_PendingLand;

	private int m_NextScreamTime;

	/// <summary>
	/// This is a double so it can hold network or real time without float precision loss over long
	/// sessions. Status updates are sent only once this time is reached.
	/// </summary>
	private double m_NextSyncMoveStatusUpdate;

	private float m_FixedControllerSpeed;

	private float m_AnimSpeedX;

	private float m_AnimSpeedY;

	public float m_ReviveValidationTimeout;

	private float m_RopeTurnAngle;

	private Vector3 m_ZiplineVelocity;

	private float m_ZiplineProgress;

	/// <summary>
	/// This is also a double time stamp, used to limit how often rigidbody hit checks run.
	/// </summary>
	private double m_NextRigidbodyHitCheckTime;

	private bool CanMove;

	private bool m_WaitingToJumpRelease;

	private Vector3 moveDirection;

	private Vector3 slopeDirection;

	private Quaternion lookDirection;

	private Vector3 m_ArmsPosition;

	private Quaternion m_ArmsRotation;

	private IEnumerator m_CurrentAdjustCoroutine;

	private Transform m_ArmsRotationTransform;

	public CharacterController Controller;

	private UniversalModels components;

	public PlayerCollider clothCollider;

	private FPSFootsteps footsteps;

	private LastAnimationValues LastAnimationValues;

	private CameraAttachmentPoint CameraAttachment;

	private bool DeadAnimationPerformed;

	private bool DiedOnUnrespawnZone;

	private bool m_PerformingCameraFollow;

	private bool m_ControllerInitialized;

	private bool m_DefendingFromEntity;

	private bool m_InputConfigSubscribed;

	private Vector3 m_CameraLocalBasePos;

	private Quaternion m_VHSCamWorldRot;

	private bool m_VHSCamRotInit;

	private bool m_HoundStareActive;

	private bool m_HoundStareLockPhase;

	private Vector2 m_HoundStareShake;

	private Coroutine m_HoundStareCoroutine;

	private GameObject m_HoundStareDog;

	public bool PerformingKnockback { get; private set; }
}
