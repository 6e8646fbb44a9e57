/*
 * Connects the managed RecepcionistAI type, which derives from BaseAIEntity, to its native IL2CPP
 * class. It looks up handles to that class, its fields and its methods, and stores them in static
 * read-only IntPtr fields. All the work happens in the static constructor, which runs once per
 * type. It resolves the class pointer and initializes the native class first, because every later
 * lookup reads that pointer. It then resolves field handles by name and method handles by integer
 * token, resolves the fields by name a second time, and resolves most methods again by name and
 * signature strings. Whichever assignment runs last sets the value a pointer keeps. The class is
 * partial, so other declarations of it can add members that use these handles.
 */
using System;
using Il2CppInterop.Runtime;

public partial class RecepcionistAI : BaseAIEntity
{
	/// <summary>
	/// The three method handles declared here, OnDrawGizmosSelected, OnStateChange and SetPath, are
	/// assigned only from the token lookups in the static constructor. No name-and-signature lookup
	/// follows for them, so a token lookup returning zero leaves them at zero. The suffixes follow
	/// the pattern of the other handles: access level, Virtual where present, return type, then
	/// parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
	/// <summary>
	/// Filled only by the token lookup in the static constructor. The AIState in the name is the
	/// parameter type; no signature string is passed for this method anywhere in the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;
	/// <summary>
	/// Filled only by the token lookup. WaypointList in the name is its single parameter type; this
	/// is the only handle in the class whose name carries that type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

