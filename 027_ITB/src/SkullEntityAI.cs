/*
 * Resolves the native IL2CPP handles through which this managed SkullEntityAI class, a
 * BaseAIEntity subclass, reaches its counterpart class in Assembly-CSharp.dll. The static
 * constructor first stores the native class pointer in Il2CppClassPointerStore. It then fills the
 * IntPtr handles declared below: field handles by field name, and method handles by metadata
 * token. After that it resolves the same fields and methods a second time, fields by name and
 * methods by name plus return and parameter type strings. The class pointer has to be set before
 * any lookup, because each lookup takes it as its first argument. The handles are static readonly,
 * so once the constructor finishes every instance shares them and they cannot be reassigned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using Mirror.RemoteCalls;
using Mirror;
using Pathfinding;
using Pathfinding.RVO;
using Unity.Entities;
using Dissonance;
using Il2CppSystem.Threading;
using Steamworks;
using AlrimexEngineering.SteamworksIntegration.API;
using AlrimexEngineering;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Audio;

public partial class SkullEntityAI : BaseAIEntity
{
	/// <summary>
	/// Handle for the native OnDrawGizmosSelected method. Handle names follow one pattern: kind,
	/// member name, access, modifiers, return type, parameter types, then a trailing index. So
	/// NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 reads as a protected
	/// virtual OnStateChange that returns void and takes one AIState. The handle name is only a
	/// label. The native method it points to is chosen by the lookup arguments in the static
	/// constructor, and those arguments never include the access level, so a native change from
	/// private to protected leaves the lookups matching as before.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
	/// <summary>
	/// Handle for the OnStateChange override that takes an AIState. In the name-based lookup the
	/// parameter is written as the bare string "AIState". That string has to equal the native type
	/// name exactly, as the lookups for Mirror and UnityEngine types below show by carrying their
	/// namespace prefixes, so an AIState moved into a namespace would need that prefix added here
	/// too.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;
	/// <summary>
	/// Handle for the public virtual SetPath whose only parameter is a WaypointList. The name
	/// lookup also passes "WaypointList" as the parameter type. If the native class gained a second
	/// SetPath with different parameters, this handle would keep pointing at the WaypointList
	/// version and would never resolve to the new overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;
	/// <summary>
	/// Handle for the getter of the EntityId property. In IL2CPP a property getter is an ordinary
	/// method, so the lookup uses the accessor name "get_EntityId" and gives "EntityID" as its
	/// return type. The property name ends in "Id" and the type name in "ID". The name and the
	/// return type are matched as separate strings, so each spelling has to stay exactly as
	/// written.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_Virtual_get_EntityID_0;

	/// <summary>
	/// Handle for the native LegsIkDisabled field. The handles in this block are IL2CPP field-info
	/// pointers: each identifies one field of the native class, so reads and writes on a
	/// SkullEntityAI instance can be aimed at that field's storage. Because they are static
	/// readonly, only the static constructor writes them, and their default value is zero until it
	/// does.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LegsIkDisabled;
	/// <summary>
	/// RoofPositionOffset and idleRoofPositionOffset are separate native fields and have separate
	/// handles. The native lookup compares names exactly, including case, so the capital R in this
	/// name must stay even though most field names here begin in lower case.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoofPositionOffset;
	/// <summary>
	/// Handle for SpineIKDisabled, spelled with "IK" in capitals, whereas LegsIkDisabled uses "Ik".
	/// The matching change method is spelled OnSpineIkStatusChanged, with "Ik". These spellings go
	/// into the lookups character for character, so making them uniform in the lookup strings alone
	/// would break the match with the native members.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpineIKDisabled;
	/// <summary>
	/// Handles for the fields holding the Mirror sync-var hook delegates. There is one each for
	/// LegsIkDisabled, SpineIKDisabled, m_IsVisible and m_OnCeiling. The class also has four
	/// methods that take two Booleans: OnLegsIkStatusChanged, OnSpineIkStatusChanged,
	/// OnVisibilityChange and OnCeilingStateChanged. That old-value, new-value shape is the one
	/// Mirror uses for sync-var hooks. m_IsIdleState has Network accessors further down but no hook
	/// delegate field in this list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_LegsIkDisabled;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_SpineIKDisabled;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsVisible;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_OnCeiling;
	/// <summary>
	/// animator, legsAnimator and spineAnimator are three distinct native fields, each resolved
	/// under its own name. Using one animator's handle to read another would address the wrong slot
	/// of the native object, and nothing in the handle itself shows which name it was resolved
	/// from.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
	private static readonly IntPtr NativeFieldInfoPtr_attackSfx;
	private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_bodyCollision;
	private static readonly IntPtr NativeFieldInfoPtr_canUseHidePoints;
	private static readonly IntPtr NativeFieldInfoPtr_canWalkOnCeiling;
	private static readonly IntPtr NativeFieldInfoPtr_ceilingCheckDistance;
	private static readonly IntPtr NativeFieldInfoPtr_ceilingFlipAxis;
	private static readonly IntPtr NativeFieldInfoPtr_ceilingFlipSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_ceilingRaycastOriginHeight;
	private static readonly IntPtr NativeFieldInfoPtr_ceilingTransitionDuration;
	private static readonly IntPtr NativeFieldInfoPtr_ceilingTransitionFlipDelay;
	private static readonly IntPtr NativeFieldInfoPtr_debugGUI;
	private static readonly IntPtr NativeFieldInfoPtr_dropFromCeilingAnim;
	private static readonly IntPtr NativeFieldInfoPtr_dropFromCeilingSfx;
	private static readonly IntPtr NativeFieldInfoPtr_emergeDefaultHeight;
	private static readonly IntPtr NativeFieldInfoPtr_emergeDescentDuration;
	private static readonly IntPtr NativeFieldInfoPtr_emergeSfx;
	private static readonly IntPtr NativeFieldInfoPtr_fastWalk;
	private static readonly IntPtr NativeFieldInfoPtr_forcedReappearDelay;
	private static readonly IntPtr NativeFieldInfoPtr_hideReachThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_hideSfx;
	private static readonly IntPtr NativeFieldInfoPtr_idleMinOpenDistance;
	private static readonly IntPtr NativeFieldInfoPtr_idleOpenThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_idleRoofPositionOffset;
	private static readonly IntPtr NativeFieldInfoPtr_idleScanDistance;
	private static readonly IntPtr NativeFieldInfoPtr_idleScanHeight;
	private static readonly IntPtr NativeFieldInfoPtr_idleScanRays;
	private static readonly IntPtr NativeFieldInfoPtr_idleSounds;
	private static readonly IntPtr NativeFieldInfoPtr_idleTurnSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_jumpToCeilingAnim;
	private static readonly IntPtr NativeFieldInfoPtr_jumpToCeilingSfx;
	/// <summary>
	/// lastEmergePoint is looked up under exactly that name, without the m_ prefix that
	/// m_ForcedEmergePoint carries. The native class mixes prefixed and unprefixed field names, so
	/// when a field is added, its lookup string has to be checked against the native field name and
	/// not guessed from the names around it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastEmergePoint;
	private static readonly IntPtr NativeFieldInfoPtr_legsAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_lostPlayerSearchTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_AlertEndTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_AlertReached;
	private static readonly IntPtr NativeFieldInfoPtr_m_AnimationSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_m_CeilingAllowedTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentIdleDirIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_DebugHeaderStyle;
	private static readonly IntPtr NativeFieldInfoPtr_m_DebugStyle;
	private static readonly IntPtr NativeFieldInfoPtr_m_ForcedEmergePoint;
	private static readonly IntPtr NativeFieldInfoPtr_m_HasInvestigateTarget;
	private static readonly IntPtr NativeFieldInfoPtr_m_HideRunStartTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_HideTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_IdleTargetRotation;
	private static readonly IntPtr NativeFieldInfoPtr_m_IdleTimer;
	private static readonly IntPtr NativeFieldInfoPtr_m_InvestigateDestination;
	private static readonly IntPtr NativeFieldInfoPtr_m_InvestigatePoint;
	private static readonly IntPtr NativeFieldInfoPtr_m_IsIdleState;
	/// <summary>
	/// Handle for m_IsVisible. It is one of five fields that also have Network-prefixed get and set
	/// accessors resolved further down; the others are LegsIkDisabled, SpineIKDisabled, m_OnCeiling
	/// and m_IsIdleState. The accessor names attach "Network" directly to the field name, which
	/// gives get_Networkm_IsVisible with a lower-case m straight after Network.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_IsVisible;
	private static readonly IntPtr NativeFieldInfoPtr_m_LastNoisePos;
	private static readonly IntPtr NativeFieldInfoPtr_m_LastWarnedPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_m_LastWarnedTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_NextIdleSfx;
	private static readonly IntPtr NativeFieldInfoPtr_m_NextIdleTurnTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_NoiseAlerted;
	private static readonly IntPtr NativeFieldInfoPtr_m_OnCeiling;
	private static readonly IntPtr NativeFieldInfoPtr_m_RootBoneCeilingLocalRotation;
	private static readonly IntPtr NativeFieldInfoPtr_m_RootBoneDefaultLocalPosition;
	private static readonly IntPtr NativeFieldInfoPtr_m_RootBoneDefaultLocalRotation;
	private static readonly IntPtr NativeFieldInfoPtr_m_RootEmergeActive;
	private static readonly IntPtr NativeFieldInfoPtr_m_WaitingInHide;
	private static readonly IntPtr NativeFieldInfoPtr_maxActiveTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxAlertTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxHideTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxIdleSfx;
	private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxIdleTurnTime;
	private static readonly IntPtr NativeFieldInfoPtr_mesh;
	private static readonly IntPtr NativeFieldInfoPtr_minActiveTime;
	private static readonly IntPtr NativeFieldInfoPtr_minAlertTime;
	private static readonly IntPtr NativeFieldInfoPtr_minCeilingDistance;
	private static readonly IntPtr NativeFieldInfoPtr_minHideTime;
	private static readonly IntPtr NativeFieldInfoPtr_minIdleSfx;
	private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;
	private static readonly IntPtr NativeFieldInfoPtr_minIdleTurnTime;
	private static readonly IntPtr NativeFieldInfoPtr_noiseAlertHoldTime;
	private static readonly IntPtr NativeFieldInfoPtr_noiseInvestigateRadius;
	private static readonly IntPtr NativeFieldInfoPtr_noiseTurnSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_pathfinder;
	private static readonly IntPtr NativeFieldInfoPtr_postKillHideDelay;
	private static readonly IntPtr NativeFieldInfoPtr_pursuitWarningTime;
	private static readonly IntPtr NativeFieldInfoPtr_rootBone;
	private static readonly IntPtr NativeFieldInfoPtr_runAwayMaxTime;
	/// <summary>
	/// s_DebugInstances, m_DebugStyle and m_DebugHeaderStyle are resolved the same way as the other
	/// fields. GetIl2CppField searches the class's fields by name, so the same call form is used
	/// for each of them whatever kind of storage the native field has.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_DebugInstances;
	private static readonly IntPtr NativeFieldInfoPtr_screamSfx;
	private static readonly IntPtr NativeFieldInfoPtr_spawnGroundedDelay;
	private static readonly IntPtr NativeFieldInfoPtr_spineAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_walkMovementSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_warningMemoryTime;
	private static readonly IntPtr NativeFieldInfoPtr_waypointPath;
	/// <summary>
	/// From here on the method handles are declared in ordinal order of their names: upper-case
	/// letters first, then names starting with an underscore, then lower-case get_ and set_. The
	/// static constructor assigns them in a different order. Declaration order has no effect at
	/// runtime. A new method needs a declaration here and a lookup in each round of the
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AbandonHide_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackKill_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	/// <summary>
	/// Handle for CalibrateLegsWhenReady, which returns an IEnumerator. Methods that return an
	/// enumerator are matched on the return string "System.Collections.IEnumerator", the
	/// non-generic interface. The same string is used for _CeilingTransition, _CeilingFlipCore,
	/// _RootEmergeDescent and the four Method_Private_IEnumerator_PDM handles, so a native change
	/// to a generic enumerator type would stop all of them from matching by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalibrateLegsWhenReady_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanReachPosition_Private_Boolean_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CeilingRayInfo_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForNextIdleSound_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;
	/// <summary>
	/// DbgCountdown, DbgField and DbgSection have three different signatures. DbgCountdown returns
	/// a String from one Single. DbgField returns nothing and takes two Strings. DbgSection returns
	/// nothing and takes one String. Each signature is written out in full in its name lookup, so a
	/// native change to any parameter list also needs the string list below changed, not only the
	/// handle name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DbgCountdown_Private_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DbgField_Private_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DbgSection_Private_Void_String_0;
	/// <summary>
	/// Handle for DeserializeSyncVars, the Mirror override that reads synchronised variables from a
	/// NetworkReader. The Boolean is Mirror's flag that tells a full initial state apart from a
	/// change set. It pairs with SerializeSyncVars, which writes through a NetworkWriter. The two
	/// have to agree on the order of values for what one writes to be read back into the right
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	/// <summary>
	/// There are two EmergeInSpawnpoint overloads, one with no arguments and one taking an
	/// EntityEmergePoint. They share a name, so only the parameter-type part of the handle name and
	/// the parameter string in the name lookup tell them apart. Both end in the index 0 because
	/// their full labels already differ.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EmergeInSpawnpoint_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EmergeInSpawnpoint_Public_Void_EntityEmergePoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_EngageTarget_Private_Void_0;
	/// <summary>
	/// ForceEmergeAt has one overload taking an EntityEmergePoint and one taking a
	/// UnityEngine.Vector3, and ForceEmerge with no arguments is a separate method name. The name
	/// lookup for the Vector3 version must give "UnityEngine.Vector3" in full. The
	/// EntityEmergePoint version gives the bare type name, because each string has to match the
	/// native type name exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForceEmergeAt_Public_Void_EntityEmergePoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceEmergeAt_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceEmerge_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceHide_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoHideOrWander_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideInGround_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvestigateNoise_Private_Void_EntityEmergePoint_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvestigatePosition_Private_Void_Vector3_0;
	/// <summary>
	/// Handles for the six static InvokeUserCode_ methods, one per Rpc. In Mirror's remote-call
	/// scheme such a static method receives three things: the target NetworkBehaviour, a
	/// NetworkReader holding the call's arguments, and the NetworkConnectionToClient. It reads the
	/// arguments and runs the matching UserCode_ body. The suffix after the double underscore, such
	/// as __Single or __Int32, records the type of argument the reader has to supply. A method with
	/// no suffix, such as InvokeUserCode_RpcScream, reads no argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcEmerge__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcHideInGround_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayCeilingTransition__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayIdleSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	/// <summary>
	/// Four IEnumerator-returning methods named Method_Private_IEnumerator_PDM_0 through _3. Their
	/// handles differ only in the trailing digit, and the name lookups use these same strings as
	/// the native method names. The digit is therefore part of a name that has to match, and it
	/// cannot be renumbered on this side alone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_OnCeilingStateChanged_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalNoiseEmitted_Private_Void_Vector3_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLegsIkStatusChanged_Private_Void_Boolean_Boolean_0;
	/// <summary>
	/// Handle for the public OnNoiseHeared method, which takes a NoiseHeardInfo. The method name
	/// says "Heared" and the type name says "Heard". Both are matched literally, so neither can be
	/// changed in the lookup unless the native member is changed the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSpineIkStatusChanged_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnVisibilityChange_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PickOpenIdleDirection_Private_Void_0;
	/// <summary>
	/// Handles for the six Rpc methods: RpcEmerge, RpcHideInGround, RpcKillAttack,
	/// RpcPlayCeilingTransition, RpcPlayIdleSfx and RpcScream. Each has a UserCode_ companion with
	/// the same parameters and a static InvokeUserCode_ companion with the Mirror dispatch
	/// parameters. A change to one Rpc's argument therefore touches three handles and their lookups
	/// together. For example, turning RpcPlayIdleSfx's Int32 into a Single would rename its
	/// UserCode_ and InvokeUserCode_ suffixes from __Int32 to __Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RpcEmerge_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcHideInGround_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcKillAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcPlayCeilingTransition_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcPlayIdleSfx_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcScream_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchForTarget_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNewWaypoint_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartLostPlayerRoutine_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNoiseAlert_Private_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartPursuitWarning_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryReengageLostTarget_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCeilingState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIdleLook_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRootBoneTransform_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// The UserCode_ handles point at the bodies that the static InvokeUserCode_ methods hand the
	/// decoded arguments to. The argument type follows a double underscore in the name:
	/// UserCode_RpcEmerge__Single takes one Single, UserCode_RpcPlayIdleSfx__Int32 takes one Int32,
	/// and UserCode_RpcScream, which has no suffix, takes nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcEmerge__Single_Protected_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcHideInGround_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayCeilingTransition__Boolean_Protected_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayIdleSfx__Int32_Protected_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcScream_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	/// <summary>
	/// Two Boolean-returning methods whose native names are "&lt;AttackKill&gt;b__134_1" and
	/// "&lt;AttackKill&gt;b__134_2". A C# identifier cannot contain angle brackets, so the handle
	/// names write them as underscores. The lookup strings keep the brackets because the native
	/// names contain them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AttackKill_b__134_1_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__AttackKill_b__134_2_Private_Boolean_0;
	/// <summary>
	/// _CeilingFlipCore and _CeilingTransition each take one Boolean and return an IEnumerator,
	/// while _RootEmergeDescent takes one Single. Their native names begin with an underscore, and
	/// the handle names keep it, which puts a double underscore straight after NativeMethodInfoPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CeilingFlipCore_Private_IEnumerator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__CeilingTransition_Private_IEnumerator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__RootEmergeDescent_Private_IEnumerator_Single_0;
	/// <summary>
	/// Handle for the parameterless instance constructor, whose native name is ".ctor". The handle
	/// name writes the dot as an underscore, while the lookup string keeps the dot, because that is
	/// the name under which the method is stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The getters of the five Network-prefixed properties each return a Boolean and take no
	/// arguments. The setters below each take one Boolean and return nothing. In Mirror, assigning
	/// through such a Network setter is the path that marks the sync-var as changed and can run its
	/// hook. Writing the plain field through its field handle skips both.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkLegsIkDisabled_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkSpineIKDisabled_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsIdleState_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsVisible_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_OnCeiling_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkLegsIkDisabled_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkSpineIKDisabled_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsIdleState_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsVisible_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_OnCeiling_Public_set_Void_Boolean_0;

	/// <summary>
	/// Runs once, before any static member of SkullEntityAI is first accessed and before the first
	/// instance is created, as C# guarantees for an explicit static constructor. It only performs
	/// lookups, in this order: it sets the class pointer, resolves field handles by name, resolves
	/// method handles by token, and then resolves the fields by name and the methods by name and
	/// signature again. Code outside this constructor cannot observe a handle before the
	/// constructor has finished, because the runtime blocks access to the type until then.
	/// </summary>
	static SkullEntityAI()
    {
        // Stores the native class pointer, found by assembly file name and class name, in the
        // generic store keyed on SkullEntityAI. This has to be the first statement. Each lookup
        // after it reads NativeClassPtr back from the same store, so moving any lookup above this
        // line would make it search with a class pointer that has not been set.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkullEntityAI");
        // The field lookups by name start here. GetIl2CppField takes the class pointer and the
        // native field name and returns a field-info handle. The string is the only link to the
        // native field; the name of the handle on the left plays no part in the match.
        SkullEntityAI.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "animator");
        SkullEntityAI.NativeFieldInfoPtr_legsAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "legsAnimator");
        SkullEntityAI.NativeFieldInfoPtr_bodyCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "bodyCollision");
        SkullEntityAI.NativeFieldInfoPtr_walkMovementSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "walkMovementSpeed");
        SkullEntityAI.NativeFieldInfoPtr_waypointPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "waypointPath");
        SkullEntityAI.NativeFieldInfoPtr_rootBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "rootBone");
        SkullEntityAI.NativeFieldInfoPtr_attackDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "attackDistance");
        // These field lookups follow neither the declaration order above nor alphabetical order.
        // The order makes no difference, because each lookup depends only on the class pointer set
        // earlier and its own name string, not on any other handle.
        SkullEntityAI.NativeFieldInfoPtr_minIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minIdleTime");
        SkullEntityAI.NativeFieldInfoPtr_maxIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxIdleTime");
        SkullEntityAI.NativeFieldInfoPtr_fastWalk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "fastWalk");
        SkullEntityAI.NativeFieldInfoPtr_canWalkOnCeiling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "canWalkOnCeiling");
        SkullEntityAI.NativeFieldInfoPtr_ceilingCheckDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingCheckDistance");
        SkullEntityAI.NativeFieldInfoPtr_ceilingRaycastOriginHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingRaycastOriginHeight");
        SkullEntityAI.NativeFieldInfoPtr_minCeilingDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minCeilingDistance");
        SkullEntityAI.NativeFieldInfoPtr_spawnGroundedDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "spawnGroundedDelay");
        SkullEntityAI.NativeFieldInfoPtr_RoofPositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "RoofPositionOffset");
        SkullEntityAI.NativeFieldInfoPtr_idleRoofPositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleRoofPositionOffset");
        SkullEntityAI.NativeFieldInfoPtr_ceilingFlipSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingFlipSpeed");
        SkullEntityAI.NativeFieldInfoPtr_ceilingFlipAxis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingFlipAxis");
        SkullEntityAI.NativeFieldInfoPtr_jumpToCeilingAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "jumpToCeilingAnim");
        SkullEntityAI.NativeFieldInfoPtr_dropFromCeilingAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "dropFromCeilingAnim");
        SkullEntityAI.NativeFieldInfoPtr_ceilingTransitionDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingTransitionDuration");
        SkullEntityAI.NativeFieldInfoPtr_ceilingTransitionFlipDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingTransitionFlipDelay");
        SkullEntityAI.NativeFieldInfoPtr_jumpToCeilingSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "jumpToCeilingSfx");
        SkullEntityAI.NativeFieldInfoPtr_dropFromCeilingSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "dropFromCeilingSfx");
        SkullEntityAI.NativeFieldInfoPtr_minAlertTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minAlertTime");
        SkullEntityAI.NativeFieldInfoPtr_maxAlertTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxAlertTime");
        SkullEntityAI.NativeFieldInfoPtr_noiseAlertHoldTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "noiseAlertHoldTime");
        SkullEntityAI.NativeFieldInfoPtr_noiseInvestigateRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "noiseInvestigateRadius");
        SkullEntityAI.NativeFieldInfoPtr_noiseTurnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "noiseTurnSpeed");
        SkullEntityAI.NativeFieldInfoPtr_idleScanRays = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleScanRays");
        SkullEntityAI.NativeFieldInfoPtr_idleScanDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleScanDistance");
        SkullEntityAI.NativeFieldInfoPtr_idleScanHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleScanHeight");
        SkullEntityAI.NativeFieldInfoPtr_idleOpenThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleOpenThreshold");
        SkullEntityAI.NativeFieldInfoPtr_idleMinOpenDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleMinOpenDistance");
        SkullEntityAI.NativeFieldInfoPtr_idleTurnSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleTurnSpeed");
        SkullEntityAI.NativeFieldInfoPtr_minIdleTurnTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minIdleTurnTime");
        SkullEntityAI.NativeFieldInfoPtr_maxIdleTurnTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxIdleTurnTime");
        SkullEntityAI.NativeFieldInfoPtr_pursuitWarningTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "pursuitWarningTime");
        SkullEntityAI.NativeFieldInfoPtr_warningMemoryTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "warningMemoryTime");
        SkullEntityAI.NativeFieldInfoPtr_lostPlayerSearchTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "lostPlayerSearchTime");
        SkullEntityAI.NativeFieldInfoPtr_emergeDescentDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "emergeDescentDuration");
        SkullEntityAI.NativeFieldInfoPtr_emergeDefaultHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "emergeDefaultHeight");
        SkullEntityAI.NativeFieldInfoPtr_forcedReappearDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "forcedReappearDelay");
        SkullEntityAI.NativeFieldInfoPtr_canUseHidePoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "canUseHidePoints");
        SkullEntityAI.NativeFieldInfoPtr_minActiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minActiveTime");
        SkullEntityAI.NativeFieldInfoPtr_maxActiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxActiveTime");
        SkullEntityAI.NativeFieldInfoPtr_minHideTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minHideTime");
        SkullEntityAI.NativeFieldInfoPtr_maxHideTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxHideTime");
        SkullEntityAI.NativeFieldInfoPtr_hideReachThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "hideReachThreshold");
        SkullEntityAI.NativeFieldInfoPtr_postKillHideDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "postKillHideDelay");
        SkullEntityAI.NativeFieldInfoPtr_runAwayMaxTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "runAwayMaxTime");
        SkullEntityAI.NativeFieldInfoPtr_minIdleSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minIdleSfx");
        SkullEntityAI.NativeFieldInfoPtr_maxIdleSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxIdleSfx");
        SkullEntityAI.NativeFieldInfoPtr_idleSounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleSounds");
        SkullEntityAI.NativeFieldInfoPtr_attackSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "attackSfx");
        SkullEntityAI.NativeFieldInfoPtr_emergeSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "emergeSfx");
        SkullEntityAI.NativeFieldInfoPtr_screamSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "screamSfx");
        SkullEntityAI.NativeFieldInfoPtr_hideSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "hideSfx");
        SkullEntityAI.NativeFieldInfoPtr_debugGUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "debugGUI");
        SkullEntityAI.NativeFieldInfoPtr_m_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_IsVisible");
        SkullEntityAI.NativeFieldInfoPtr_LegsIkDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "LegsIkDisabled");
        SkullEntityAI.NativeFieldInfoPtr_SpineIKDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "SpineIKDisabled");
        SkullEntityAI.NativeFieldInfoPtr_m_OnCeiling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_OnCeiling");
        SkullEntityAI.NativeFieldInfoPtr_m_IsIdleState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_IsIdleState");
        SkullEntityAI.NativeFieldInfoPtr_m_WaitingInHide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_WaitingInHide");
        SkullEntityAI.NativeFieldInfoPtr_m_IdleTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_IdleTimer");
        SkullEntityAI.NativeFieldInfoPtr_m_ActiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_ActiveTime");
        SkullEntityAI.NativeFieldInfoPtr_m_NextIdleSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_NextIdleSfx");
        SkullEntityAI.NativeFieldInfoPtr_m_AnimationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_AnimationSpeed");
        SkullEntityAI.NativeFieldInfoPtr_m_HideTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_HideTime");
        SkullEntityAI.NativeFieldInfoPtr_m_RootBoneDefaultLocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_RootBoneDefaultLocalRotation");
        SkullEntityAI.NativeFieldInfoPtr_m_RootBoneCeilingLocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_RootBoneCeilingLocalRotation");
        SkullEntityAI.NativeFieldInfoPtr_m_RootBoneDefaultLocalPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_RootBoneDefaultLocalPosition");
        SkullEntityAI.NativeFieldInfoPtr_m_InvestigatePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_InvestigatePoint");
        SkullEntityAI.NativeFieldInfoPtr_m_InvestigateDestination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_InvestigateDestination");
        SkullEntityAI.NativeFieldInfoPtr_m_HasInvestigateTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_HasInvestigateTarget");
        SkullEntityAI.NativeFieldInfoPtr_m_AlertEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_AlertEndTime");
        SkullEntityAI.NativeFieldInfoPtr_m_AlertReached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_AlertReached");
        SkullEntityAI.NativeFieldInfoPtr_m_NoiseAlerted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_NoiseAlerted");
        SkullEntityAI.NativeFieldInfoPtr_m_LastNoisePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_LastNoisePos");
        SkullEntityAI.NativeFieldInfoPtr_m_LastWarnedPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_LastWarnedPlayer");
        SkullEntityAI.NativeFieldInfoPtr_m_LastWarnedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_LastWarnedTime");
        SkullEntityAI.NativeFieldInfoPtr_m_RootEmergeActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_RootEmergeActive");
        SkullEntityAI.NativeFieldInfoPtr_m_CeilingAllowedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_CeilingAllowedTime");
        SkullEntityAI.NativeFieldInfoPtr_m_ForcedEmergePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_ForcedEmergePoint");
        SkullEntityAI.NativeFieldInfoPtr_m_HideRunStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_HideRunStartTime");
        SkullEntityAI.NativeFieldInfoPtr_m_IdleTargetRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_IdleTargetRotation");
        SkullEntityAI.NativeFieldInfoPtr_m_NextIdleTurnTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_NextIdleTurnTime");
        SkullEntityAI.NativeFieldInfoPtr_m_CurrentIdleDirIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_CurrentIdleDirIndex");
        SkullEntityAI.NativeFieldInfoPtr_lastEmergePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "lastEmergePoint");
        SkullEntityAI.NativeFieldInfoPtr_mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "mesh");
        SkullEntityAI.NativeFieldInfoPtr_audioPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "audioPlayer");
        SkullEntityAI.NativeFieldInfoPtr_spineAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "spineAnimator");
        SkullEntityAI.NativeFieldInfoPtr_pathfinder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "pathfinder");
        SkullEntityAI.NativeFieldInfoPtr_s_DebugInstances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "s_DebugInstances");
        SkullEntityAI.NativeFieldInfoPtr_m_DebugStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_DebugStyle");
        SkullEntityAI.NativeFieldInfoPtr_m_DebugHeaderStyle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_DebugHeaderStyle");
        // The hook delegate fields are looked up by their full native names, including the
        // _Mirror_SyncVarHookDelegate_ prefix. The handle names put NativeFieldInfoPtr_ in front
        // of that prefix, which is why they contain a double underscore where the two meet.
        SkullEntityAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsVisible");
        SkullEntityAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_LegsIkDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_LegsIkDisabled");
        SkullEntityAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_SpineIKDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_SpineIKDisabled");
        SkullEntityAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_OnCeiling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_OnCeiling");
        // The method lookups by metadata token start here. GetIl2CppMethodByToken takes the class
        // pointer and a token that identifies one method definition. Overloads such as the two
        // EmergeInSpawnpoint or the two ForceEmergeAt methods are therefore told apart without any
        // type strings. A token belongs to the specific build of the native assembly it was read
        // from, and after a rebuild the same number need not identify the same method.
        SkullEntityAI.NativeMethodInfoPtr_get_EntityId_Public_Virtual_get_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665462);
        SkullEntityAI.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665463);
        SkullEntityAI.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665464);
        SkullEntityAI.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665465);
        SkullEntityAI.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665466);
        SkullEntityAI.NativeMethodInfoPtr_OnGlobalNoiseEmitted_Private_Void_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665467);
        SkullEntityAI.NativeMethodInfoPtr_CanReachPosition_Private_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665468);
        SkullEntityAI.NativeMethodInfoPtr_CalibrateLegsWhenReady_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665469);
        SkullEntityAI.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665470);
        SkullEntityAI.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665471);
        SkullEntityAI.NativeMethodInfoPtr_ControlState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665472);
        SkullEntityAI.NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665473);
        SkullEntityAI.NativeMethodInfoPtr_UpdateCeilingState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665474);
        SkullEntityAI.NativeMethodInfoPtr__CeilingTransition_Private_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665475);
        SkullEntityAI.NativeMethodInfoPtr__CeilingFlipCore_Private_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665476);
        SkullEntityAI.NativeMethodInfoPtr_RpcPlayCeilingTransition_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665477);
        SkullEntityAI.NativeMethodInfoPtr_UpdateRootBoneTransform_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665478);
        SkullEntityAI.NativeMethodInfoPtr_OnCeilingStateChanged_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665479);
        SkullEntityAI.NativeMethodInfoPtr_SearchForTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665480);
        SkullEntityAI.NativeMethodInfoPtr_StartLostPlayerRoutine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665481);
        SkullEntityAI.NativeMethodInfoPtr_TryReengageLostTarget_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665482);
        SkullEntityAI.NativeMethodInfoPtr_UpdateIdleLook_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665483);
        SkullEntityAI.NativeMethodInfoPtr_PickOpenIdleDirection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665484);
        SkullEntityAI.NativeMethodInfoPtr_EngageTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665485);
        SkullEntityAI.NativeMethodInfoPtr_StartPursuitWarning_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665486);
        SkullEntityAI.NativeMethodInfoPtr_RpcScream_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665487);
        SkullEntityAI.NativeMethodInfoPtr_ForceEmergeAt_Public_Void_EntityEmergePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665488);
        SkullEntityAI.NativeMethodInfoPtr_ForceEmergeAt_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665489);
        SkullEntityAI.NativeMethodInfoPtr_ForceHide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665490);
        SkullEntityAI.NativeMethodInfoPtr_ForceEmerge_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665491);
        SkullEntityAI.NativeMethodInfoPtr_EmergeInSpawnpoint_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665492);
        // The parameterless and the EntityEmergePoint overloads of EmergeInSpawnpoint are resolved
        // here by two different tokens. A token lookup does not check the parameter list, so
        // swapping the two numbers would point each handle at the other overload with no sign of
        // the mix-up at this point.
        SkullEntityAI.NativeMethodInfoPtr_EmergeInSpawnpoint_Public_Void_EntityEmergePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665493);
        SkullEntityAI.NativeMethodInfoPtr_RpcEmerge_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665494);
        SkullEntityAI.NativeMethodInfoPtr__RootEmergeDescent_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665495);
        SkullEntityAI.NativeMethodInfoPtr_HideInGround_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665496);
        SkullEntityAI.NativeMethodInfoPtr_RpcHideInGround_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665497);
        SkullEntityAI.NativeMethodInfoPtr_CheckForNextIdleSound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665498);
        SkullEntityAI.NativeMethodInfoPtr_RpcPlayIdleSfx_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665499);
        SkullEntityAI.NativeMethodInfoPtr_AttackKill_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665500);
        SkullEntityAI.NativeMethodInfoPtr_GoHideOrWander_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665501);
        SkullEntityAI.NativeMethodInfoPtr_AbandonHide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665502);
        SkullEntityAI.NativeMethodInfoPtr_RpcKillAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665503);
        SkullEntityAI.NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665504);
        SkullEntityAI.NativeMethodInfoPtr_OnVisibilityChange_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665505);
        SkullEntityAI.NativeMethodInfoPtr_OnLegsIkStatusChanged_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665506);
        SkullEntityAI.NativeMethodInfoPtr_OnSpineIkStatusChanged_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665507);
        SkullEntityAI.NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665508);
        SkullEntityAI.NativeMethodInfoPtr_SetNewWaypoint_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665509);
        SkullEntityAI.NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665510);
        SkullEntityAI.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665511);
        SkullEntityAI.NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665512);
        SkullEntityAI.NativeMethodInfoPtr_StartNoiseAlert_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665513);
        SkullEntityAI.NativeMethodInfoPtr_InvestigateNoise_Private_Void_EntityEmergePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665514);
        SkullEntityAI.NativeMethodInfoPtr_InvestigatePosition_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665515);
        SkullEntityAI.NativeMethodInfoPtr_OnGUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665516);
        SkullEntityAI.NativeMethodInfoPtr_DbgSection_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665517);
        SkullEntityAI.NativeMethodInfoPtr_DbgField_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665518);
        SkullEntityAI.NativeMethodInfoPtr_DbgCountdown_Private_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665519);
        SkullEntityAI.NativeMethodInfoPtr_CeilingRayInfo_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665520);
        SkullEntityAI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665521);
        // Here the four PDM handles are resolved by token. The name round further down looks them
        // up as Method_Private_IEnumerator_PDM_0 to _3. Because the name round assigns later, the
        // methods those names select are the ones the handles keep.
        SkullEntityAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665523);
        SkullEntityAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665524);
        SkullEntityAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665525);
        SkullEntityAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665526);
        SkullEntityAI.NativeMethodInfoPtr__AttackKill_b__134_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665527);
        SkullEntityAI.NativeMethodInfoPtr__AttackKill_b__134_2_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665528);
        SkullEntityAI.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665529);
        // The Network property accessors are resolved in getter-then-setter pairs, in this order:
        // m_IsVisible, LegsIkDisabled, SpineIKDisabled, m_OnCeiling, m_IsIdleState. Keeping each
        // pair together makes it easy to see that both halves of a property were resolved.
        SkullEntityAI.NativeMethodInfoPtr_get_Networkm_IsVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665530);
        SkullEntityAI.NativeMethodInfoPtr_set_Networkm_IsVisible_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665531);
        SkullEntityAI.NativeMethodInfoPtr_get_NetworkLegsIkDisabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665532);
        SkullEntityAI.NativeMethodInfoPtr_set_NetworkLegsIkDisabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665533);
        SkullEntityAI.NativeMethodInfoPtr_get_NetworkSpineIKDisabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665534);
        SkullEntityAI.NativeMethodInfoPtr_set_NetworkSpineIKDisabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665535);
        SkullEntityAI.NativeMethodInfoPtr_get_Networkm_OnCeiling_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665536);
        SkullEntityAI.NativeMethodInfoPtr_set_Networkm_OnCeiling_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665537);
        SkullEntityAI.NativeMethodInfoPtr_get_Networkm_IsIdleState_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665538);
        SkullEntityAI.NativeMethodInfoPtr_set_Networkm_IsIdleState_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665539);
        // The UserCode_ and InvokeUserCode_ handles are resolved as adjacent pairs, one pair per
        // Rpc, in this order: RpcPlayCeilingTransition, RpcScream, RpcEmerge, RpcHideInGround,
        // RpcPlayIdleSfx, RpcKillAttack. Each pair has to refer to the same Rpc for a decoded call
        // to reach the right body.
        SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcPlayCeilingTransition__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665540);
        SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayCeilingTransition__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665541);
        SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcScream_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665542);
        SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665543);
        SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcEmerge__Single_Protected_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665544);
        SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcEmerge__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665545);
        SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcHideInGround_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665546);
        SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcHideInGround_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665547);
        SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcPlayIdleSfx__Int32_Protected_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665548);
        SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayIdleSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665549);
        SkullEntityAI.NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665550);
        SkullEntityAI.NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665551);
        // SerializeSyncVars and DeserializeSyncVars are the last lookups by token. After them the
        // constructor uses the short names IL2CPP and Il2CppClassPointerStore. Through the using
        // directive for Il2CppInterop.Runtime at the top of the file, these are the same types
        // written in full above.
        SkullEntityAI.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665552);
        SkullEntityAI.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, 100665553);
		// A second round of field lookups by name starts here. It covers the fields resolved
		// above, this time in ordinal order of field name. Because it runs later, the value each
		// handle holds when the constructor returns is the one assigned in this round, and it
		// replaces the earlier assignment to the same field.
		NativeFieldInfoPtr_LegsIkDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "LegsIkDisabled");
		NativeFieldInfoPtr_RoofPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "RoofPositionOffset");
		NativeFieldInfoPtr_SpineIKDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "SpineIKDisabled");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_LegsIkDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_LegsIkDisabled");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_SpineIKDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_SpineIKDisabled");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsVisible");
		// In ordinal order, upper-case letters sort before the underscore and the underscore sorts
		// before lower-case letters. That puts LegsIkDisabled, RoofPositionOffset and
		// SpineIKDisabled first, then the _Mirror_ hook delegate fields, then the lower-case names
		// from animator onwards.
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_OnCeiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_OnCeiling");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "attackDistance");
		NativeFieldInfoPtr_attackSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "attackSfx");
		NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "audioPlayer");
		NativeFieldInfoPtr_bodyCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "bodyCollision");
		NativeFieldInfoPtr_canUseHidePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "canUseHidePoints");
		NativeFieldInfoPtr_canWalkOnCeiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "canWalkOnCeiling");
		NativeFieldInfoPtr_ceilingCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingCheckDistance");
		NativeFieldInfoPtr_ceilingFlipAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingFlipAxis");
		NativeFieldInfoPtr_ceilingFlipSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingFlipSpeed");
		NativeFieldInfoPtr_ceilingRaycastOriginHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingRaycastOriginHeight");
		NativeFieldInfoPtr_ceilingTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingTransitionDuration");
		NativeFieldInfoPtr_ceilingTransitionFlipDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "ceilingTransitionFlipDelay");
		NativeFieldInfoPtr_debugGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "debugGUI");
		NativeFieldInfoPtr_dropFromCeilingAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "dropFromCeilingAnim");
		NativeFieldInfoPtr_dropFromCeilingSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "dropFromCeilingSfx");
		NativeFieldInfoPtr_emergeDefaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "emergeDefaultHeight");
		NativeFieldInfoPtr_emergeDescentDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "emergeDescentDuration");
		NativeFieldInfoPtr_emergeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "emergeSfx");
		NativeFieldInfoPtr_fastWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "fastWalk");
		NativeFieldInfoPtr_forcedReappearDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "forcedReappearDelay");
		NativeFieldInfoPtr_hideReachThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "hideReachThreshold");
		NativeFieldInfoPtr_hideSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "hideSfx");
		NativeFieldInfoPtr_idleMinOpenDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleMinOpenDistance");
		NativeFieldInfoPtr_idleOpenThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleOpenThreshold");
		NativeFieldInfoPtr_idleRoofPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleRoofPositionOffset");
		NativeFieldInfoPtr_idleScanDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleScanDistance");
		NativeFieldInfoPtr_idleScanHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleScanHeight");
		NativeFieldInfoPtr_idleScanRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleScanRays");
		NativeFieldInfoPtr_idleSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleSounds");
		NativeFieldInfoPtr_idleTurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "idleTurnSpeed");
		NativeFieldInfoPtr_jumpToCeilingAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "jumpToCeilingAnim");
		NativeFieldInfoPtr_jumpToCeilingSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "jumpToCeilingSfx");
		NativeFieldInfoPtr_lastEmergePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "lastEmergePoint");
		NativeFieldInfoPtr_legsAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "legsAnimator");
		NativeFieldInfoPtr_lostPlayerSearchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "lostPlayerSearchTime");
		// The m_ fields sort together after lostPlayerSearchTime because "m_" compares as m
		// followed by an underscore. The underscore orders before every lower-case letter, so
		// m_WaitingInHide still comes before maxActiveTime.
		NativeFieldInfoPtr_m_ActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_ActiveTime");
		NativeFieldInfoPtr_m_AlertEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_AlertEndTime");
		NativeFieldInfoPtr_m_AlertReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_AlertReached");
		NativeFieldInfoPtr_m_AnimationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_AnimationSpeed");
		NativeFieldInfoPtr_m_CeilingAllowedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_CeilingAllowedTime");
		NativeFieldInfoPtr_m_CurrentIdleDirIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_CurrentIdleDirIndex");
		NativeFieldInfoPtr_m_DebugHeaderStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_DebugHeaderStyle");
		NativeFieldInfoPtr_m_DebugStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_DebugStyle");
		NativeFieldInfoPtr_m_ForcedEmergePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_ForcedEmergePoint");
		NativeFieldInfoPtr_m_HasInvestigateTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_HasInvestigateTarget");
		NativeFieldInfoPtr_m_HideRunStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_HideRunStartTime");
		NativeFieldInfoPtr_m_HideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_HideTime");
		NativeFieldInfoPtr_m_IdleTargetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_IdleTargetRotation");
		NativeFieldInfoPtr_m_IdleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_IdleTimer");
		NativeFieldInfoPtr_m_InvestigateDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_InvestigateDestination");
		NativeFieldInfoPtr_m_InvestigatePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_InvestigatePoint");
		NativeFieldInfoPtr_m_IsIdleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_IsIdleState");
		NativeFieldInfoPtr_m_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_IsVisible");
		NativeFieldInfoPtr_m_LastNoisePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_LastNoisePos");
		NativeFieldInfoPtr_m_LastWarnedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_LastWarnedPlayer");
		NativeFieldInfoPtr_m_LastWarnedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_LastWarnedTime");
		NativeFieldInfoPtr_m_NextIdleSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_NextIdleSfx");
		NativeFieldInfoPtr_m_NextIdleTurnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_NextIdleTurnTime");
		NativeFieldInfoPtr_m_NoiseAlerted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_NoiseAlerted");
		NativeFieldInfoPtr_m_OnCeiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_OnCeiling");
		NativeFieldInfoPtr_m_RootBoneCeilingLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_RootBoneCeilingLocalRotation");
		NativeFieldInfoPtr_m_RootBoneDefaultLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_RootBoneDefaultLocalPosition");
		NativeFieldInfoPtr_m_RootBoneDefaultLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_RootBoneDefaultLocalRotation");
		NativeFieldInfoPtr_m_RootEmergeActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_RootEmergeActive");
		NativeFieldInfoPtr_m_WaitingInHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "m_WaitingInHide");
		NativeFieldInfoPtr_maxActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxActiveTime");
		NativeFieldInfoPtr_maxAlertTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxAlertTime");
		NativeFieldInfoPtr_maxHideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxHideTime");
		NativeFieldInfoPtr_maxIdleSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxIdleSfx");
		NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxIdleTime");
		NativeFieldInfoPtr_maxIdleTurnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "maxIdleTurnTime");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_minActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minActiveTime");
		NativeFieldInfoPtr_minAlertTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minAlertTime");
		NativeFieldInfoPtr_minCeilingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minCeilingDistance");
		NativeFieldInfoPtr_minHideTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minHideTime");
		NativeFieldInfoPtr_minIdleSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minIdleSfx");
		NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minIdleTime");
		NativeFieldInfoPtr_minIdleTurnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "minIdleTurnTime");
		NativeFieldInfoPtr_noiseAlertHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "noiseAlertHoldTime");
		NativeFieldInfoPtr_noiseInvestigateRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "noiseInvestigateRadius");
		NativeFieldInfoPtr_noiseTurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "noiseTurnSpeed");
		NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "pathfinder");
		NativeFieldInfoPtr_postKillHideDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "postKillHideDelay");
		NativeFieldInfoPtr_pursuitWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "pursuitWarningTime");
		NativeFieldInfoPtr_rootBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "rootBone");
		NativeFieldInfoPtr_runAwayMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "runAwayMaxTime");
		NativeFieldInfoPtr_s_DebugInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "s_DebugInstances");
		NativeFieldInfoPtr_screamSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "screamSfx");
		NativeFieldInfoPtr_spawnGroundedDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "spawnGroundedDelay");
		NativeFieldInfoPtr_spineAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "spineAnimator");
		NativeFieldInfoPtr_walkMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "walkMovementSpeed");
		NativeFieldInfoPtr_warningMemoryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "warningMemoryTime");
		// This is the last field lookup of the second round. The method lookups that follow use
		// GetIl2CppMethod, which matches on name and signature instead of on a token.
		NativeFieldInfoPtr_waypointPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "waypointPath");
		// GetIl2CppMethod takes the class pointer, a flag saying whether the method is generic,
		// the method name, the return type name, and then one string per parameter in declaration
		// order. The flag is false in each lookup here. A method with no parameters, such as
		// AbandonHide, passes only its name and "System.Void".
		NativeMethodInfoPtr_AbandonHide_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "AbandonHide", "System.Void");
		NativeMethodInfoPtr_AttackKill_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "AttackKill", "System.Void");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_CalibrateLegsWhenReady_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "CalibrateLegsWhenReady", "System.Collections.IEnumerator");
		// A worked signature match: CanReachPosition is found only if the native class has a
		// method of that name that returns System.Boolean and takes exactly one
		// UnityEngine.Vector3. A native CanReachPosition taking two Vector3 values, or returning
		// void, would not match this lookup.
		NativeMethodInfoPtr_CanReachPosition_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "CanReachPosition", "System.Boolean", "UnityEngine.Vector3");
		NativeMethodInfoPtr_CeilingRayInfo_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "CeilingRayInfo", "System.String");
		NativeMethodInfoPtr_CheckForNextIdleSound_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "CheckForNextIdleSound", "System.Void");
		NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "ControlState", "System.Void");
		NativeMethodInfoPtr_DbgCountdown_Private_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "DbgCountdown", "System.String", "System.Single");
		NativeMethodInfoPtr_DbgField_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "DbgField", "System.Void", "System.String", "System.String");
		NativeMethodInfoPtr_DbgSection_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "DbgSection", "System.Void", "System.String");
		// Mirror parameter types are written with their namespace, as in "Mirror.NetworkReader",
		// and the flag as "System.Boolean". The strings are full native type names, not C#
		// keywords, so "bool" or "float" would never match a parameter.
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "DeserializeSyncVars", "System.Void", "Mirror.NetworkReader", "System.Boolean");
		// The two EmergeInSpawnpoint lookups share the name and return type and differ only in the
		// trailing "EntityEmergePoint" argument. The lookup compares the parameter count as well
		// as the types, so the version with no argument string finds only the parameterless
		// overload.
		NativeMethodInfoPtr_EmergeInSpawnpoint_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "EmergeInSpawnpoint", "System.Void");
		NativeMethodInfoPtr_EmergeInSpawnpoint_Public_Void_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "EmergeInSpawnpoint", "System.Void", "EntityEmergePoint");
		NativeMethodInfoPtr_EngageTarget_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "EngageTarget", "System.Void");
		NativeMethodInfoPtr_ForceEmergeAt_Public_Void_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "ForceEmergeAt", "System.Void", "EntityEmergePoint");
		NativeMethodInfoPtr_ForceEmergeAt_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "ForceEmergeAt", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_ForceEmerge_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "ForceEmerge", "System.Void");
		NativeMethodInfoPtr_ForceHide_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "ForceHide", "System.Void");
		NativeMethodInfoPtr_GoHideOrWander_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "GoHideOrWander", "System.Void");
		NativeMethodInfoPtr_HideInGround_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "HideInGround", "System.Void");
		NativeMethodInfoPtr_InvestigateNoise_Private_Void_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "InvestigateNoise", "System.Void", "EntityEmergePoint");
		NativeMethodInfoPtr_InvestigatePosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "InvestigatePosition", "System.Void", "UnityEngine.Vector3");
		// The InvokeUserCode_ lookups give System.Void as the return type and three parameter
		// types in this order: Mirror.NetworkBehaviour, Mirror.NetworkReader,
		// Mirror.NetworkConnectionToClient. The name string includes the double-underscore type
		// suffix, as in InvokeUserCode_RpcEmerge__Single, because the suffix is part of the native
		// name.
		NativeMethodInfoPtr_InvokeUserCode_RpcEmerge__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "InvokeUserCode_RpcEmerge__Single", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcHideInGround_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "InvokeUserCode_RpcHideInGround", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "InvokeUserCode_RpcKillAttack", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcPlayCeilingTransition__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "InvokeUserCode_RpcPlayCeilingTransition__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcPlayIdleSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "InvokeUserCode_RpcPlayIdleSfx__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "InvokeUserCode_RpcScream", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		// The PDM methods are found here by their literal names, Method_Private_IEnumerator_PDM_0
		// to _3, with System.Collections.IEnumerator as the return type and no parameters. All
		// four share that signature, so only the digit in the name string tells them apart.
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_2", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_3", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnCeilingStateChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnCeilingStateChanged", "System.Void", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnDestinationUpdate", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnGUI", "System.Void");
		// Parameter strings are matched position by position. OnGlobalNoiseEmitted must take a
		// UnityEngine.Vector3 first and then two System.Single values. Writing the strings as
		// Single, Vector3, Single would describe a different signature, and the lookup would not
		// find this method.
		NativeMethodInfoPtr_OnGlobalNoiseEmitted_Private_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnGlobalNoiseEmitted", "System.Void", "UnityEngine.Vector3", "System.Single", "System.Single");
		NativeMethodInfoPtr_OnLegsIkStatusChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnLegsIkStatusChanged", "System.Void", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnNoiseHeared", "System.Void", "NoiseHeardInfo");
		NativeMethodInfoPtr_OnSpineIkStatusChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnSpineIkStatusChanged", "System.Void", "System.Boolean", "System.Boolean");
		// OnStartServer, OnEnable, OnDisable, Awake, Start and Update are each looked up with
		// "System.Void" and no parameter strings. Each lookup therefore matches only a
		// parameterless void method of that name, and a native version taking an argument would
		// not be picked up.
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnStartServer", "System.Void");
		NativeMethodInfoPtr_OnVisibilityChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnVisibilityChange", "System.Void", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_PickOpenIdleDirection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "PickOpenIdleDirection", "System.Void");
		NativeMethodInfoPtr_RpcEmerge_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "RpcEmerge", "System.Void", "System.Single");
		NativeMethodInfoPtr_RpcHideInGround_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "RpcHideInGround", "System.Void");
		NativeMethodInfoPtr_RpcKillAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "RpcKillAttack", "System.Void");
		NativeMethodInfoPtr_RpcPlayCeilingTransition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "RpcPlayCeilingTransition", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_RpcPlayIdleSfx_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "RpcPlayIdleSfx", "System.Void", "System.Int32");
		NativeMethodInfoPtr_RpcScream_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "RpcScream", "System.Void");
		NativeMethodInfoPtr_SearchForTarget_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "SearchForTarget", "System.Void");
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "SerializeSyncVars", "System.Void", "Mirror.NetworkWriter", "System.Boolean");
		NativeMethodInfoPtr_SetNewWaypoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "SetNewWaypoint", "System.Void");
		// SetSpeed takes one SpeedMode, written without a namespace. EntityEmergePoint,
		// NoiseHeardInfo, AIState, WaypointList and EntityID are written the same way in these
		// lookups. Each of those strings has to equal the native type name.
		NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "SetSpeed", "System.Void", "SpeedMode");
		NativeMethodInfoPtr_StartLostPlayerRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "StartLostPlayerRoutine", "System.Void");
		NativeMethodInfoPtr_StartNoiseAlert_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "StartNoiseAlert", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_StartPursuitWarning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "StartPursuitWarning", "System.Void");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "Start", "System.Void");
		// TryReengageLostTarget is matched with System.Boolean as its return type and no
		// parameters. The return type is part of the match, so if the native method returned void,
		// this lookup would stop finding it even though the name is unchanged.
		NativeMethodInfoPtr_TryReengageLostTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "TryReengageLostTarget", "System.Boolean");
		NativeMethodInfoPtr_UpdateCeilingState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UpdateCeilingState", "System.Void");
		NativeMethodInfoPtr_UpdateIdleLook_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UpdateIdleLook", "System.Void");
		NativeMethodInfoPtr_UpdateRootBoneTransform_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UpdateRootBoneTransform", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "Update", "System.Void");
		// The UserCode_ lookups carry each Rpc's own argument list. UserCode_RpcEmerge__Single
		// takes one System.Single. UserCode_RpcHideInGround, UserCode_RpcKillAttack and
		// UserCode_RpcScream take nothing. UserCode_RpcPlayCeilingTransition__Boolean takes one
		// System.Boolean, and UserCode_RpcPlayIdleSfx__Int32 takes one System.Int32.
		NativeMethodInfoPtr_UserCode_RpcEmerge__Single_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UserCode_RpcEmerge__Single", "System.Void", "System.Single");
		NativeMethodInfoPtr_UserCode_RpcHideInGround_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UserCode_RpcHideInGround", "System.Void");
		NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UserCode_RpcKillAttack", "System.Void");
		NativeMethodInfoPtr_UserCode_RpcPlayCeilingTransition__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UserCode_RpcPlayCeilingTransition__Boolean", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_UserCode_RpcPlayIdleSfx__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UserCode_RpcPlayIdleSfx__Int32", "System.Void", "System.Int32");
		NativeMethodInfoPtr_UserCode_RpcScream_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "UserCode_RpcScream", "System.Void");
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "Weaved", "System.Boolean");
		// The lookups keep the angle brackets of "<AttackKill>b__134_1" and "<AttackKill>b__134_2"
		// because they are part of the native names. Both are matched with a System.Boolean return
		// and no parameters, so the suffixes _1 and _2 are all that separates the two.
		NativeMethodInfoPtr__AttackKill_b__134_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "<AttackKill>b__134_1", "System.Boolean");
		NativeMethodInfoPtr__AttackKill_b__134_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "<AttackKill>b__134_2", "System.Boolean");
		// _CeilingFlipCore and _CeilingTransition have the same signature, an IEnumerator returned
		// from one Boolean, so only the name string separates them. _RootEmergeDescent also
		// returns an IEnumerator but takes a System.Single.
		NativeMethodInfoPtr__CeilingFlipCore_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "_CeilingFlipCore", "System.Collections.IEnumerator", "System.Boolean");
		NativeMethodInfoPtr__CeilingTransition_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "_CeilingTransition", "System.Collections.IEnumerator", "System.Boolean");
		NativeMethodInfoPtr__RootEmergeDescent_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "_RootEmergeDescent", "System.Collections.IEnumerator", "System.Single");
		// The constructor is looked up under the name ".ctor" with System.Void as its return type,
		// because IL2CPP stores constructors as void methods under that name. Passing no parameter
		// strings selects the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, ".ctor", "System.Void");
		// The Network getters are matched with System.Boolean and no parameters. Their names are
		// get_Network followed directly by the field name, so get_Networkm_OnCeiling has no
		// separator between Network and m_OnCeiling, and get_NetworkSpineIKDisabled keeps the
		// capital IK.
		NativeMethodInfoPtr_get_NetworkLegsIkDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "get_NetworkLegsIkDisabled", "System.Boolean");
		NativeMethodInfoPtr_get_NetworkSpineIKDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "get_NetworkSpineIKDisabled", "System.Boolean");
		NativeMethodInfoPtr_get_Networkm_IsIdleState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "get_Networkm_IsIdleState", "System.Boolean");
		NativeMethodInfoPtr_get_Networkm_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "get_Networkm_IsVisible", "System.Boolean");
		NativeMethodInfoPtr_get_Networkm_OnCeiling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "get_Networkm_OnCeiling", "System.Boolean");
		// The setters mirror the getters: set_Network followed by the field name, returning
		// System.Void and taking one System.Boolean, the value to assign. A getter and a setter
		// with the same property name are told apart only by their get_ or set_ prefix and their
		// signatures.
		NativeMethodInfoPtr_set_NetworkLegsIkDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "set_NetworkLegsIkDisabled", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_set_NetworkSpineIKDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "set_NetworkSpineIKDisabled", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_set_Networkm_IsIdleState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "set_Networkm_IsIdleState", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_set_Networkm_IsVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "set_Networkm_IsVisible", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_set_Networkm_OnCeiling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "set_Networkm_OnCeiling", "System.Void", "System.Boolean");
		// The four virtual methods whose handles are declared first in the class are looked up
		// last: OnDrawGizmosSelected, OnStateChange, SetPath and get_EntityId. Their place at the
		// end does not change the result, because each lookup uses only the class pointer and its
		// own strings.
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Void");
		NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "OnStateChange", "System.Void", "AIState");
		NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "SetPath", "System.Void", "WaypointList");
		// This is the final assignment in the constructor. Once it completes, the handles stay
		// fixed for as long as the type is loaded, because static readonly fields cannot be
		// assigned outside the static constructor.
		NativeMethodInfoPtr_get_EntityId_Public_Virtual_get_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, false, "get_EntityId", "EntityID");
	}
}
