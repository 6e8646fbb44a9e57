/*
 * Connects the managed LifeformAI wrapper to its native IL2CPP class through Il2CppInterop. The
 * static constructor first resolves and stores the native class pointer from Assembly-CSharp.dll
 * and runs the native class initializer. It then fills static IntPtr handles: fields are looked up
 * by exact name and methods by numeric token. Every lookup passes the stored class pointer, so
 * that pointer must be set before any of them. Each handle is static readonly and assigned once
 * there, and C# runs a static constructor before any static member of the type is first used.
 */
using Il2CppInterop.Runtime;

public partial class LifeformAI : BaseAIEntity
{
	// Field and method handles this piece reads, bound in the static constructor.
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
	/// <summary>
	/// These two virtual-method handles sit apart from the long block below but are resolved the
	/// same way, by token in the static constructor. Where a declaration stands has no effect on
	/// binding, because each assignment names its target field.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;
	/// <summary>
	/// SetPath is declared up here but assigned in the middle of the method-token run, between
	/// OnStartClient and Update. Keep the declaration and the assignment paired by field name when
	/// editing either list.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

	// Field and method handles this piece reads, bound in the static constructor.
	private static readonly System.IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;
	/// <summary>
	/// The field handles in this block are filled by IL2CPP.GetIl2CppField with a string name. The
	/// string passed in the static constructor, not this C# field name, decides which native field
	/// is found, so a rename here alone changes nothing about the lookup.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_acceleration;
	private static readonly System.IntPtr NativeFieldInfoPtr_apparitionSound;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackCooldown;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackDamage;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackHand;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackHandRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackHitWindow;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackLayer;
	/// <summary>
	/// attackRange, attackCooldown, attackDamage and the other attack handles are declared
	/// alphabetically here. The static constructor looks them up in a different grouping, and
	/// either order works because no lookup depends on another.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_attackRange;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackSound;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackStateName;
	/// <summary>
	/// audioPlayer and the sound handles around it resolve by name like the rest. A misspelled
	/// string in the static constructor would bind the wrong field or none, and nothing here checks
	/// the returned pointer.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_audioPlayer;
	private static readonly System.IntPtr NativeFieldInfoPtr_deceleration;
	private static readonly System.IntPtr NativeFieldInfoPtr_emergeStateName;
	private static readonly System.IntPtr NativeFieldInfoPtr_emergeWaitRange;
	private static readonly System.IntPtr NativeFieldInfoPtr_entityMeshes;
	private static readonly System.IntPtr NativeFieldInfoPtr_footstepsSfx;
	private static readonly System.IntPtr NativeFieldInfoPtr_idleSearchAfterKillTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_idleSearchRange;
	private static readonly System.IntPtr NativeFieldInfoPtr_idleTimeRange;
	private static readonly System.IntPtr NativeFieldInfoPtr_knockbackPushForce;
	private static readonly System.IntPtr NativeFieldInfoPtr_lostDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr_lostSightTrackTime;
	/// <summary>
	/// m_SyncActive is one of the few fields whose name carries a prefix. Its lookup string in the
	/// static constructor must keep that prefix exactly, because the match is on the literal text.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SyncActive;
	private static readonly System.IntPtr NativeFieldInfoPtr_maxActiveTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_maxSpawnDelay;
	private static readonly System.IntPtr NativeFieldInfoPtr_minActiveTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_minSpawnDelay;
	private static readonly System.IntPtr NativeFieldInfoPtr_playerLookAtAngle;
	private static readonly System.IntPtr NativeFieldInfoPtr_postRecoveryDelay;
	private static readonly System.IntPtr NativeFieldInfoPtr_puddlePrefab;
	private static readonly System.IntPtr NativeFieldInfoPtr_puddleRiseTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_puddleStartOffset;
	private static readonly System.IntPtr NativeFieldInfoPtr_pursuitSfxTime;
	/// <summary>
	/// pursuitSound and pursuitSfxTime are looked up back to back in the static constructor. The
	/// order of lookups does not matter, only that each string matches.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_pursuitSound;
	private static readonly System.IntPtr NativeFieldInfoPtr_pursuitStopDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr_retireMaxPlayerViewAngle;
	private static readonly System.IntPtr NativeFieldInfoPtr_retireMinPlayerDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr_route;
	private static readonly System.IntPtr NativeFieldInfoPtr_spotPlayerSound;
	private static readonly System.IntPtr NativeFieldInfoPtr_targetSwitchCooldown;
	/// <summary>
	/// From here on the handles are for methods, and these resolve by token rather than by name.
	/// Renaming a handle field therefore leaves its binding unchanged, while a wrong token binds
	/// the handle to a different native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AcquireNewTarget_Private_TargetPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyKnockback_Private_Void_TargetPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyMeshVisibility_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;
	/// <summary>
	/// DeserializeSyncVars and SerializeSyncVars are the final two lookups in the static
	/// constructor, taking the last two tokens in its sequence.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindCloserContactTarget_Private_TargetPlayer_0;
	/// <summary>
	/// Five Rpc names appear three ways in this block: as RpcX, InvokeUserCode_RpcX and
	/// UserCode_RpcX. That gives fifteen separate handles, each with its own token. Editing one
	/// form of an RPC leaves the other two handles untouched.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcCancelAttackAnim_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayApparitionSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayAttackSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayPursuitSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlaySpotSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	/// <summary>
	/// IsSafeToRetire, like every method handle here, is an opaque pointer to the native method. It
	/// carries no signature check, so a handle's name is only as accurate as the token assigned to
	/// it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_IsSafeToRetire_Private_Boolean_0;
	/// <summary>
	/// OnActiveStateChanged and SetActiveInternal are resolved one after the other in the static
	/// constructor, on adjacent tokens.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnActiveStateChanged_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSpotPlayer_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	/// <summary>
	/// The plain Rpc handles get their tokens in one consecutive run in the static constructor, in
	/// the order pursuit, apparition, spot, attack, cancel. That order is not alphabetical as
	/// declared here.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcCancelAttackAnim_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcPlayApparitionSound_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcPlayAttackSound_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcPlayPursuitSfx_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcPlaySpotSound_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleNextApparition_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SearchTarget_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetActiveInternal_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartApparition_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryFindTargetFor_Private_Boolean_Transform_byref_TargetPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// The UserCode handles are assigned in the static constructor interleaved with their
	/// InvokeUserCode partners, one pair per RPC. They are not assigned as a separate group.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcCancelAttackAnim_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcPlayApparitionSound_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcPlayAttackSound_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcPlayPursuitSfx_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcPlaySpotSound_Protected_Void_0;
	/// <summary>
	/// Weaved is resolved by token near the end of the constructor, after the three handles whose
	/// names contain b__ and before the Networkm_SyncActive accessors.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	/// <summary>
	/// These four IEnumerator handles are resolved in the order Apparition, RisePuddle, Retire and
	/// then DoAttack, with SetActiveInternal, OnActiveStateChanged and ApplyMeshVisibility placed
	/// between Retire and DoAttack.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Apparition_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__DoAttack_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Retire_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__RisePuddle_Private_IEnumerator_Transform_Vector3_0;
	/// <summary>
	/// Handles whose names contain b__ are used as they stand. They bind by token like every other
	/// method handle, so their odd names have no effect on the lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr___Apparition_b__80_0_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr___Apparition_b__80_1_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr___DoAttack_b__86_0_Private_Boolean_0;
	/// <summary>
	/// The constructor handle is bound by token like any other method. Binding it here does not
	/// construct anything; it only records where the native constructor is.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The IsActive getter and setter each get their own method handle. The property's storage is
	/// reached through the separate backing-field handle, which is looked up by name, so the two
	/// kinds of handle are independent.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
	/// <summary>
	/// The Networkm_SyncActive getter and setter handles are bound by token. The m_SyncActive field
	/// handle is found by name, so a mismatch in one lookup does not affect the other.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_SyncActive_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkm_SyncActive_Public_set_Void_Boolean_0;