	/// <summary>
	/// The handle for the native instance constructor. It is assigned twice: first by token, then
	/// by the name ".ctor" with return type System.Void and no parameter types. The name lookup
	/// runs later in the static constructor, so its result is the one that stays.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles in alphabetical order. Each is looked up twice by the same native field name
	/// with IL2CPP.GetIl2CppField, once in each of the constructor's two field blocks. Both calls
	/// pass identical arguments, so the second call stores the result of the same lookup again.
	/// Renaming a native field means changing both string literals for that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AlwaysBackToSit;
	/// <summary>
	/// Resolves the native field "_Mirror_SyncVarHookDelegate_m_HaveKeys". The name string is the
	/// same as the managed identifier after the prefix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveKeys;
	/// <summary>
	/// The native name is "&lt;SitLocked&gt;k__BackingField", which holds the value behind the
	/// SitLocked property. Angle brackets cannot appear in a C# identifier, so the handle's name
	/// writes them as underscores. The lookup strings in the static constructor keep the brackets,
	/// and they must stay exact for the field to be found.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SitLocked_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
	private static readonly IntPtr NativeFieldInfoPtr_attackSfx;
	private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_currentNearestDoor;
	private static readonly IntPtr NativeFieldInfoPtr_detectTimeRate;
	private static readonly IntPtr NativeFieldInfoPtr_dinningPosition;
	private static readonly IntPtr NativeFieldInfoPtr_doorDetectArea;
	private static readonly IntPtr NativeFieldInfoPtr_doorDetectionOffset;
	private static readonly IntPtr NativeFieldInfoPtr_enableSlowMove;
	private static readonly IntPtr NativeFieldInfoPtr_getAttackSfx;
	private static readonly IntPtr NativeFieldInfoPtr_keysObject;
	private static readonly IntPtr NativeFieldInfoPtr_keysPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_keysSpawnpoint;
	private static readonly IntPtr NativeFieldInfoPtr_killSfx;
	private static readonly IntPtr NativeFieldInfoPtr_lastStandPosition;
	private static readonly IntPtr NativeFieldInfoPtr_m_AnimSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_m_ClaimedSitPoint;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentWaypointClaimed;
	private static readonly IntPtr NativeFieldInfoPtr_m_DoorCheckTime;
	/// <summary>
	/// The handle for the m_HaveKeys field itself. The get_Networkm_HaveKeys and
	/// set_Networkm_HaveKeys method handles and the hook-delegate field handle are separate entries
	/// in this class; they are resolved independently and do not derive from this pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_HaveKeys;
	private static readonly IntPtr NativeFieldInfoPtr_m_IdleTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_Killed;
	private static readonly IntPtr NativeFieldInfoPtr_m_LookTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_Sitting;
	private static readonly IntPtr NativeFieldInfoPtr_m_StandingUp;
	private static readonly IntPtr NativeFieldInfoPtr_m_SummonPoint;
	private static readonly IntPtr NativeFieldInfoPtr_m_Summoned;
	private static readonly IntPtr NativeFieldInfoPtr_m_VomitCounter;
	private static readonly IntPtr NativeFieldInfoPtr_m_VomitTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxVomitTime;
	private static readonly IntPtr NativeFieldInfoPtr_meleeAttackArea;
	private static readonly IntPtr NativeFieldInfoPtr_meleeAttackOffset;
	private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;
	private static readonly IntPtr NativeFieldInfoPtr_minVomitTime;
	private static readonly IntPtr NativeFieldInfoPtr_pathfinder;
	private static readonly IntPtr NativeFieldInfoPtr_route;
	private static readonly IntPtr NativeFieldInfoPtr_sitPoints;
	private static readonly IntPtr NativeFieldInfoPtr_sitPosition;
	private static readonly IntPtr NativeFieldInfoPtr_slowMaxSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_slowMinSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_standUpSfx;
	private static readonly IntPtr NativeFieldInfoPtr_vomitDamagePrefab;
	private static readonly IntPtr NativeFieldInfoPtr_vomitParticles;
	private static readonly IntPtr NativeFieldInfoPtr_vomitPoint;
	private static readonly IntPtr NativeFieldInfoPtr_vomitSfx;
	/// <summary>
	/// Method handles in alphabetical order. Every one in this run is resolved first by token and
	/// then by name and signature strings, so the by-name result is the final value. Each suffix
	/// lists the access level, Static or Virtual where present, return type and parameter types.
	/// The trailing number tells apart handles whose names would otherwise collide.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AssignRandomSitPosition_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackPlayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CallToPosition_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckForNearDoors_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CinematicAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;
	/// <summary>
	/// DeserializeSyncVars and, later, SerializeSyncVars take a Mirror reader or writer plus a
	/// System.Boolean, as their signature strings show. Both are marked Virtual in the handle name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetermineAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DropKeys_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackedByMoth_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoBackPatrol_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoToEat_Public_Void_Transform_0;
	/// <summary>
	/// The four InvokeUserCode handles are Static. Each takes a Mirror.NetworkBehaviour, a
	/// Mirror.NetworkReader and a Mirror.NetworkConnectionToClient. The same three strings are
	/// passed as parameter types in the name lookups. Each one pairs with the UserCode handle of
	/// the same suffix further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcCinematicAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcVomit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_KillPlayer_Private_Void_0;
	/// <summary>
	/// Eight handles whose native lookup name is the managed name itself,
	/// "Method_Private_IEnumerator_PDM_0" through "_7". Each is declared to return
	/// System.Collections.IEnumerator with no parameters. Their token lookups are interleaved with
	/// the Boolean-returning handles below rather than grouped.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_MoveToWaypoint_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnKeysChange_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_PerformHit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PerformVomit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseSitClaim_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcCinematicAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcGetMothAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcKillAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcStandUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcVomit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetKeysStatus_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSitPoint_Public_Void_Transform_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Sit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnAtSitPoint_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandUp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartEating_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopPatrol_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcCinematicAttack_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcVomit_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Vomit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	/// <summary>
	/// The native names of these eight methods have the form "&lt;Owner&gt;b__N_M", for example
	/// "&lt;CinematicAttack&gt;b__91_1". Each takes no parameters and returns System.Boolean. Angle
	/// brackets are not valid in an identifier, so the handle names replace them with underscores
	/// while the lookup strings keep the exact native form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CinematicAttack_b__91_1_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__CinematicAttack_b__91_2_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetAttackedByMoth_b__74_1_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__KillPlayer_b__88_1_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__KillPlayer_b__88_3_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__PerformVomit_b__95_1_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__PerformVomit_b__95_2_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__StandUp_b__84_1_Private_Boolean_0;
	/// <summary>
	/// Property accessor handles. Native getters are named "get_X" and setters "set_X", and those
	/// are the strings passed to the name lookups. Only set_SitLocked is Private; the rest are
	/// Public. get_HaveKeys and get_Networkm_HaveKeys are distinct methods with distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GoingToSit_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HaveKeys_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDinnerEater_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsEating_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_HaveKeys_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SitLocked_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_HaveKeys_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_SitLocked_Private_set_Void_Boolean_0;

