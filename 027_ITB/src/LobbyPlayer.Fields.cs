/*
 * Declares the fields of a Mirror networked lobby player. It holds two values replicated from
 * server to clients, movement, camera and animation tuning values, transform references, and the
 * selected skin and cosmetic data.
 */
using Mirror;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class LobbyPlayer : NetworkBehaviour
{
	public Renderer protectionSuitRenderer;

	/// <summary>
	/// When the server changes this value, Mirror copies it to clients and calls OnChangedTool
	/// there.
	/// </summary>
	[SyncVar(hook = "OnChangedTool")]
	public PlayerGear.GearTool ToolEquiped;

	/// <summary>
	/// Replicated like ToolEquiped but without a hook, so clients get the new value with no
	/// callback.
	/// </summary>
	[SyncVar]
	public bool InSelectionMode;

	public static readonly float JumpForce;

	public static readonly float gravityForce;

	public static readonly float WalkSpeed;

	public static readonly float CrouchedWalkSpeed;

	public static readonly float RunSpeed;

	public float animFadeSpeed;

	public float HorizontalSpeed;

	public float VerticalSpeed;

	public float CameraRotationY;

	public float camOffsetZ;

	public float camheight;

	public float readySwitchTreshold;

	public bool m_WaitingInteract;

	public float m_UngroundTime;

	public bool IsJumping { get; set; }

	public bool IsCrouching { get; set; }

	public bool IsRunning { get; set; }

	public Vector3 CameraTargetPosition;

	public Vector3 CameraTargetLookAt;

	public Vector2 fpsCameraOffset;

	public Transform CurrentHeadBone;

	public Transform CameraAnchorPoint;

	public Transform CurrentRaycastObject;

	public SkinSelectionPoint SkinSelection;

	public SkinData SelectedSkinData { get; set; }

	public CosmeticNameID SelectedCosmetic { get; set; }

	public bool ReadyToSpawn { get; set; }

	public NetworkPlayerInfo Info { get; set; }

	/// <summary>
	/// Static, so every LobbyPlayer instance reads and writes this one shared value.
	/// </summary>
	public static LobbyPlayer CurrentPlayer { get; set; }
}