	/// <summary>
	/// Runs once, before the first use of any static member of LifeformAI. Because the handles are
	/// static readonly, this is the only place they can be assigned. Any edit that adds a handle
	/// must add its lookup here.
	/// </summary>
	static LifeformAI()
	{
		// Must come first. The class pointer stored in Il2CppClassPointerStore is the first
		// argument to every field and method lookup that follows. The assembly name and class name
		// strings must match the native ones exactly.
		Il2CppClassPointerStore<LifeformAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LifeformAI");
		// Runs the native class initializer on the pointer just stored. This makes the class's
		// native static setup happen during this constructor, before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr);
		// Field lookups come before all method lookups. They only read the class pointer, so their
		// order among themselves can change freely, but none may move above the class-pointer
		// assignment.
		LifeformAI.NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "route");
		LifeformAI.NativeFieldInfoPtr_minSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "minSpawnDelay");
		LifeformAI.NativeFieldInfoPtr_maxSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "maxSpawnDelay");
		LifeformAI.NativeFieldInfoPtr_minActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "minActiveTime");
		LifeformAI.NativeFieldInfoPtr_maxActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "maxActiveTime");
		LifeformAI.NativeFieldInfoPtr_puddlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "puddlePrefab");
		LifeformAI.NativeFieldInfoPtr_puddleStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "puddleStartOffset");
		LifeformAI.NativeFieldInfoPtr_puddleRiseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "puddleRiseTime");
		// emergeWaitRange, idleTimeRange and idleSearchRange are each a single named field.
		// Whatever kind of value each holds, only one handle per field is needed.
		LifeformAI.NativeFieldInfoPtr_emergeWaitRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "emergeWaitRange");
		LifeformAI.NativeFieldInfoPtr_idleTimeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "idleTimeRange");
		LifeformAI.NativeFieldInfoPtr_idleSearchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "idleSearchRange");
		LifeformAI.NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "acceleration");
		LifeformAI.NativeFieldInfoPtr_deceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "deceleration");
		LifeformAI.NativeFieldInfoPtr_pursuitStopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "pursuitStopDistance");
		LifeformAI.NativeFieldInfoPtr_playerLookAtAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "playerLookAtAngle");
		LifeformAI.NativeFieldInfoPtr_lostSightTrackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "lostSightTrackTime");
		LifeformAI.NativeFieldInfoPtr_lostDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "lostDistance");
		LifeformAI.NativeFieldInfoPtr_postRecoveryDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "postRecoveryDelay");
		LifeformAI.NativeFieldInfoPtr_retireMinPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "retireMinPlayerDistance");
		LifeformAI.NativeFieldInfoPtr_retireMaxPlayerViewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "retireMaxPlayerViewAngle");
		// targetSwitchCooldown is looked up just before the attack fields. Its handle has no link
		// to theirs; grouping here is only a matter of layout.
		LifeformAI.NativeFieldInfoPtr_targetSwitchCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "targetSwitchCooldown");
		LifeformAI.NativeFieldInfoPtr_attackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackRange");
		LifeformAI.NativeFieldInfoPtr_attackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackCooldown");
		LifeformAI.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackDamage");
		LifeformAI.NativeFieldInfoPtr_knockbackPushForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "knockbackPushForce");
		LifeformAI.NativeFieldInfoPtr_attackHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackHand");
		LifeformAI.NativeFieldInfoPtr_attackHandRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackHandRadius");
		LifeformAI.NativeFieldInfoPtr_attackLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackLayer");
		LifeformAI.NativeFieldInfoPtr_attackStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackStateName");
		LifeformAI.NativeFieldInfoPtr_attackHitWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackHitWindow");
		// emergeStateName and attackStateName are looked up separately by name. Changing the text
		// of either string binds a different native field, not a different state name.
		LifeformAI.NativeFieldInfoPtr_emergeStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "emergeStateName");
		LifeformAI.NativeFieldInfoPtr_idleSearchAfterKillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "idleSearchAfterKillTime");
		LifeformAI.NativeFieldInfoPtr_entityMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "entityMeshes");
		LifeformAI.NativeFieldInfoPtr_apparitionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "apparitionSound");
		LifeformAI.NativeFieldInfoPtr_spotPlayerSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "spotPlayerSound");
		LifeformAI.NativeFieldInfoPtr_footstepsSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "footstepsSfx");
		LifeformAI.NativeFieldInfoPtr_attackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "attackSound");
		LifeformAI.NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "audioPlayer");
		LifeformAI.NativeFieldInfoPtr_pursuitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "pursuitSound");
		LifeformAI.NativeFieldInfoPtr_pursuitSfxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "pursuitSfxTime");
		// The lookup string includes the angle brackets and the k__BackingField suffix. Only that
		// full literal text matches the native field that stores IsActive.
		LifeformAI.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "<IsActive>k__BackingField");
		// Looked up right after the IsActive backing field. This handle is the field reached
		// directly, separate from the Networkm_SyncActive accessor handles bound later by token.
		LifeformAI.NativeFieldInfoPtr_m_SyncActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_SyncActive");
		LifeformAI.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "animator");
		LifeformAI.NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "pathfinder");
		LifeformAI.NativeFieldInfoPtr_networkTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "networkTransform");
		LifeformAI.NativeFieldInfoPtr_m_NextApparitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_NextApparitionTime");
		LifeformAI.NativeFieldInfoPtr_m_ActiveUntilTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_ActiveUntilTime");
		LifeformAI.NativeFieldInfoPtr_m_IdleUntilTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_IdleUntilTime");
		LifeformAI.NativeFieldInfoPtr_m_IdleSearchUntilTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_IdleSearchUntilTime");
		LifeformAI.NativeFieldInfoPtr_m_NextAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_NextAttackTime");
		LifeformAI.NativeFieldInfoPtr_m_CurrentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_CurrentSpeed");
		LifeformAI.NativeFieldInfoPtr_m_TargetSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_TargetSpeed");
		LifeformAI.NativeFieldInfoPtr_nextPursuitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "nextPursuitSound");
		LifeformAI.NativeFieldInfoPtr_m_WaitingForTargetRecovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_WaitingForTargetRecovery");
		LifeformAI.NativeFieldInfoPtr_m_RecoveryEarliestCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_RecoveryEarliestCheckTime");
		LifeformAI.NativeFieldInfoPtr_m_TargetRecoveredAtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_TargetRecoveredAtTime");
		LifeformAI.NativeFieldInfoPtr_m_TargetLostSightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_TargetLostSightTime");
		LifeformAI.NativeFieldInfoPtr_m_TargetLastKnownPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_TargetLastKnownPosition");
		LifeformAI.NativeFieldInfoPtr_m_NextTargetSwitchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_NextTargetSwitchTime");
		LifeformAI.NativeFieldInfoPtr_m_PreservePursuitTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "m_PreservePursuitTracking");
		LifeformAI.NativeFieldInfoPtr_Hash_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "Hash_Speed");
		LifeformAI.NativeFieldInfoPtr_Hash_Attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "Hash_Attack");
		LifeformAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SyncActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_SyncActive");
		// Method lookups start here and use GetIl2CppMethodByToken with the same class pointer.
		// Each token must be that native method's own token, since the handle stores whatever
		// method the token resolves to.
		LifeformAI.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664834);
		LifeformAI.NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664835);
		// Awake, OnStartServer and OnStartClient resolve in sequence. Binding them here only
		// records their native addresses and calls none of them.
		LifeformAI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664836);
		LifeformAI.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664837);
		LifeformAI.NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664838);
		LifeformAI.NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664839);
		// Update, SearchTarget, AcquireNewTarget, IsSafeToRetire and FindCloserContactTarget
		// resolve on consecutive tokens in the order shown. The declaration list above sorts them
		// differently.
		LifeformAI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664840);
		LifeformAI.NativeMethodInfoPtr_SearchTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664841);
		LifeformAI.NativeMethodInfoPtr_AcquireNewTarget_Private_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664842);
		LifeformAI.NativeMethodInfoPtr_IsSafeToRetire_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664843);
		LifeformAI.NativeMethodInfoPtr_FindCloserContactTarget_Private_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664844);
		LifeformAI.NativeMethodInfoPtr_OnSpotPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664845);
		LifeformAI.NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664846);
		LifeformAI.NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664847);
		// OnStateChange is assigned here, although its handle is declared at the very top beside
		// OnDrawGizmosSelected and SetPath.
		LifeformAI.NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664848);
		LifeformAI.NativeMethodInfoPtr_ScheduleNextApparition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664849);
		LifeformAI.NativeMethodInfoPtr_StartApparition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664850);
		LifeformAI.NativeMethodInfoPtr__Apparition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664851);
		LifeformAI.NativeMethodInfoPtr__RisePuddle_Private_IEnumerator_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664852);
		LifeformAI.NativeMethodInfoPtr__Retire_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664853);
		// SetActiveInternal and OnActiveStateChanged resolve next to ApplyMeshVisibility. Each
		// handle is independent and none is called during binding.
		LifeformAI.NativeMethodInfoPtr_SetActiveInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664854);
		LifeformAI.NativeMethodInfoPtr_OnActiveStateChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664855);
		LifeformAI.NativeMethodInfoPtr_ApplyMeshVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664856);
		LifeformAI.NativeMethodInfoPtr__DoAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664857);
		// TryFindTargetFor's handle is a plain pointer like the others. Its by-reference parameter
		// matters only when the method is invoked, not when the handle is looked up.
		LifeformAI.NativeMethodInfoPtr_TryFindTargetFor_Private_Boolean_Transform_byref_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664858);
		LifeformAI.NativeMethodInfoPtr_ApplyKnockback_Private_Void_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664859);
		// The five plain Rpc handles resolve here on five consecutive tokens. Their UserCode and
		// InvokeUserCode forms follow only after the constructor, Weaved and accessor handles.
		LifeformAI.NativeMethodInfoPtr_RpcPlayPursuitSfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664860);
		LifeformAI.NativeMethodInfoPtr_RpcPlayApparitionSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664861);
		LifeformAI.NativeMethodInfoPtr_RpcPlaySpotSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664862);
		LifeformAI.NativeMethodInfoPtr_RpcPlayAttackSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664863);
		LifeformAI.NativeMethodInfoPtr_RpcCancelAttackAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664864);
		// OnDrawGizmosSelected's handle is declared at the top of the class yet bound here, just
		// before the constructor handle.
		LifeformAI.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664865);
		LifeformAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664866);
		// These three handles take the tokens right after the constructor handle. As elsewhere,
		// each assignment names its own field, so their position in this list does not affect
		// which handle is set.
		LifeformAI.NativeMethodInfoPtr___Apparition_b__80_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664868);
		LifeformAI.NativeMethodInfoPtr___Apparition_b__80_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664869);
		LifeformAI.NativeMethodInfoPtr___DoAttack_b__86_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664870);
		// Weaved is bound between the b__ handles and the Networkm_SyncActive accessors.
		LifeformAI.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664871);
		// Getter and setter are bound on adjacent tokens, separately from the IsActive accessors
		// bound at the start of the method run.
		LifeformAI.NativeMethodInfoPtr_get_Networkm_SyncActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664872);
		LifeformAI.NativeMethodInfoPtr_set_Networkm_SyncActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664873);
		// From here UserCode and InvokeUserCode alternate in pairs, in the order pursuit,
		// apparition, spot, attack, cancel, matching the order of the plain Rpc handles above.
		LifeformAI.NativeMethodInfoPtr_UserCode_RpcPlayPursuitSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664874);
		LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayPursuitSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664875);
		LifeformAI.NativeMethodInfoPtr_UserCode_RpcPlayApparitionSound_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664876);
		LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayApparitionSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664877);
		LifeformAI.NativeMethodInfoPtr_UserCode_RpcPlaySpotSound_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664878);
		LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySpotSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664879);
		LifeformAI.NativeMethodInfoPtr_UserCode_RpcPlayAttackSound_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664880);
		LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayAttackSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664881);
		LifeformAI.NativeMethodInfoPtr_UserCode_RpcCancelAttackAnim_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664882);
		LifeformAI.NativeMethodInfoPtr_InvokeUserCode_RpcCancelAttackAnim_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664883);
		// The last two lookups. Once the deserialize assignment below completes, every handle
		// declared in this piece has been given its value exactly once.
		LifeformAI.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664884);
		LifeformAI.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, 100664885);
	}
}