	/// <summary>
	/// The runtime calls a static constructor once, before the first static member is read or the
	/// first instance is made. Every handle above is therefore filled before any other member of
	/// the class can read it. The statements run in the order written, so for any field assigned
	/// more than once, the last assignment decides its value.
	/// </summary>
	static RecepcionistAI()
	{
		// Finds the native class by assembly file name and class name and stores it in the shared
		// Il2CppClassPointerStore slot for this type. Every GetIl2CppField and GetIl2CppMethod
		// call below takes this pointer as its first argument, so this line must stay first.
		Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RecepcionistAI");
		// Runs the native class's own initialization before any of its members are queried. If the
		// native static initialization has already run, this call does not need to repeat it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr);
		// First field block, written with the qualified RecepcionistAI. prefix. It covers the same
		// fifty-one native field names as the second block, in a different order. A misspelled
		// name yields no match, and the field stays at whatever the lookup returns for a miss.
		RecepcionistAI.NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "route");
		RecepcionistAI.NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "minIdleTime");
		RecepcionistAI.NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "maxIdleTime");
		RecepcionistAI.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "attackDistance");
		RecepcionistAI.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "attackDamage");
		RecepcionistAI.NativeFieldInfoPtr_meleeAttackOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "meleeAttackOffset");
		RecepcionistAI.NativeFieldInfoPtr_meleeAttackArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "meleeAttackArea");
		RecepcionistAI.NativeFieldInfoPtr_enableSlowMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "enableSlowMove");
		RecepcionistAI.NativeFieldInfoPtr_slowMinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "slowMinSpeed");
		RecepcionistAI.NativeFieldInfoPtr_slowMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "slowMaxSpeed");
		RecepcionistAI.NativeFieldInfoPtr_detectTimeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "detectTimeRate");
		RecepcionistAI.NativeFieldInfoPtr_doorDetectArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "doorDetectArea");
		RecepcionistAI.NativeFieldInfoPtr_doorDetectionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "doorDetectionOffset");
		RecepcionistAI.NativeFieldInfoPtr_vomitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "vomitPoint");
		RecepcionistAI.NativeFieldInfoPtr_vomitParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "vomitParticles");
		RecepcionistAI.NativeFieldInfoPtr_vomitDamagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "vomitDamagePrefab");
		RecepcionistAI.NativeFieldInfoPtr_minVomitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "minVomitTime");
		RecepcionistAI.NativeFieldInfoPtr_maxVomitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "maxVomitTime");
		RecepcionistAI.NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "audioPlayer");
		RecepcionistAI.NativeFieldInfoPtr_standUpSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "standUpSfx");
		RecepcionistAI.NativeFieldInfoPtr_vomitSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "vomitSfx");
		RecepcionistAI.NativeFieldInfoPtr_killSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "killSfx");
		RecepcionistAI.NativeFieldInfoPtr_attackSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "attackSfx");
		RecepcionistAI.NativeFieldInfoPtr_getAttackSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "getAttackSfx");
		RecepcionistAI.NativeFieldInfoPtr_keysPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "keysPrefab");
		RecepcionistAI.NativeFieldInfoPtr_keysObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "keysObject");
		RecepcionistAI.NativeFieldInfoPtr_keysSpawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "keysSpawnpoint");
		RecepcionistAI.NativeFieldInfoPtr_m_HaveKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_HaveKeys");
		RecepcionistAI.NativeFieldInfoPtr_sitPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "sitPoints");
		RecepcionistAI.NativeFieldInfoPtr_AlwaysBackToSit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "AlwaysBackToSit");
		RecepcionistAI.NativeFieldInfoPtr_sitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "sitPosition");
		RecepcionistAI.NativeFieldInfoPtr_m_ClaimedSitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_ClaimedSitPoint");
		RecepcionistAI.NativeFieldInfoPtr_lastStandPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "lastStandPosition");
		// The native name here includes the angle brackets. Dropping them would make the string a
		// different field name.
		RecepcionistAI.NativeFieldInfoPtr__SitLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "<SitLocked>k__BackingField");
		RecepcionistAI.NativeFieldInfoPtr_dinningPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "dinningPosition");
		RecepcionistAI.NativeFieldInfoPtr_currentNearestDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "currentNearestDoor");
		RecepcionistAI.NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "pathfinder");
		RecepcionistAI.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "animator");
		RecepcionistAI.NativeFieldInfoPtr_m_Sitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_Sitting");
		RecepcionistAI.NativeFieldInfoPtr_m_StandingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_StandingUp");
		RecepcionistAI.NativeFieldInfoPtr_m_Killed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_Killed");
		RecepcionistAI.NativeFieldInfoPtr_m_Summoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_Summoned");
		RecepcionistAI.NativeFieldInfoPtr_m_SummonPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_SummonPoint");
		RecepcionistAI.NativeFieldInfoPtr_m_VomitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_VomitTime");
		RecepcionistAI.NativeFieldInfoPtr_m_VomitCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_VomitCounter");
		RecepcionistAI.NativeFieldInfoPtr_m_LookTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_LookTime");
		RecepcionistAI.NativeFieldInfoPtr_m_IdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_IdleTime");
		RecepcionistAI.NativeFieldInfoPtr_m_AnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_AnimSpeed");
		RecepcionistAI.NativeFieldInfoPtr_m_DoorCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_DoorCheckTime");
		RecepcionistAI.NativeFieldInfoPtr_m_CurrentWaypointClaimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_CurrentWaypointClaimed");
		// This is the last field of the first block. Method resolution by token starts on the next
		// line, so all field handles are set before any method handle.
		RecepcionistAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_HaveKeys");
		// Token block. Each call passes the class pointer and an integer metadata token, which
		// identifies the method without a name or signature. Consecutive lines pass tokens that
		// rise by one, so the order of these lines follows the token order rather than the
		// alphabetical declaration order. The numbers stay valid only while the native assembly
		// they refer to is unchanged.
		RecepcionistAI.NativeMethodInfoPtr_get_HaveKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665232);
		RecepcionistAI.NativeMethodInfoPtr_get_GoingToSit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665233);
		RecepcionistAI.NativeMethodInfoPtr_get_SitLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665234);
		RecepcionistAI.NativeMethodInfoPtr_set_SitLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665235);
		RecepcionistAI.NativeMethodInfoPtr_get_IsDinnerEater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665236);
		RecepcionistAI.NativeMethodInfoPtr_get_IsEating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665237);
		// Awake, OnDisable, Start and Update are resolved here by token like every other method.
		// They are not treated differently from other members in the lookup.
		RecepcionistAI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665238);
		RecepcionistAI.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665239);
		RecepcionistAI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665240);
		RecepcionistAI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665241);
		RecepcionistAI.NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665242);
		RecepcionistAI.NativeMethodInfoPtr_GoBackPatrol_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665243);
		RecepcionistAI.NativeMethodInfoPtr_AssignRandomSitPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665244);
		RecepcionistAI.NativeMethodInfoPtr_SpawnAtSitPoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665245);
		RecepcionistAI.NativeMethodInfoPtr_ReleaseSitClaim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665246);
		RecepcionistAI.NativeMethodInfoPtr_MoveToWaypoint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665247);
		RecepcionistAI.NativeMethodInfoPtr_CheckForNearDoors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665248);
		// GoToEat takes a Transform and CallToPosition takes a Vector3. Those parameter types
		// matter only in the later name lookups; the token lookup needs no signature.
		RecepcionistAI.NativeMethodInfoPtr_GoToEat_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665249);
		RecepcionistAI.NativeMethodInfoPtr_CallToPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665250);
		RecepcionistAI.NativeMethodInfoPtr_GetAttackedByMoth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665251);
		RecepcionistAI.NativeMethodInfoPtr_RpcGetMothAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665252);
		RecepcionistAI.NativeMethodInfoPtr_StartEating_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665253);
		RecepcionistAI.NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665254);
		// OnStateChange is resolved only here. No later statement reassigns it, so this token
		// result is its final value.
		RecepcionistAI.NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665255);
		RecepcionistAI.NativeMethodInfoPtr_OnKeysChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665256);
		RecepcionistAI.NativeMethodInfoPtr_SetKeysStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665257);
		RecepcionistAI.NativeMethodInfoPtr_DropKeys_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665258);
		RecepcionistAI.NativeMethodInfoPtr_StopPatrol_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665259);
		RecepcionistAI.NativeMethodInfoPtr_Sit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665260);
		RecepcionistAI.NativeMethodInfoPtr_StandUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665261);
		RecepcionistAI.NativeMethodInfoPtr_RpcStandUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665262);
		// SetSpeed's parameter type SpeedMode appears in the later name lookup as the bare string
		// "SpeedMode", with no namespace prefix.
		RecepcionistAI.NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665263);
		RecepcionistAI.NativeMethodInfoPtr_DetermineAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665264);
		RecepcionistAI.NativeMethodInfoPtr_KillPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665265);
		RecepcionistAI.NativeMethodInfoPtr_RpcKillAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665266);
		RecepcionistAI.NativeMethodInfoPtr_AttackPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665267);
		RecepcionistAI.NativeMethodInfoPtr_CinematicAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665268);
		RecepcionistAI.NativeMethodInfoPtr_RpcCinematicAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665269);
		RecepcionistAI.NativeMethodInfoPtr_RpcAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665270);
		RecepcionistAI.NativeMethodInfoPtr_PerformHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665271);
		RecepcionistAI.NativeMethodInfoPtr_PerformVomit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665272);
		RecepcionistAI.NativeMethodInfoPtr_RpcVomit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665273);
		RecepcionistAI.NativeMethodInfoPtr_Vomit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665274);
		RecepcionistAI.NativeMethodInfoPtr_SetSitPoint_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665275);
		// SetPath and the OnDrawGizmosSelected handle on the next line are also resolved only
		// here. Both keep their token results for the life of the type.
		RecepcionistAI.NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665276);
		RecepcionistAI.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665277);
		// The constructor's token lookup. The ".ctor" name lookup at the end of the static
		// constructor reassigns this field afterwards.
		RecepcionistAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665278);
		// From here on, the IEnumerator-returning handles and the Boolean-returning "<...>b__"
		// handles alternate in token order. For example, PDM_3 is followed by "<StandUp>b__84_1",
		// and PDM_4 by the two "<KillPlayer>" entries.
		RecepcionistAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665279);
		RecepcionistAI.NativeMethodInfoPtr__GetAttackedByMoth_b__74_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665280);
		RecepcionistAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665281);
		RecepcionistAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665282);
		RecepcionistAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665283);
		RecepcionistAI.NativeMethodInfoPtr__StandUp_b__84_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665284);
		RecepcionistAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665285);
		RecepcionistAI.NativeMethodInfoPtr__KillPlayer_b__88_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665286);
		RecepcionistAI.NativeMethodInfoPtr__KillPlayer_b__88_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665287);
		RecepcionistAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665288);
		RecepcionistAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665289);
		RecepcionistAI.NativeMethodInfoPtr__CinematicAttack_b__91_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665290);
		RecepcionistAI.NativeMethodInfoPtr__CinematicAttack_b__91_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665291);
		RecepcionistAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665292);
		RecepcionistAI.NativeMethodInfoPtr__PerformVomit_b__95_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665293);
		RecepcionistAI.NativeMethodInfoPtr__PerformVomit_b__95_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665294);
		// Weaved is Virtual and returns System.Boolean. It sits with the Mirror-related accessors
		// and call handles that follow, in token order.
		RecepcionistAI.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665295);
		// The getter and setter for Networkm_HaveKeys take consecutive tokens. The setter's name
		// lookup later passes a single System.Boolean parameter.
		RecepcionistAI.NativeMethodInfoPtr_get_Networkm_HaveKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665296);
		RecepcionistAI.NativeMethodInfoPtr_set_Networkm_HaveKeys_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665297);
		// The UserCode and InvokeUserCode handles alternate in pairs: KillAttack, CinematicAttack,
		// Attack, then Vomit. Each UserCode method takes no parameters. Its matching
		// InvokeUserCode method is static and takes the three Mirror types.
		RecepcionistAI.NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665298);
		RecepcionistAI.NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665299);
		RecepcionistAI.NativeMethodInfoPtr_UserCode_RpcCinematicAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665300);
		RecepcionistAI.NativeMethodInfoPtr_InvokeUserCode_RpcCinematicAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665301);
		RecepcionistAI.NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665302);
		RecepcionistAI.NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665303);
		RecepcionistAI.NativeMethodInfoPtr_UserCode_RpcVomit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665304);
		RecepcionistAI.NativeMethodInfoPtr_InvokeUserCode_RpcVomit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665305);
		// SerializeSyncVars and DeserializeSyncVars end the token block. After this line every
		// method handle has a token result, and the name lookups below overwrite all but three of
		// them.
		RecepcionistAI.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665307);
		RecepcionistAI.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, 100665308);
		// Second field block. Inside the class the unqualified name refers to the same static
		// field as the RecepcionistAI.-qualified form above. Each line repeats an earlier lookup
		// with the same string, in alphabetical order, and assigns the result to the same field.
		NativeFieldInfoPtr_AlwaysBackToSit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "AlwaysBackToSit");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_HaveKeys");
		// The same bracketed native name as in the first block, so both assignments target the
		// same native field.
		NativeFieldInfoPtr__SitLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "<SitLocked>k__BackingField");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "attackDistance");
		NativeFieldInfoPtr_attackSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "attackSfx");
		NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "audioPlayer");
		NativeFieldInfoPtr_currentNearestDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "currentNearestDoor");
		NativeFieldInfoPtr_detectTimeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "detectTimeRate");
		NativeFieldInfoPtr_dinningPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "dinningPosition");
		NativeFieldInfoPtr_doorDetectArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "doorDetectArea");
		NativeFieldInfoPtr_doorDetectionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "doorDetectionOffset");
		NativeFieldInfoPtr_enableSlowMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "enableSlowMove");
		NativeFieldInfoPtr_getAttackSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "getAttackSfx");
		NativeFieldInfoPtr_keysObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "keysObject");
		NativeFieldInfoPtr_keysPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "keysPrefab");
		NativeFieldInfoPtr_keysSpawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "keysSpawnpoint");
		NativeFieldInfoPtr_killSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "killSfx");
		NativeFieldInfoPtr_lastStandPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "lastStandPosition");
		NativeFieldInfoPtr_m_AnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_AnimSpeed");
		NativeFieldInfoPtr_m_ClaimedSitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_ClaimedSitPoint");
		NativeFieldInfoPtr_m_CurrentWaypointClaimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_CurrentWaypointClaimed");
		NativeFieldInfoPtr_m_DoorCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_DoorCheckTime");
		NativeFieldInfoPtr_m_HaveKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_HaveKeys");
		NativeFieldInfoPtr_m_IdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_IdleTime");
		NativeFieldInfoPtr_m_Killed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_Killed");
		NativeFieldInfoPtr_m_LookTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_LookTime");
		NativeFieldInfoPtr_m_Sitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_Sitting");
		NativeFieldInfoPtr_m_StandingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_StandingUp");
		NativeFieldInfoPtr_m_SummonPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_SummonPoint");
		NativeFieldInfoPtr_m_Summoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_Summoned");
		NativeFieldInfoPtr_m_VomitCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_VomitCounter");
		NativeFieldInfoPtr_m_VomitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "m_VomitTime");
		NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "maxIdleTime");
		NativeFieldInfoPtr_maxVomitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "maxVomitTime");
		NativeFieldInfoPtr_meleeAttackArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "meleeAttackArea");
		NativeFieldInfoPtr_meleeAttackOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "meleeAttackOffset");
		NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "minIdleTime");
		NativeFieldInfoPtr_minVomitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "minVomitTime");
		NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "pathfinder");
		NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "route");
		NativeFieldInfoPtr_sitPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "sitPoints");
		NativeFieldInfoPtr_sitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "sitPosition");
		NativeFieldInfoPtr_slowMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "slowMaxSpeed");
		NativeFieldInfoPtr_slowMinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "slowMinSpeed");
		NativeFieldInfoPtr_standUpSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "standUpSfx");
		NativeFieldInfoPtr_vomitDamagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "vomitDamagePrefab");
		NativeFieldInfoPtr_vomitParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "vomitParticles");
		NativeFieldInfoPtr_vomitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "vomitPoint");
		NativeFieldInfoPtr_vomitSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "vomitSfx");
		// Name-and-signature block. GetIl2CppMethod takes the class pointer, false to mark a
		// non-generic method, the native method name, the full return type name, and then each
		// parameter type name in order. A method with no parameters passes only the return type.
		// Each assignment here replaces the token result stored earlier in the same field.
		NativeMethodInfoPtr_AssignRandomSitPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "AssignRandomSitPosition", "System.Void");
		NativeMethodInfoPtr_AttackPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "AttackPlayer", "System.Void");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Awake", "System.Void");
		// A single parameter is given as the full type name "UnityEngine.Vector3". The lookup
		// needs the exact type name as well as the method name.
		NativeMethodInfoPtr_CallToPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "CallToPosition", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_CheckForNearDoors_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "CheckForNearDoors", "System.Void");
		NativeMethodInfoPtr_CinematicAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "CinematicAttack", "System.Void");
		NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "ControlState", "System.Void");
		// Two parameters, "Mirror.NetworkReader" then "System.Boolean", in declaration order.
		// Swapping them would describe a different signature.
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "DeserializeSyncVars", "System.Void", "Mirror.NetworkReader", "System.Boolean");
		NativeMethodInfoPtr_DetermineAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "DetermineAttack", "System.Void");
		NativeMethodInfoPtr_DropKeys_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "DropKeys", "System.Void");
		NativeMethodInfoPtr_GetAttackedByMoth_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "GetAttackedByMoth", "System.Void");
		NativeMethodInfoPtr_GoBackPatrol_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "GoBackPatrol", "System.Void");
		NativeMethodInfoPtr_GoToEat_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "GoToEat", "System.Void", "UnityEngine.Transform");
		// Static methods are looked up the same way as instance methods. The name and the three
		// parameter type strings select the method, and nothing in the arguments marks it as
		// static.
		NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "InvokeUserCode_RpcAttack", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcCinematicAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "InvokeUserCode_RpcCinematicAttack", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "InvokeUserCode_RpcKillAttack", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcVomit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "InvokeUserCode_RpcVomit", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_KillPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "KillPlayer", "System.Void");
		// The same literal used in the field name is passed as the native method name. This lookup
		// therefore matches only if the native class has a method with exactly that name and the
		// IEnumerator return type.
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_2", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_3", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_4", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_5", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_6", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_7", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_MoveToWaypoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "MoveToWaypoint", "System.Void");
		NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "OnDestinationUpdate", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "OnDisable", "System.Void");
		// Two System.Boolean parameters, so the signature list repeats the type string twice.
		NativeMethodInfoPtr_OnKeysChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "OnKeysChange", "System.Void", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_PerformHit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "PerformHit", "System.Void");
		NativeMethodInfoPtr_PerformVomit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "PerformVomit", "System.Void");
		NativeMethodInfoPtr_ReleaseSitClaim_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "ReleaseSitClaim", "System.Void");
		NativeMethodInfoPtr_RpcAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "RpcAttack", "System.Void");
		NativeMethodInfoPtr_RpcCinematicAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "RpcCinematicAttack", "System.Void");
		NativeMethodInfoPtr_RpcGetMothAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "RpcGetMothAttack", "System.Void");
		NativeMethodInfoPtr_RpcKillAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "RpcKillAttack", "System.Void");
		NativeMethodInfoPtr_RpcStandUp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "RpcStandUp", "System.Void");
		NativeMethodInfoPtr_RpcVomit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "RpcVomit", "System.Void");
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "SerializeSyncVars", "System.Void", "Mirror.NetworkWriter", "System.Boolean");
		NativeMethodInfoPtr_SetKeysStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "SetKeysStatus", "System.Void", "System.Boolean");
		// Parameters are "UnityEngine.Transform" then "System.Boolean", matching the
		// Transform_Boolean order in the handle name.
		NativeMethodInfoPtr_SetSitPoint_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "SetSitPoint", "System.Void", "UnityEngine.Transform", "System.Boolean");
		// The parameter type string is "SpeedMode" with no namespace, unlike the qualified
		// UnityEngine and Mirror names used elsewhere.
		NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "SetSpeed", "System.Void", "SpeedMode");
		NativeMethodInfoPtr_Sit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Sit", "System.Void");
		NativeMethodInfoPtr_SpawnAtSitPoint_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "SpawnAtSitPoint", "System.Void");
		NativeMethodInfoPtr_StandUp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "StandUp", "System.Void");
		NativeMethodInfoPtr_StartEating_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "StartEating", "System.Void");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_StopPatrol_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "StopPatrol", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "UserCode_RpcAttack", "System.Void");
		NativeMethodInfoPtr_UserCode_RpcCinematicAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "UserCode_RpcCinematicAttack", "System.Void");
		NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "UserCode_RpcKillAttack", "System.Void");
		NativeMethodInfoPtr_UserCode_RpcVomit_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "UserCode_RpcVomit", "System.Void");
		NativeMethodInfoPtr_Vomit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Vomit", "System.Void");
		// Weaved is matched by name and its System.Boolean return type with no parameters,
		// replacing the token result from earlier.
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "Weaved", "System.Boolean");
		// These names are given with their angle brackets and numeric suffixes exactly. Each is
		// declared to return System.Boolean with no parameters.
		NativeMethodInfoPtr__CinematicAttack_b__91_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "<CinematicAttack>b__91_1", "System.Boolean");
		NativeMethodInfoPtr__CinematicAttack_b__91_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "<CinematicAttack>b__91_2", "System.Boolean");
		NativeMethodInfoPtr__GetAttackedByMoth_b__74_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "<GetAttackedByMoth>b__74_1", "System.Boolean");
		NativeMethodInfoPtr__KillPlayer_b__88_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "<KillPlayer>b__88_1", "System.Boolean");
		NativeMethodInfoPtr__KillPlayer_b__88_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "<KillPlayer>b__88_3", "System.Boolean");
		NativeMethodInfoPtr__PerformVomit_b__95_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "<PerformVomit>b__95_1", "System.Boolean");
		NativeMethodInfoPtr__PerformVomit_b__95_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "<PerformVomit>b__95_2", "System.Boolean");
		NativeMethodInfoPtr__StandUp_b__84_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "<StandUp>b__84_1", "System.Boolean");
		// Getters are matched by their "get_" method names and Boolean return types. Only the two
		// Networkm_HaveKeys accessors and the two SitLocked accessors come as getter-setter pairs.
		NativeMethodInfoPtr_get_GoingToSit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "get_GoingToSit", "System.Boolean");
		NativeMethodInfoPtr_get_HaveKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "get_HaveKeys", "System.Boolean");
		NativeMethodInfoPtr_get_IsDinnerEater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "get_IsDinnerEater", "System.Boolean");
		NativeMethodInfoPtr_get_IsEating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "get_IsEating", "System.Boolean");
		NativeMethodInfoPtr_get_Networkm_HaveKeys_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "get_Networkm_HaveKeys", "System.Boolean");
		NativeMethodInfoPtr_get_SitLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "get_SitLocked", "System.Boolean");
		// Setters return System.Void and take one System.Boolean, the value being assigned.
		NativeMethodInfoPtr_set_Networkm_HaveKeys_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "set_Networkm_HaveKeys", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_set_SitLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, "set_SitLocked", "System.Void", "System.Boolean");
		// The constructor's native name is ".ctor" with a System.Void return and no parameters.
		// This is the last statement, so this result is the final value of the constructor handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, false, ".ctor", "System.Void");
	}
}
