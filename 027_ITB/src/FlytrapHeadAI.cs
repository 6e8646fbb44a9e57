/*
 * Declares the flytrap head AI's table of static, read-only, pointer-sized handles, one per named
 * field and method of the class, in two blocks: field handles first, then method handles. Being
 * static, each handle is shared by every instance; being readonly, it can be assigned only while
 * the type is initialized and stays fixed after that. Nothing here reads or uses the handles. Any
 * code that does must run after type initialization has set them, or it sees zero.
 */
using System;
using Mirror;
using UnityEngine;

public partial class FlytrapHeadAI : BaseAIEntity
{
	/// <summary>
	/// The idle-time and zone-move-time handles come in min/max pairs, so the values they locate
	/// are read as ranges rather than fixed durations.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minIdleTime;

	private static readonly nint NativeFieldInfoPtr_maxIdleTime;

	private static readonly nint NativeFieldInfoPtr_minZoneMoveTime;

	private static readonly nint NativeFieldInfoPtr_maxZoneMoveTime;

	/// <summary>
	/// The alert-mode configuration handles here are matched by the m_AlertMode runtime-state
	/// handles further down, so a change to one group should be checked against the other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_alertModeIterations;

	private static readonly nint NativeFieldInfoPtr_alertModeTreshold;

	/// <summary>
	/// Separate handles for the move and run speed curves let the two speed modes be looked up
	/// independently.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_moveSpeedCurve;

	private static readonly nint NativeFieldInfoPtr_runSpeedCurve;

	private static readonly nint NativeFieldInfoPtr_waypointPath;

	private static readonly nint NativeFieldInfoPtr_zones;

	/// <summary>
	/// Handles from head through lookAnimator locate object references rather than numeric
	/// settings; each one needs a non-zero value before any lookup uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_head;

	private static readonly nint NativeFieldInfoPtr_stopPursuitDistance;

	private static readonly nint NativeFieldInfoPtr_attackDistance;

	private static readonly nint NativeFieldInfoPtr_attackDamage;

	private static readonly nint NativeFieldInfoPtr_emergeEffect;

	private static readonly nint NativeFieldInfoPtr_audioPlayer;

	private static readonly nint NativeFieldInfoPtr_bodySound;

	private static readonly nint NativeFieldInfoPtr_patrolSound;

	private static readonly nint NativeFieldInfoPtr_pursuitSound;

	private static readonly nint NativeFieldInfoPtr_alertSound;

	private static readonly nint NativeFieldInfoPtr_goUndergroundSound;

	private static readonly nint NativeFieldInfoPtr_emergeSound;

	private static readonly nint NativeFieldInfoPtr_attackSounds;

	private static readonly nint NativeFieldInfoPtr_idleSounds;

	private static readonly nint NativeFieldInfoPtr_killAttackSounds;

	private static readonly nint NativeFieldInfoPtr_minIdleSoundTime;

	private static readonly nint NativeFieldInfoPtr_maxIdleSoundTime;

	/// <summary>
	/// The m_-prefixed handles locate per-instance state. Three of them, m_IsUnderground,
	/// m_DynamicBonesWeight and m_IsPursuit, also have Network-prefixed getter and setter handles
	/// below, so changing their names or types means updating both blocks.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_IsUnderground;

	private static readonly nint NativeFieldInfoPtr_m_DynamicBonesWeight;

	private static readonly nint NativeFieldInfoPtr_m_IsPursuit;

	private static readonly nint NativeFieldInfoPtr_m_IdleTime;

	private static readonly nint NativeFieldInfoPtr_animSpeed;

	private static readonly nint NativeFieldInfoPtr_m_NextZoneChangeTime;

	private static readonly nint NativeFieldInfoPtr_m_NextRandomSoundTime;

	private static readonly nint NativeFieldInfoPtr_m_AlertModeTimer;

	private static readonly nint NativeFieldInfoPtr_m_AlertModeWaiting;

	private static readonly nint NativeFieldInfoPtr_m_AlertModeIterations;

	private static readonly nint NativeFieldInfoPtr_m_AlertModePursuitTreshold;

	private static readonly nint NativeFieldInfoPtr_bodyCollider;

	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_pathfinder;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_lookAnimator;

	/// <summary>
	/// Only m_IsUnderground has a Mirror SyncVar hook delegate handle, so it is the one synced
	/// field with a change hook attached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsUnderground;

	/// <summary>
	/// The method handles begin here. Each one's name carries its access, return type and parameter
	/// types, so handles for methods with the same name stay distinct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanPursuit_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ControlState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUndergroundState_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayRandomIdleSound_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcPlayIdleSound_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SearchForTarget_Private_Void_0;

	/// <summary>
	/// UndergroundMove takes a Vector3 and a WaypointList. The two MoveToZone handles further down
	/// differ only by their parameter lists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UndergroundMove_Private_Void_Vector3_WaypointList_0;

	private static readonly nint NativeMethodInfoPtr_RpcGoUnderground_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcEmerge_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_KillAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcKillAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcFlytrapEnterAlertMode_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDestination_Private_Void_Vector3_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;

	private static readonly nint NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

	private static readonly nint NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0;

	private static readonly nint NativeMethodInfoPtr_MoveToOtherZone_Public_Void_0;

	/// <summary>
	/// The two MoveToZone overloads get separate handles, one taking a WaypointList and Boolean,
	/// the other a Vector3 and WaypointList, because each overload needs its own lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MoveToZone_Public_Void_WaypointList_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveToZone_Public_Void_Vector3_WaypointList_0;

	/// <summary>
	/// Handle for the parameterless public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass68_0_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Getter and setter handles come in three pairs for the Network-prefixed properties: Boolean,
	/// Single, then Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Networkm_IsUnderground_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_IsUnderground_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_DynamicBonesWeight_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_DynamicBonesWeight_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_IsPursuit_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_IsPursuit_Public_set_Void_Boolean_0;

	/// <summary>
	/// Each of the six Rpc methods has two handles: an instance UserCode method with the Rpc's own
	/// parameters, and a static InvokeUserCode method that takes a NetworkBehaviour, a
	/// NetworkReader and a NetworkConnectionToClient. With Mirror's NetworkReader, the reader
	/// carries the incoming call's arguments. Only RpcPlayIdleSound has an Int32 parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UserCode_RpcPlayIdleSound__Int32_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcPlayIdleSound__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcGoUnderground_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcGoUnderground_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcEmerge_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcEmerge_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcFlytrapEnterAlertMode_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcFlytrapEnterAlertMode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// The SerializeSyncVars and DeserializeSyncVars handles are a matched pair over Mirror's
	/// NetworkWriter and NetworkReader, each with a Boolean flag. Whatever they locate must write
	/// and read the synced fields in the same order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

}
