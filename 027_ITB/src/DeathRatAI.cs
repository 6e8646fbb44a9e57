/*
 * Connects the managed DeathRatAI wrapper to its native IL2CPP class, which extends BaseAIEntity.
 * The static constructor finds that class in Assembly-CSharp.dll, runs the native class
 * initialiser, and then fills one static handle for each native field (looked up by name) and each
 * native method (looked up by metadata token). Each handle is assigned once, during type
 * initialisation, and cannot change afterwards. Any access to instance state or native calls
 * through these handles relies on that constructor having run first. The members cover inspector
 * tuning values, Mirror-synchronised flags, zone-phase timers, routine slots, component
 * references, lifecycle callbacks, noise reactions, attacks and the networking hooks.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MeshDecimator;
using Mirror;
using Mirror.RemoteCalls;
using Pathfinding;
using UnityEngine;
using UnityEngine.Animations.Rigging;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.VFX;

public partial class DeathRatAI : BaseAIEntity
{
	/// <summary>
	/// Handle to the native defaultState field. Like every handle here, it is IntPtr.Zero until the
	/// static constructor assigns it. It identifies the field within the class, not a value in any
	/// one instance, so a single handle serves every DeathRatAI object.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_defaultState;

	/// <summary>
	/// The native field name is waypointPath. The SetPath(WaypointList) and GetNextWaypoint method
	/// handles further down are resolved separately, and nothing here ties them to this field.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_waypointPath;

	/// <summary>
	/// minIdleTime and maxIdleTime are resolved as two independent fields. Any rule that the
	/// minimum stays at or below the maximum is kept by the native object, not checked here.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_minIdleTime;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;

	/// <summary>
	/// searchTime, maxSearchRange and minSearchRange are looked up by exact name, one lookup each,
	/// in the same order as the declarations.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_searchTime;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_maxSearchRange;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_minSearchRange;

	/// <summary>
	/// ignoreRepeatDistance is the native name as written; it is the literal string passed to the
	/// lookup.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_ignoreRepeatDistance;

	/// <summary>
	/// canHearSounds sits next to the hearing fields nearHearingRadius and loudHearingRadius and
	/// the OnNoiseHeared entry, but each is resolved on its own.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_canHearSounds;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_breakEatOnAttack;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_standingMode;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_walkStandingSpeed;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_externalWalkAnimSpeed;

	/// <summary>
	/// The spelling "Treshold" in detectMotionTreshold, softDetectTreshold and postAttackTreshold
	/// must be kept. The lookup string has to match the native field name character for character,
	/// so correcting the spelling would point it at a name that does not exist.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_detectMotionTreshold;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_softDetectTreshold;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_attackDistance;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_lostTargetDistance;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_postAttackTreshold;

	/// <summary>
	/// The active-time and appear-time ranges each have a min and a max field, resolved as four
	/// separate handles.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_minActiveTime;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_maxActiveTime;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_minAppearTime;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_maxAppearTime;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_nearHearingRadius;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_loudHearingRadius;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_loudInvestigateIntensity;

	/// <summary>
	/// recentGrowlWindow and growlLookDuration sit next to m_LastGrowlTime and m_Growling, but each
	/// handle only locates its own field.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_recentGrowlWindow;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_growlLookDuration;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_fastAttackRange;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_maxGrowlPathDistance;

	/// <summary>
	/// attackCheckPoints and attackCheckRadius are separate fields. Their types are not visible
	/// from a field handle; only the names are fixed here.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_attackCheckPoints;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_attackCheckRadius;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_fastAttackDamage;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_fastAttackDuration;

	/// <summary>
	/// maxAttackHits and m_AttackHits are distinct native fields with distinct handles. Reading one
	/// handle never gives the other's value.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_maxAttackHits;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_additiveLayer;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_additiveLayerSpeed;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_growlAnimation;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_fastAttackAnimation;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_lookTarget;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_lookWeightSpeed;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_faceTurnSpeed;

	/// <summary>
	/// The six sound-related fields from searchSfx to fastAttackSfx each get their own handle.
	/// Killing uses killAttackSound, which breaks the Sfx suffix pattern, so its lookup string
	/// differs in form from its neighbours.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_searchSfx;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_breathingSfx;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_killAttackSound;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_eatingSfx;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_growlSfx;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_fastAttackSfx;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_debugHearing;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_debugLogSize;

	/// <summary>
	/// spineAnimAmount is the first of seven fields that also have Network-prefixed getter and
	/// setter handles resolved below. The others are m_Searching, m_Eating, m_Visible,
	/// m_LookActive, m_LookTargetPos and m_AdditiveActive. These are the values carried by
	/// SerializeSyncVars and DeserializeSyncVars.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_spineAnimAmount;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_Searching;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_Eating;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_Visible;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_LookActive;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_LookTargetPos;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_AdditiveActive;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_IdleTime;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_IdleCounter;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_AnimSpeed;

	/// <summary>
	/// IsRunning has no m_ prefix, unlike its neighbours. The lookup string keeps that exact name.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_IsRunning;

	/// <summary>
	/// m_CurrentZone, m_ZonePhase, m_ZonePhaseTimer and m_InTransition are the zone-lifecycle
	/// fields, resolved one by one next to each other.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_CurrentZone;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_ZonePhase;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_ZonePhaseTimer;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_InTransition;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_LastGrowlTime;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_Growling;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_FastAttacking;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_Killing;

	/// <summary>
	/// The handle name flattens the angle brackets of the real field name
	/// "&lt;ExternalMoving&gt;k__BackingField". That name is the C# form of the storage behind the
	/// auto-property ExternalMoving, so the string passed at lookup differs from this identifier.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr__ExternalMoving_k__BackingField;

	/// <summary>
	/// m_GrowlRoutine and m_FastAttackRoutine share names with the GrowlAndLook and FastAttack
	/// IEnumerator methods. Only the names are fixed here, not what the fields hold.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_GrowlRoutine;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_FastAttackRoutine;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_AttackBuffer;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_AttackHits;

	/// <summary>
	/// m_NoiseLog and m_DebugStyle are resolved like every other field, even though their names tie
	/// them to debugHearing, debugLogSize and OnGUI.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_NoiseLog;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_DebugStyle;

	/// <summary>
	/// The component references from audioSource to lookAnimator, plus m_Renderers and m_Colliders,
	/// are looked up by name as well. Their handles locate the reference slots, not the components.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_audioSource;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_pathfinder;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_animator;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_spineAnimator;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_tailAnimator;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_lookAnimator;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_Renderers;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_Colliders;

	/// <summary>
	/// startPos and startRot are two separate fields, one handle each.
	/// </summary>
	public unsafe static readonly IntPtr NativeFieldInfoPtr_startPos;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_startRot;

	public unsafe static readonly IntPtr NativeFieldInfoPtr_m_LastInvestigationPoint;

	/// <summary>
	/// Method handle names list visibility, kind, return type and parameter types, then an index.
	/// For example, EnterActivePhase_Private_Void_Boolean_0 names a private method that returns
	/// void and takes one bool.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_ExternalMoving_Public_get_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_set_ExternalMoving_Private_set_Void_Boolean_0;

	/// <summary>
	/// get_EntityId is marked Virtual and returns EntityID. Calling through this handle reaches
	/// that native getter by token, not through managed overriding.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_Virtual_get_EntityID_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_DetectionTreshold_Private_get_Single_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_HasZones_Private_get_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_TickZoneLifecycle_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_StartReturnToZone_Private_Void_0;

	/// <summary>
	/// HideAtPoint and AppearAtPoint each take an EntityEmergePoint and return IEnumerator. Each
	/// also has a Boolean helper resolved near the end of the constructor.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_HideAtPoint_Private_IEnumerator_EntityEmergePoint_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_EnterHiddenPhase_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_EnterActivePhase_Private_Void_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_AppearAtPoint_Private_IEnumerator_EntityEmergePoint_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_ForceHide_Public_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_ForceEmerge_Public_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_AbortCurrentActivity_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsClient_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateLookAtClient_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateAdditiveLayerClient_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_SearchForTarget_Private_Void_0;

	/// <summary>
	/// SearchForMovingTarget is the one method here with a by-reference TargetPlayer parameter, as
	/// its handle name records. A call through this handle must pass that argument by reference.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_SearchForMovingTarget_Public_Boolean_byref_TargetPlayer_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_BeginExternalMove_Public_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_EndExternalMove_Public_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_GetNextWaypoint_Private_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;

	/// <summary>
	/// OnDestinationUpdate and OnStateChange are Protected Virtual, taking a Vector3 and an AIState
	/// respectively.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_KillPlayer_Private_IEnumerator_TargetPlayer_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_BeginKill_Private_Void_TargetPlayer_0;

	/// <summary>
	/// RpcAttackTarget, RpcGrowl and RpcFastAttack each have a UserCode body handle and a static
	/// InvokeUserCode handle further down.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_RpcAttackTarget_Private_Void_0;

	/// <summary>
	/// OnNoiseHeared is spelled as in the native metadata. Since methods are fetched by token, that
	/// spelling affects only this identifier, not the lookup.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_ResolveNoiseReaction_Private_NoiseReaction_NoiseHeardInfo_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_IsNoiseWithinGrowlPathRange_Private_Boolean_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_LogNoise_Private_Void_NoiseHeardInfo_NoiseReaction_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_RunToNoise_Private_Void_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_GrowlAndLook_Private_IEnumerator_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_RpcGrowl_Private_Void_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_FastAttack_Private_IEnumerator_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnFastAttackHit_Public_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_RpcFastAttack_Private_Void_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_PlayAdditive_Private_Void_String_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_GetTargetByPlayer_Private_TargetPlayer_Transform_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	/// <summary>
	/// Bool and ReactionTag are the two static methods in this list. Both return String, taking a
	/// Boolean and a NoiseReaction respectively.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_Bool_Private_Static_String_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_ReactionTag_Private_Static_String_NoiseReaction_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The angle-bracketed native names of these two helpers are flattened with underscores. The
	/// "104" and "107" inside are part of the names and carry no value the code uses.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr__HideAtPoint_b__104_0_Private_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr__AppearAtPoint_b__107_0_Private_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_NetworkspineAnimAmount_Public_get_Single_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_set_NetworkspineAnimAmount_Public_set_Void_Single_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Searching_Public_get_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Searching_Public_set_Void_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Eating_Public_get_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Eating_Public_set_Void_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Visible_Public_get_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Visible_Public_set_Void_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LookActive_Public_get_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_set_Networkm_LookActive_Public_set_Void_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LookTargetPos_Public_get_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_set_Networkm_LookTargetPos_Public_set_Void_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AdditiveActive_Public_get_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_set_Networkm_AdditiveActive_Public_set_Void_Boolean_0;

	/// <summary>
	/// UserCode_* handles point at the bodies of the three Rpc methods. The matching
	/// InvokeUserCode_* handles take a NetworkBehaviour, a NetworkReader and a
	/// NetworkConnectionToClient, which is the shape of Mirror's remote-call entry points.
	/// </summary>
	public unsafe static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAttackTarget_Protected_Void_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttackTarget_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcGrowl__Vector3_Protected_Void_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcGrowl__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcFastAttack__Vector3_Protected_Void_Vector3_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	public unsafe static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs once, before first use of any static member, and assigns every handle declared above.
	/// Managed-side code that touches these handles earlier cannot happen, because the runtime
	/// triggers this constructor first.
	/// </summary>
	static DeathRatAI()
	{
		// Stores the native class pointer first, because the next two statements read it back from
		// Il2CppClassPointerStore. The lookup is by assembly file name and class name, so renaming
		// the class or moving it to another assembly changes what this call must be given.
		Il2CppClassPointerStore<DeathRatAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathRatAI");
		// Forces the native class initialiser to run now. The class's native static state is then
		// set up before any field or method handle obtained below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathRatAI>.NativeClassPtr);
		// Reads the stored pointer once into a local, so the field and method lookups below all
		// share the same class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<DeathRatAI>.NativeClassPtr;

		// Field lookups pass the native field name as a string. Renaming a managed handle changes
		// nothing at runtime, but a rename on the native side must be copied into the matching
		// string.
		NativeFieldInfoPtr_defaultState = IL2CPP.GetIl2CppField(classPtr, "defaultState");
		NativeFieldInfoPtr_waypointPath = IL2CPP.GetIl2CppField(classPtr, "waypointPath");
		NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(classPtr, "minIdleTime");
		NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(classPtr, "maxIdleTime");
		NativeFieldInfoPtr_searchTime = IL2CPP.GetIl2CppField(classPtr, "searchTime");
		NativeFieldInfoPtr_maxSearchRange = IL2CPP.GetIl2CppField(classPtr, "maxSearchRange");
		NativeFieldInfoPtr_minSearchRange = IL2CPP.GetIl2CppField(classPtr, "minSearchRange");
		NativeFieldInfoPtr_ignoreRepeatDistance = IL2CPP.GetIl2CppField(classPtr, "ignoreRepeatDistance");
		NativeFieldInfoPtr_canHearSounds = IL2CPP.GetIl2CppField(classPtr, "canHearSounds");
		NativeFieldInfoPtr_breakEatOnAttack = IL2CPP.GetIl2CppField(classPtr, "breakEatOnAttack");
		NativeFieldInfoPtr_standingMode = IL2CPP.GetIl2CppField(classPtr, "standingMode");
		NativeFieldInfoPtr_walkStandingSpeed = IL2CPP.GetIl2CppField(classPtr, "walkStandingSpeed");
		NativeFieldInfoPtr_externalWalkAnimSpeed = IL2CPP.GetIl2CppField(classPtr, "externalWalkAnimSpeed");
		// These lookups keep the "Treshold" spelling from the native metadata. Correcting it here
		// would look for a field name that does not match.
		NativeFieldInfoPtr_detectMotionTreshold = IL2CPP.GetIl2CppField(classPtr, "detectMotionTreshold");
		NativeFieldInfoPtr_softDetectTreshold = IL2CPP.GetIl2CppField(classPtr, "softDetectTreshold");
		NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(classPtr, "attackDistance");
		NativeFieldInfoPtr_lostTargetDistance = IL2CPP.GetIl2CppField(classPtr, "lostTargetDistance");
		NativeFieldInfoPtr_postAttackTreshold = IL2CPP.GetIl2CppField(classPtr, "postAttackTreshold");
		NativeFieldInfoPtr_minActiveTime = IL2CPP.GetIl2CppField(classPtr, "minActiveTime");
		NativeFieldInfoPtr_maxActiveTime = IL2CPP.GetIl2CppField(classPtr, "maxActiveTime");
		NativeFieldInfoPtr_minAppearTime = IL2CPP.GetIl2CppField(classPtr, "minAppearTime");
		NativeFieldInfoPtr_maxAppearTime = IL2CPP.GetIl2CppField(classPtr, "maxAppearTime");
		NativeFieldInfoPtr_nearHearingRadius = IL2CPP.GetIl2CppField(classPtr, "nearHearingRadius");
		NativeFieldInfoPtr_loudHearingRadius = IL2CPP.GetIl2CppField(classPtr, "loudHearingRadius");
		NativeFieldInfoPtr_loudInvestigateIntensity = IL2CPP.GetIl2CppField(classPtr, "loudInvestigateIntensity");
		NativeFieldInfoPtr_recentGrowlWindow = IL2CPP.GetIl2CppField(classPtr, "recentGrowlWindow");
		NativeFieldInfoPtr_growlLookDuration = IL2CPP.GetIl2CppField(classPtr, "growlLookDuration");
		NativeFieldInfoPtr_fastAttackRange = IL2CPP.GetIl2CppField(classPtr, "fastAttackRange");
		NativeFieldInfoPtr_maxGrowlPathDistance = IL2CPP.GetIl2CppField(classPtr, "maxGrowlPathDistance");
		NativeFieldInfoPtr_attackCheckPoints = IL2CPP.GetIl2CppField(classPtr, "attackCheckPoints");
		NativeFieldInfoPtr_attackCheckRadius = IL2CPP.GetIl2CppField(classPtr, "attackCheckRadius");
		NativeFieldInfoPtr_fastAttackDamage = IL2CPP.GetIl2CppField(classPtr, "fastAttackDamage");
		NativeFieldInfoPtr_fastAttackDuration = IL2CPP.GetIl2CppField(classPtr, "fastAttackDuration");
		NativeFieldInfoPtr_maxAttackHits = IL2CPP.GetIl2CppField(classPtr, "maxAttackHits");
		NativeFieldInfoPtr_additiveLayer = IL2CPP.GetIl2CppField(classPtr, "additiveLayer");
		NativeFieldInfoPtr_additiveLayerSpeed = IL2CPP.GetIl2CppField(classPtr, "additiveLayerSpeed");
		NativeFieldInfoPtr_growlAnimation = IL2CPP.GetIl2CppField(classPtr, "growlAnimation");
		NativeFieldInfoPtr_fastAttackAnimation = IL2CPP.GetIl2CppField(classPtr, "fastAttackAnimation");
		NativeFieldInfoPtr_lookTarget = IL2CPP.GetIl2CppField(classPtr, "lookTarget");
		NativeFieldInfoPtr_lookWeightSpeed = IL2CPP.GetIl2CppField(classPtr, "lookWeightSpeed");
		NativeFieldInfoPtr_faceTurnSpeed = IL2CPP.GetIl2CppField(classPtr, "faceTurnSpeed");
		NativeFieldInfoPtr_searchSfx = IL2CPP.GetIl2CppField(classPtr, "searchSfx");
		NativeFieldInfoPtr_breathingSfx = IL2CPP.GetIl2CppField(classPtr, "breathingSfx");
		NativeFieldInfoPtr_killAttackSound = IL2CPP.GetIl2CppField(classPtr, "killAttackSound");
		NativeFieldInfoPtr_eatingSfx = IL2CPP.GetIl2CppField(classPtr, "eatingSfx");
		NativeFieldInfoPtr_growlSfx = IL2CPP.GetIl2CppField(classPtr, "growlSfx");
		NativeFieldInfoPtr_fastAttackSfx = IL2CPP.GetIl2CppField(classPtr, "fastAttackSfx");
		NativeFieldInfoPtr_debugHearing = IL2CPP.GetIl2CppField(classPtr, "debugHearing");
		NativeFieldInfoPtr_debugLogSize = IL2CPP.GetIl2CppField(classPtr, "debugLogSize");
		// First of the seven synchronised fields. Their Network accessor handles are resolved
		// later, by token, in the same order: spineAnimAmount, m_Searching, m_Eating, m_Visible,
		// m_LookActive, m_LookTargetPos, m_AdditiveActive.
		NativeFieldInfoPtr_spineAnimAmount = IL2CPP.GetIl2CppField(classPtr, "spineAnimAmount");
		NativeFieldInfoPtr_m_Searching = IL2CPP.GetIl2CppField(classPtr, "m_Searching");
		NativeFieldInfoPtr_m_Eating = IL2CPP.GetIl2CppField(classPtr, "m_Eating");
		NativeFieldInfoPtr_m_Visible = IL2CPP.GetIl2CppField(classPtr, "m_Visible");
		NativeFieldInfoPtr_m_LookActive = IL2CPP.GetIl2CppField(classPtr, "m_LookActive");
		NativeFieldInfoPtr_m_LookTargetPos = IL2CPP.GetIl2CppField(classPtr, "m_LookTargetPos");
		NativeFieldInfoPtr_m_AdditiveActive = IL2CPP.GetIl2CppField(classPtr, "m_AdditiveActive");
		NativeFieldInfoPtr_m_IdleTime = IL2CPP.GetIl2CppField(classPtr, "m_IdleTime");
		NativeFieldInfoPtr_m_IdleCounter = IL2CPP.GetIl2CppField(classPtr, "m_IdleCounter");
		NativeFieldInfoPtr_m_AnimSpeed = IL2CPP.GetIl2CppField(classPtr, "m_AnimSpeed");
		// IsRunning is looked up under its bare name, without the m_ prefix its neighbours use.
		NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(classPtr, "IsRunning");
		NativeFieldInfoPtr_m_CurrentZone = IL2CPP.GetIl2CppField(classPtr, "m_CurrentZone");
		NativeFieldInfoPtr_m_ZonePhase = IL2CPP.GetIl2CppField(classPtr, "m_ZonePhase");
		NativeFieldInfoPtr_m_ZonePhaseTimer = IL2CPP.GetIl2CppField(classPtr, "m_ZonePhaseTimer");
		NativeFieldInfoPtr_m_InTransition = IL2CPP.GetIl2CppField(classPtr, "m_InTransition");
		NativeFieldInfoPtr_m_LastGrowlTime = IL2CPP.GetIl2CppField(classPtr, "m_LastGrowlTime");
		NativeFieldInfoPtr_m_Growling = IL2CPP.GetIl2CppField(classPtr, "m_Growling");
		NativeFieldInfoPtr_m_FastAttacking = IL2CPP.GetIl2CppField(classPtr, "m_FastAttacking");
		NativeFieldInfoPtr_m_Killing = IL2CPP.GetIl2CppField(classPtr, "m_Killing");
		// The lookup string is the full backing-field name with angle brackets. Passing
		// "ExternalMoving" would name the property, not the field that stores its value.
		NativeFieldInfoPtr__ExternalMoving_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExternalMoving>k__BackingField");
		NativeFieldInfoPtr_m_GrowlRoutine = IL2CPP.GetIl2CppField(classPtr, "m_GrowlRoutine");
		NativeFieldInfoPtr_m_FastAttackRoutine = IL2CPP.GetIl2CppField(classPtr, "m_FastAttackRoutine");
		NativeFieldInfoPtr_m_AttackBuffer = IL2CPP.GetIl2CppField(classPtr, "m_AttackBuffer");
		NativeFieldInfoPtr_m_AttackHits = IL2CPP.GetIl2CppField(classPtr, "m_AttackHits");
		NativeFieldInfoPtr_m_NoiseLog = IL2CPP.GetIl2CppField(classPtr, "m_NoiseLog");
		NativeFieldInfoPtr_m_DebugStyle = IL2CPP.GetIl2CppField(classPtr, "m_DebugStyle");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(classPtr, "audioSource");
		NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(classPtr, "pathfinder");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeFieldInfoPtr_spineAnimator = IL2CPP.GetIl2CppField(classPtr, "spineAnimator");
		NativeFieldInfoPtr_tailAnimator = IL2CPP.GetIl2CppField(classPtr, "tailAnimator");
		NativeFieldInfoPtr_lookAnimator = IL2CPP.GetIl2CppField(classPtr, "lookAnimator");
		NativeFieldInfoPtr_m_Renderers = IL2CPP.GetIl2CppField(classPtr, "m_Renderers");
		NativeFieldInfoPtr_m_Colliders = IL2CPP.GetIl2CppField(classPtr, "m_Colliders");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(classPtr, "startPos");
		NativeFieldInfoPtr_startRot = IL2CPP.GetIl2CppField(classPtr, "startRot");
		// Last field lookup. Every NativeFieldInfoPtr declared above has exactly one assignment in
		// this block.
		NativeFieldInfoPtr_m_LastInvestigationPoint = IL2CPP.GetIl2CppField(classPtr, "m_LastInvestigationPoint");

		// Method handles are fetched by metadata token, not by name. Each number must match the
		// token of that method in the loaded Assembly-CSharp.dll, and the handle's name on the
		// left plays no part in the lookup.
		NativeMethodInfoPtr_get_ExternalMoving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
		NativeMethodInfoPtr_set_ExternalMoving_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
		NativeMethodInfoPtr_get_EntityId_Public_Virtual_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
		NativeMethodInfoPtr_get_DetectionTreshold_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
		NativeMethodInfoPtr_get_HasZones_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664302);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664303);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
		// The zone-lifecycle methods, from TickZoneLifecycle through AbortCurrentActivity, are
		// resolved consecutively. Their tokens must stay paired with their handles, so reordering
		// lines is harmless but swapping numbers is not.
		NativeMethodInfoPtr_TickZoneLifecycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
		NativeMethodInfoPtr_StartReturnToZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
		NativeMethodInfoPtr_HideAtPoint_Private_IEnumerator_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
		NativeMethodInfoPtr_EnterHiddenPhase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
		NativeMethodInfoPtr_EnterActivePhase_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
		NativeMethodInfoPtr_AppearAtPoint_Private_IEnumerator_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
		NativeMethodInfoPtr_ForceHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
		NativeMethodInfoPtr_ForceEmerge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
		NativeMethodInfoPtr_AbortCurrentActivity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664314);
		// The three *Client update methods resolve like the others. Their names mark them as
		// client-side visual updates, but nothing here restricts where they run.
		NativeMethodInfoPtr_UpdateVisualsClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664315);
		NativeMethodInfoPtr_UpdateLookAtClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
		NativeMethodInfoPtr_UpdateAdditiveLayerClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664317);
		NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664318);
		NativeMethodInfoPtr_SearchForTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664319);
		NativeMethodInfoPtr_SearchForMovingTarget_Public_Boolean_byref_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664320);
		NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664321);
		NativeMethodInfoPtr_BeginExternalMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664322);
		NativeMethodInfoPtr_EndExternalMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664323);
		NativeMethodInfoPtr_GetNextWaypoint_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664324);
		NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664325);
		NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664326);
		// KillPlayer (IEnumerator), BeginKill and RpcAttackTarget take part in killing. Only their
		// signatures are fixed here.
		NativeMethodInfoPtr_KillPlayer_Private_IEnumerator_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664327);
		NativeMethodInfoPtr_BeginKill_Private_Void_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664328);
		NativeMethodInfoPtr_RpcAttackTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664329);
		// The noise chain's handles are resolved here: OnNoiseHeared, ResolveNoiseReaction
		// (returns NoiseReaction), IsNoiseWithinGrowlPathRange, LogNoise and RunToNoise.
		NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664330);
		NativeMethodInfoPtr_ResolveNoiseReaction_Private_NoiseReaction_NoiseHeardInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664331);
		NativeMethodInfoPtr_IsNoiseWithinGrowlPathRange_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664332);
		NativeMethodInfoPtr_LogNoise_Private_Void_NoiseHeardInfo_NoiseReaction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664333);
		NativeMethodInfoPtr_RunToNoise_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664334);
		// GrowlAndLook and FastAttack both take a Vector3 and return IEnumerator, matching the
		// Vector3 carried by RpcGrowl and RpcFastAttack.
		NativeMethodInfoPtr_GrowlAndLook_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664335);
		NativeMethodInfoPtr_RpcGrowl_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664336);
		NativeMethodInfoPtr_FastAttack_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664337);
		NativeMethodInfoPtr_OnFastAttackHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664338);
		NativeMethodInfoPtr_RpcFastAttack_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664339);
		NativeMethodInfoPtr_PlayAdditive_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664340);
		NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664341);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664342);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664343);
		NativeMethodInfoPtr_GetTargetByPlayer_Private_TargetPlayer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664344);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664345);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664346);
		NativeMethodInfoPtr_Bool_Private_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664347);
		NativeMethodInfoPtr_ReactionTag_Private_Static_String_NoiseReaction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664348);
		// The parameterless constructor handle, used for creating a native instance of this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664349);
		// The two Boolean helpers tied to HideAtPoint and AppearAtPoint by name. Each has its own
		// token like any other method.
		NativeMethodInfoPtr__HideAtPoint_b__104_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664350);
		NativeMethodInfoPtr__AppearAtPoint_b__107_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664351);
		// Weaved is a Public Virtual method returning Boolean. It is resolved here alongside the
		// Mirror networking members.
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664352);
		// The getter and setter handles come in pairs for each of the seven synchronised fields.
		// Assigning through a Network setter, rather than writing the field handle directly, is
		// how Mirror marks a SyncVar as changed for sending.
		NativeMethodInfoPtr_get_NetworkspineAnimAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664353);
		NativeMethodInfoPtr_set_NetworkspineAnimAmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664354);
		NativeMethodInfoPtr_get_Networkm_Searching_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664355);
		NativeMethodInfoPtr_set_Networkm_Searching_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664356);
		NativeMethodInfoPtr_get_Networkm_Eating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664357);
		NativeMethodInfoPtr_set_Networkm_Eating_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664358);
		NativeMethodInfoPtr_get_Networkm_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664359);
		NativeMethodInfoPtr_set_Networkm_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664360);
		NativeMethodInfoPtr_get_Networkm_LookActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664361);
		NativeMethodInfoPtr_set_Networkm_LookActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664362);
		NativeMethodInfoPtr_get_Networkm_LookTargetPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664363);
		NativeMethodInfoPtr_set_Networkm_LookTargetPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664364);
		NativeMethodInfoPtr_get_Networkm_AdditiveActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664365);
		NativeMethodInfoPtr_set_Networkm_AdditiveActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664366);
		// The static InvokeUserCode handle for RpcAttackTarget takes the NetworkBehaviour, a
		// NetworkReader and the NetworkConnectionToClient. The receiving side reads its arguments
		// from that reader and then runs the UserCode body.
		NativeMethodInfoPtr_UserCode_RpcAttackTarget_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664367);
		NativeMethodInfoPtr_InvokeUserCode_RpcAttackTarget_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664368);
		// In RpcGrowl's handle names, the "__Vector3" part records the single Vector3 argument
		// that InvokeUserCode reads from the NetworkReader before calling UserCode.
		NativeMethodInfoPtr_UserCode_RpcGrowl__Vector3_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664369);
		NativeMethodInfoPtr_InvokeUserCode_RpcGrowl__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664370);
		// RpcFastAttack follows the same pattern as RpcGrowl: a Vector3 read from the reader and
		// passed to the UserCode body.
		NativeMethodInfoPtr_UserCode_RpcFastAttack__Vector3_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664371);
		NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664372);
		// SerializeSyncVars and DeserializeSyncVars take a writer or reader plus a bool. In Mirror
		// that bool tells a full initial snapshot apart from a change-only update, and both sides
		// must read fields in the order they were written.
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664374);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664375);
	}
}
