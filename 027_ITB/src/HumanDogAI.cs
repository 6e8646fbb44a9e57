/*
 * Binds the managed HumanDogAI type to its native IL2CPP class in Assembly-CSharp.dll and caches
 * pointers to that class's field and method metadata. The static constructor first stores the
 * class pointer in Il2CppClassPointerStore<HumanDogAI>, then passes it to each lookup that
 * follows. Fields are found by their native name and methods by a numeric metadata token. Each
 * result lands in a private static readonly IntPtr, so the whole set is filled once per process
 * and cannot change afterwards. The class pointer is the only state the lookups share, which is
 * why its assignment has to come first.
 */
using System;
using Mirror;
using Pathfinding;
using UnityEngine;
using UnityEngine.Audio;

public partial class HumanDogAI : BaseAIEntity
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle holds IntPtr.Zero, the default for any static field, until
    /// the static constructor assigns it, and readonly rules out any assignment after that. Because
    /// it is static, one handle serves all HumanDogAI instances: it points at the native field's
    /// metadata, not at a particular object's data. The suffix after the prefix is only a C#
    /// identifier. The native field is chosen by the string literal in the matching GetIl2CppField
    /// call, so renaming the identifier in both places changes nothing at runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChangingSound;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_IdleCounter;
    private static readonly IntPtr NativeFieldInfoPtr_IsRunning;
    private static readonly IntPtr NativeFieldInfoPtr_WarningTime;
    /// <summary>
    /// Declarations follow ordinal character order, not case-insensitive order. Names starting with
    /// an uppercase letter come first ('C' is 67, 'W' is 87), then those starting with an
    /// underscore (95), then lowercase names from 'a' (97). That is why m_VentStayTime precedes
    /// maxActiveTime: '_' (95) sorts before 'a' (97). Declaration order has no effect on lookup; it
    /// only makes a handle easy to find, and a new one can be inserted anywhere.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BodyColliderDisabled;
    /// <summary>
    /// The two _Mirror_SyncVarHookDelegate_ handles address fields whose names pair them with
    /// m_BodyColliderDisabled and m_IsOnVent. They are resolved by name like any other field, and
    /// their literals keep the leading underscore, so dropping it would look up a different name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOnVent;
    private static readonly IntPtr NativeFieldInfoPtr_airventJumpSfx;
    private static readonly IntPtr NativeFieldInfoPtr_airventMoveSfx;
    private static readonly IntPtr NativeFieldInfoPtr_airventOutSfx;
    private static readonly IntPtr NativeFieldInfoPtr_airventVentLockedSfx;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
    private static readonly IntPtr NativeFieldInfoPtr_attackSound;
    private static readonly IntPtr NativeFieldInfoPtr_attackTime;
    private static readonly IntPtr NativeFieldInfoPtr_bodyCollide;
    private static readonly IntPtr NativeFieldInfoPtr_bodyRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_canGoIntoVents;
    private static readonly IntPtr NativeFieldInfoPtr_defaultEyePoint;
    private static readonly IntPtr NativeFieldInfoPtr_footstepPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_idleAudioRange;
    private static readonly IntPtr NativeFieldInfoPtr_idleSearchEyes;
    private static readonly IntPtr NativeFieldInfoPtr_idleSound;
    private static readonly IntPtr NativeFieldInfoPtr_inVentHearSensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_killAttackSound;
    private static readonly IntPtr NativeFieldInfoPtr_lastTargetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_AnimSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_AudioDistance;
    private static readonly IntPtr NativeFieldInfoPtr_m_BodyColliderDisabled;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentActiveTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentRoom;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentVentTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_FleeingAfterStare;
    private static readonly IntPtr NativeFieldInfoPtr_m_IsOnVent;
    private static readonly IntPtr NativeFieldInfoPtr_m_LastStareEndTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_SetupSpawned;
    private static readonly IntPtr NativeFieldInfoPtr_m_StareActive;
    private static readonly IntPtr NativeFieldInfoPtr_m_StareCaptured;
    private static readonly IntPtr NativeFieldInfoPtr_m_StarePlayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_StarePlayerStartPos;
    private static readonly IntPtr NativeFieldInfoPtr_m_StarePlayerStartRot;
    private static readonly IntPtr NativeFieldInfoPtr_m_StareStartCrawling;
    private static readonly IntPtr NativeFieldInfoPtr_m_StareStartCrouched;
    private static readonly IntPtr NativeFieldInfoPtr_m_TargetActiveTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_VentStayTime;
    /// <summary>
    /// Values named as min/max pairs (minActiveTime and maxActiveTime, minIdleTime and maxIdleTime,
    /// minVentStayTime and maxVentStayTime) are resolved here as two separate fields. These lines
    /// read none of the values, so any ordering between the two halves of a pair lies outside these
    /// lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxActiveTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxVentStayTime;
    private static readonly IntPtr NativeFieldInfoPtr_meleeAttackArea;
    private static readonly IntPtr NativeFieldInfoPtr_meleeAttackOffset;
    private static readonly IntPtr NativeFieldInfoPtr_minActiveTime;
    private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_minVentStayTime;
    private static readonly IntPtr NativeFieldInfoPtr_monsterAudio;
    private static readonly IntPtr NativeFieldInfoPtr_monsterInfo;
    private static readonly IntPtr NativeFieldInfoPtr_noiseReceiver;
    private static readonly IntPtr NativeFieldInfoPtr_outVentHearSensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_pathfinder;
    private static readonly IntPtr NativeFieldInfoPtr_roarAudioRange;
    private static readonly IntPtr NativeFieldInfoPtr_roarFierceSound;
    private static readonly IntPtr NativeFieldInfoPtr_roarSoundPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_searchTime;
    private static readonly IntPtr NativeFieldInfoPtr_sleepingSound;
    private static readonly IntPtr NativeFieldInfoPtr_soundFadeSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_soundState;
    private static readonly IntPtr NativeFieldInfoPtr_spawnOnVent;
    private static readonly IntPtr NativeFieldInfoPtr_spineAnimAmount;
    private static readonly IntPtr NativeFieldInfoPtr_spineAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_stareCooldownTime;
    private static readonly IntPtr NativeFieldInfoPtr_stareEnduredVentChance;
    private static readonly IntPtr NativeFieldInfoPtr_stareFovDelta;
    private static readonly IntPtr NativeFieldInfoPtr_stareGazeAngleThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_stareHoldTime;
    private static readonly IntPtr NativeFieldInfoPtr_stareInputLockTime;
    private static readonly IntPtr NativeFieldInfoPtr_starePositionBreakDistance;
    private static readonly IntPtr NativeFieldInfoPtr_stareReachMaxTime;
    private static readonly IntPtr NativeFieldInfoPtr_stareRotationBreakAngle;
    private static readonly IntPtr NativeFieldInfoPtr_startVentTime;
    private static readonly IntPtr NativeFieldInfoPtr_unreachableWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_ventArriveTime;
    private static readonly IntPtr NativeFieldInfoPtr_waitingRunAway;
    private static readonly IntPtr NativeFieldInfoPtr_wakeUpSound;
    private static readonly IntPtr NativeFieldInfoPtr_waypointPath;
    /// <summary>
    /// Each NativeMethodInfoPtr_ identifier spells out, after the method name, its visibility,
    /// return type and parameter types, followed by a trailing index. For example,
    /// OnGlobalNoiseEmitted_Private_Void_Vector3_Single_Single_0 stands for a private void method
    /// taking a Vector3 and two floats. Like the field handles, these are written only by the
    /// static constructor, but they are found by token, so the identifier text is never consulted
    /// at runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;
    /// <summary>
    /// In Mirror, SerializeSyncVars writes sync-var state into a NetworkWriter and
    /// DeserializeSyncVars reads it back from a NetworkReader. The Boolean tells whether the full
    /// initial state or only changed values are being transferred. Virtual in both names marks them
    /// as overrides of base-class members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInVent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutFromRandomVent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutFromVent_Private_Void_AirVent_0;
    /// <summary>
    /// Mirror splits each client RPC into three methods: the Rpc-prefixed sender, a UserCode_ body
    /// holding the work done on receipt, and a static InvokeUserCode_ entry that Mirror calls with
    /// the target behaviour, a NetworkReader holding the arguments and a connection. Seven RPC
    /// names appear in this class: RpcWakeUp, RpcFastAttack, RpcAttackTarget, RpcGetInVent,
    /// RpcClosedVentAction, RpcPlayVentSound and RpcGetOutFromVent. Each has all three handles
    /// declared.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttackTarget_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcClosedVentAction__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcGetInVent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcGetOutFromVent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayVentSound__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcWakeUp_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsStareDownBroken_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillTarget_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MeleeAttackEvent_Public_Void_0;
    /// <summary>
    /// Four private methods returning IEnumerator are told apart only by their trailing index. The
    /// tokens passed for them in the static constructor (100664741, 100664742, 100664745 and
    /// 100664746) are therefore the only link between each handle and its native method. Changing
    /// an index in the identifier without also moving its token changes which method that name
    /// reaches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_OnColliderDisable_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGlobalNoiseEmitted_Private_Void_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnVentStateChange_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Patrol_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PerformFastAttack_Private_Void_0;
    /// <summary>
    /// The Rpc sender handles carry the same parameter list as their bodies. RpcClosedVentAction
    /// and RpcPlayVentSound take a Vector3, and their UserCode_ and InvokeUserCode_ identifiers add
    /// __Vector3 before the visibility part to match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RpcAttackTarget_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcClosedVentAction_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcFastAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcGetInVent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcGetOutFromVent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcPlayVentSound_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcWakeUp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchForTarget_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInitialStatus_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMonsterSound_Private_Void_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetToSleep_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartStareDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopStareDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerVentEmergeNear_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAttackTarget_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcClosedVentAction__Vector3_Protected_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcFastAttack_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcGetInVent_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcGetOutFromVent_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayVentSound__Vector3_Protected_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcWakeUp_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WakeUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    /// <summary>
    /// Five private Boolean-returning handles carry KillTarget or WakeUp in their names. They are
    /// resolved by token like the other methods, and in token order they sit between the
    /// IEnumerator handles rather than next to the methods they are named after.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__KillTarget_b__103_1_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__KillTarget_b__103_2_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__KillTarget_b__103_3_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__WakeUp_b__98_1_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__WakeUp_b__98_2_Private_Boolean_0;
    /// <summary>
    /// Handle for the native public instance constructor; the Void_0 ending with no parameter types
    /// means it takes no arguments. It is resolved at token 100664740, directly after
    /// IsStareDownBroken.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// A private Boolean getter, and the first method resolved in the static constructor, at token
    /// 100664701.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CanPursuit_Private_get_Boolean_0;
    /// <summary>
    /// These six get/set pairs follow Mirror's Network-prefixed property pattern for sync vars:
    /// reading returns the field, and assigning through the setter is what lets Mirror notice the
    /// change. They cover m_AnimSpeed, m_AudioDistance and spineAnimAmount (float),
    /// m_BodyColliderDisabled and m_IsOnVent (bool), and soundState (HumanDogSoundState). All
    /// getters are declared before all setters here, though their tokens alternate getter and
    /// setter per value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AnimSpeed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AudioDistance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_BodyColliderDisabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsOnVent_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworksoundState_Public_get_HumanDogSoundState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkspineAnimAmount_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_AnimSpeed_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_AudioDistance_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_BodyColliderDisabled_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsOnVent_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NetworksoundState_Public_set_Void_HumanDogSoundState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkspineAnimAmount_Public_set_Void_Single_0;
    /// <summary>
    /// These three handles sit after the set_ entries instead of in sorted position. Since
    /// declaration order is irrelevant, they are resolved like the rest, at tokens 100664736,
    /// 100664708 and 100664734.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;


    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to a static member
    /// or the first instance is created, and serializes it across threads. Any code that reads a
    /// handle therefore sees it filled. There is no try/catch, so if any lookup throws, the runtime
    /// wraps the exception in TypeInitializationException and the type stays unusable afterwards;
    /// one bad name or token takes down all handles at once.
    /// </summary>
    static HumanDogAI()
    {
        // Resolves the native class by assembly file name and class name, and stores it in
        // Il2CppClassPointerStore<HumanDogAI>. That is a generic static holder whose slot is
        // separate for each closed type argument, so this value belongs to HumanDogAI alone. It
        // must run first: each later line reads NativeClassPtr as the class to search, and moving
        // this assignment down would hand the lines above it a class pointer that is not yet set.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HumanDogAI");
        // Field lookups match the string literal against the native field name, so it has to be
        // spelled exactly as the native name, capitals and prefixes included. Each literal here
        // repeats its identifier's suffix, which makes a mismatch visible by eye. Assignment order
        // differs from declaration order (waypointPath is declared last but resolved first). Each
        // lookup depends only on NativeClassPtr, so these lines can be reordered among themselves.
        HumanDogAI.NativeFieldInfoPtr_waypointPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "waypointPath");
        HumanDogAI.NativeFieldInfoPtr_minIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "minIdleTime");
        HumanDogAI.NativeFieldInfoPtr_maxIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "maxIdleTime");
        HumanDogAI.NativeFieldInfoPtr_searchTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "searchTime");
        HumanDogAI.NativeFieldInfoPtr_footstepPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "footstepPlayer");
        HumanDogAI.NativeFieldInfoPtr_minActiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "minActiveTime");
        HumanDogAI.NativeFieldInfoPtr_maxActiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "maxActiveTime");
        // The vent timing lookups run one after another, but nothing ties their handles together.
        // Removing one line would leave only that handle at IntPtr.Zero and keep the others
        // intact.
        HumanDogAI.NativeFieldInfoPtr_startVentTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "startVentTime");
        HumanDogAI.NativeFieldInfoPtr_minVentStayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "minVentStayTime");
        HumanDogAI.NativeFieldInfoPtr_maxVentStayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "maxVentStayTime");
        HumanDogAI.NativeFieldInfoPtr_ventArriveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "ventArriveTime");
        HumanDogAI.NativeFieldInfoPtr_spawnOnVent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "spawnOnVent");
        HumanDogAI.NativeFieldInfoPtr_canGoIntoVents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "canGoIntoVents");
        HumanDogAI.NativeFieldInfoPtr_outVentHearSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "outVentHearSensitivity");
        HumanDogAI.NativeFieldInfoPtr_inVentHearSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "inVentHearSensitivity");
        HumanDogAI.NativeFieldInfoPtr_bodyRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "bodyRenderers");
        HumanDogAI.NativeFieldInfoPtr_bodyCollide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "bodyCollide");
        HumanDogAI.NativeFieldInfoPtr_attackDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "attackDamage");
        HumanDogAI.NativeFieldInfoPtr_attackDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "attackDistance");
        HumanDogAI.NativeFieldInfoPtr_attackTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "attackTime");
        HumanDogAI.NativeFieldInfoPtr_unreachableWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "unreachableWaitTime");
        // meleeAttackArea and meleeAttackOffset are resolved as separate names. A handle
        // identifies where the field sits in native HumanDogAI objects, not the value any instance
        // holds, so per-object differences in these settings do not affect what is stored here.
        HumanDogAI.NativeFieldInfoPtr_meleeAttackArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "meleeAttackArea");
        HumanDogAI.NativeFieldInfoPtr_meleeAttackOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "meleeAttackOffset");
        HumanDogAI.NativeFieldInfoPtr_idleSearchEyes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "idleSearchEyes");
        HumanDogAI.NativeFieldInfoPtr_defaultEyePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "defaultEyePoint");
        // The stare-related tuning fields resolved from here use the same name lookup. Adding a
        // new native field takes a declared handle plus one more GetIl2CppField line placed
        // anywhere after the class pointer is stored.
        HumanDogAI.NativeFieldInfoPtr_stareInputLockTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "stareInputLockTime");
        HumanDogAI.NativeFieldInfoPtr_stareReachMaxTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "stareReachMaxTime");
        HumanDogAI.NativeFieldInfoPtr_stareHoldTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "stareHoldTime");
        HumanDogAI.NativeFieldInfoPtr_stareGazeAngleThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "stareGazeAngleThreshold");
        HumanDogAI.NativeFieldInfoPtr_starePositionBreakDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "starePositionBreakDistance");
        HumanDogAI.NativeFieldInfoPtr_stareRotationBreakAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "stareRotationBreakAngle");
        HumanDogAI.NativeFieldInfoPtr_stareFovDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "stareFovDelta");
        HumanDogAI.NativeFieldInfoPtr_stareEnduredVentChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "stareEnduredVentChance");
        HumanDogAI.NativeFieldInfoPtr_stareCooldownTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "stareCooldownTime");
        // Audio clip, player and range fields follow. These lines fetch metadata handles only, so
        // no clip is loaded and no audio component is touched by running them.
        HumanDogAI.NativeFieldInfoPtr_monsterAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "monsterAudio");
        HumanDogAI.NativeFieldInfoPtr_roarSoundPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "roarSoundPlayer");
        HumanDogAI.NativeFieldInfoPtr_soundFadeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "soundFadeSpeed");
        HumanDogAI.NativeFieldInfoPtr_idleSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "idleSound");
        HumanDogAI.NativeFieldInfoPtr_roarFierceSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "roarFierceSound");
        HumanDogAI.NativeFieldInfoPtr_attackSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "attackSound");
        HumanDogAI.NativeFieldInfoPtr_killAttackSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "killAttackSound");
        HumanDogAI.NativeFieldInfoPtr_wakeUpSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "wakeUpSound");
        HumanDogAI.NativeFieldInfoPtr_sleepingSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "sleepingSound");
        HumanDogAI.NativeFieldInfoPtr_airventJumpSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "airventJumpSfx");
        HumanDogAI.NativeFieldInfoPtr_airventOutSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "airventOutSfx");
        HumanDogAI.NativeFieldInfoPtr_airventMoveSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "airventMoveSfx");
        HumanDogAI.NativeFieldInfoPtr_airventVentLockedSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "airventVentLockedSfx");
        HumanDogAI.NativeFieldInfoPtr_idleAudioRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "idleAudioRange");
        HumanDogAI.NativeFieldInfoPtr_roarAudioRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "roarAudioRange");
        // The raw m_BodyColliderDisabled and m_IsOnVent fields are resolved here by name, while
        // their Network-prefixed accessors are resolved further down by token. The two kinds of
        // handle for one value come from different lookup paths, so an error in one does not show
        // up in the other.
        HumanDogAI.NativeFieldInfoPtr_m_BodyColliderDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_BodyColliderDisabled");
        HumanDogAI.NativeFieldInfoPtr_spineAnimAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "spineAnimAmount");
        HumanDogAI.NativeFieldInfoPtr_soundState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "soundState");
        HumanDogAI.NativeFieldInfoPtr_m_AnimSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_AnimSpeed");
        HumanDogAI.NativeFieldInfoPtr_m_AudioDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_AudioDistance");
        HumanDogAI.NativeFieldInfoPtr_m_IsOnVent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_IsOnVent");
        // IsRunning, IdleCounter, CurrentIdleTime, WarningTime and ChangingSound start with an
        // uppercase letter, unlike most neighbours. Their literals keep that capital, since the
        // lookup compares against the native name as written.
        HumanDogAI.NativeFieldInfoPtr_IsRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "IsRunning");
        HumanDogAI.NativeFieldInfoPtr_IdleCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "IdleCounter");
        HumanDogAI.NativeFieldInfoPtr_CurrentIdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "CurrentIdleTime");
        HumanDogAI.NativeFieldInfoPtr_WarningTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "WarningTime");
        HumanDogAI.NativeFieldInfoPtr_ChangingSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "ChangingSound");
        HumanDogAI.NativeFieldInfoPtr_m_SetupSpawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_SetupSpawned");
        HumanDogAI.NativeFieldInfoPtr_waitingRunAway = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "waitingRunAway");
        HumanDogAI.NativeFieldInfoPtr_m_TargetActiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_TargetActiveTime");
        HumanDogAI.NativeFieldInfoPtr_m_CurrentActiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_CurrentActiveTime");
        HumanDogAI.NativeFieldInfoPtr_m_CurrentVentTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_CurrentVentTime");
        HumanDogAI.NativeFieldInfoPtr_m_VentStayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_VentStayTime");
        HumanDogAI.NativeFieldInfoPtr_lastTargetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "lastTargetPosition");
        // The run from m_StareActive to m_FleeingAfterStare need not follow the native field
        // layout, because each lookup is by name rather than by position.
        HumanDogAI.NativeFieldInfoPtr_m_StareActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_StareActive");
        HumanDogAI.NativeFieldInfoPtr_m_StareCaptured = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_StareCaptured");
        HumanDogAI.NativeFieldInfoPtr_m_StarePlayerStartPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_StarePlayerStartPos");
        HumanDogAI.NativeFieldInfoPtr_m_StarePlayerStartRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_StarePlayerStartRot");
        HumanDogAI.NativeFieldInfoPtr_m_StareStartCrouched = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_StareStartCrouched");
        HumanDogAI.NativeFieldInfoPtr_m_StareStartCrawling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_StareStartCrawling");
        HumanDogAI.NativeFieldInfoPtr_m_StarePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_StarePlayer");
        HumanDogAI.NativeFieldInfoPtr_m_LastStareEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_LastStareEndTime");
        HumanDogAI.NativeFieldInfoPtr_m_FleeingAfterStare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_FleeingAfterStare");
        HumanDogAI.NativeFieldInfoPtr_m_CurrentRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "m_CurrentRoom");
        // The component-reference fields from animator to spineAnimator end the plain fields. Each
        // handle records the field itself, not the component an instance points to, which can
        // differ from object to object.
        HumanDogAI.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "animator");
        HumanDogAI.NativeFieldInfoPtr_pathfinder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "pathfinder");
        HumanDogAI.NativeFieldInfoPtr_monsterInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "monsterInfo");
        HumanDogAI.NativeFieldInfoPtr_noiseReceiver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "noiseReceiver");
        HumanDogAI.NativeFieldInfoPtr_spineAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "spineAnimator");
        // These two lookups close the field section. From here on the lookups switch from names to
        // tokens, so a spelling mistake can only affect the lines above this point.
        HumanDogAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_BodyColliderDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_BodyColliderDisabled");
        HumanDogAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOnVent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsOnVent");
        // Methods are found by token, an integer that identifies one method definition in the
        // assembly's metadata, so overloads sharing a name still get distinct handles. The tokens
        // rise by one per line from 100664701 here to 100664776 at the last InvokeUserCode_
        // handle, so a handle's position among these lines mirrors its token.
        HumanDogAI.NativeMethodInfoPtr_get_CanPursuit_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664701);
        HumanDogAI.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664702);
        HumanDogAI.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664703);
        HumanDogAI.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664704);
        HumanDogAI.NativeMethodInfoPtr_ControlState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664705);
        HumanDogAI.NativeMethodInfoPtr_Patrol_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664706);
        HumanDogAI.NativeMethodInfoPtr_SearchForTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664707);
        // OnStateChange is resolved in token order at 100664708, even though its declaration sits
        // among the last three handles.
        HumanDogAI.NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664708);
        // OnEnable (100664709) and OnDisable (100664710) show how little ties a token to its
        // identifier. Swapping the two literals would compile and run without error, yet the
        // OnEnable handle would address the OnDisable method and the reverse, since nothing here
        // checks a token against the name it is stored under.
        HumanDogAI.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664709);
        HumanDogAI.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664710);
        HumanDogAI.NativeMethodInfoPtr_OnGlobalNoiseEmitted_Private_Void_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664711);
        HumanDogAI.NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664712);
        HumanDogAI.NativeMethodInfoPtr_TriggerVentEmergeNear_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664713);
        HumanDogAI.NativeMethodInfoPtr_OnVentStateChange_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664714);
        HumanDogAI.NativeMethodInfoPtr_OnColliderDisable_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664715);
        // Public actions and their RPC senders take adjacent tokens. WakeUp and RpcWakeUp are
        // 100664716 and 100664717, PerformFastAttack and RpcFastAttack are 100664718 and
        // 100664719, and KillTarget and RpcAttackTarget are 100664721 and 100664722.
        HumanDogAI.NativeMethodInfoPtr_WakeUp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664716);
        HumanDogAI.NativeMethodInfoPtr_RpcWakeUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664717);
        HumanDogAI.NativeMethodInfoPtr_PerformFastAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664718);
        HumanDogAI.NativeMethodInfoPtr_RpcFastAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664719);
        HumanDogAI.NativeMethodInfoPtr_MeleeAttackEvent_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664720);
        HumanDogAI.NativeMethodInfoPtr_KillTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664721);
        HumanDogAI.NativeMethodInfoPtr_RpcAttackTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664722);
        HumanDogAI.NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664723);
        // The vent methods run from GetInVent at 100664724 to RpcGetOutFromVent at 100664731, with
        // OnDestinationUpdate at 100664727 placed between GetOutFromRandomVent and GetOutFromVent.
        HumanDogAI.NativeMethodInfoPtr_GetInVent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664724);
        HumanDogAI.NativeMethodInfoPtr_RpcGetInVent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664725);
        HumanDogAI.NativeMethodInfoPtr_GetOutFromRandomVent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664726);
        HumanDogAI.NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664727);
        HumanDogAI.NativeMethodInfoPtr_GetOutFromVent_Private_Void_AirVent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664728);
        HumanDogAI.NativeMethodInfoPtr_RpcClosedVentAction_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664729);
        HumanDogAI.NativeMethodInfoPtr_RpcPlayVentSound_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664730);
        HumanDogAI.NativeMethodInfoPtr_RpcGetOutFromVent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664731);
        HumanDogAI.NativeMethodInfoPtr_SetMonsterSound_Private_Void_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664732);
        HumanDogAI.NativeMethodInfoPtr_SetToSleep_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664733);
        HumanDogAI.NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664734);
        HumanDogAI.NativeMethodInfoPtr_SetInitialStatus_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664735);
        HumanDogAI.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664736);
        // StartStareDown, StopStareDown and IsStareDownBroken take consecutive tokens 100664737 to
        // 100664739. IsStareDownBroken is the only one of the three that returns a Boolean.
        HumanDogAI.NativeMethodInfoPtr_StartStareDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664737);
        HumanDogAI.NativeMethodInfoPtr_StopStareDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664738);
        HumanDogAI.NativeMethodInfoPtr_IsStareDownBroken_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664739);
        // The constructor handle takes token 100664740, between the stare methods and the first
        // IEnumerator method.
        HumanDogAI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664740);
        // In token order the IEnumerator methods are interleaved with the name-suffixed helpers:
        // PDM_0 and PDM_1 at 100664741 and 100664742, the two WakeUp helpers at 100664743 and
        // 100664744, PDM_2 and PDM_3 at 100664745 and 100664746, then the three KillTarget helpers
        // at 100664747 to 100664749. The declarations, by contrast, group them by name.
        HumanDogAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664741);
        HumanDogAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664742);
        HumanDogAI.NativeMethodInfoPtr__WakeUp_b__98_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664743);
        HumanDogAI.NativeMethodInfoPtr__WakeUp_b__98_2_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664744);
        HumanDogAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664745);
        HumanDogAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664746);
        HumanDogAI.NativeMethodInfoPtr__KillTarget_b__103_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664747);
        HumanDogAI.NativeMethodInfoPtr__KillTarget_b__103_2_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664748);
        HumanDogAI.NativeMethodInfoPtr__KillTarget_b__103_3_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664749);
        // Weaved, a public virtual Boolean method, takes token 100664750, just before the accessor
        // block.
        HumanDogAI.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664750);
        // Accessor tokens 100664751 to 100664762 alternate getter then setter for each value, in
        // this order: m_BodyColliderDisabled, spineAnimAmount, soundState, m_AnimSpeed,
        // m_AudioDistance, m_IsOnVent. For example, the m_AnimSpeed getter is 100664757 and its
        // setter 100664758.
        HumanDogAI.NativeMethodInfoPtr_get_Networkm_BodyColliderDisabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664751);
        HumanDogAI.NativeMethodInfoPtr_set_Networkm_BodyColliderDisabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664752);
        HumanDogAI.NativeMethodInfoPtr_get_NetworkspineAnimAmount_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664753);
        HumanDogAI.NativeMethodInfoPtr_set_NetworkspineAnimAmount_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664754);
        HumanDogAI.NativeMethodInfoPtr_get_NetworksoundState_Public_get_HumanDogSoundState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664755);
        HumanDogAI.NativeMethodInfoPtr_set_NetworksoundState_Public_set_Void_HumanDogSoundState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664756);
        HumanDogAI.NativeMethodInfoPtr_get_Networkm_AnimSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664757);
        HumanDogAI.NativeMethodInfoPtr_set_Networkm_AnimSpeed_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664758);
        HumanDogAI.NativeMethodInfoPtr_get_Networkm_AudioDistance_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664759);
        HumanDogAI.NativeMethodInfoPtr_set_Networkm_AudioDistance_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664760);
        HumanDogAI.NativeMethodInfoPtr_get_Networkm_IsOnVent_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664761);
        HumanDogAI.NativeMethodInfoPtr_set_Networkm_IsOnVent_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664762);
        // Tokens 100664763 to 100664776 alternate a UserCode_ body and its static InvokeUserCode_
        // entry for each of the seven RPCs. WakeUp comes first and GetOutFromVent last, giving
        // fourteen consecutive values.
        HumanDogAI.NativeMethodInfoPtr_UserCode_RpcWakeUp_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664763);
        HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcWakeUp_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664764);
        HumanDogAI.NativeMethodInfoPtr_UserCode_RpcFastAttack_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664765);
        HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664766);
        HumanDogAI.NativeMethodInfoPtr_UserCode_RpcAttackTarget_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664767);
        HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcAttackTarget_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664768);
        HumanDogAI.NativeMethodInfoPtr_UserCode_RpcGetInVent_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664769);
        HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcGetInVent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664770);
        HumanDogAI.NativeMethodInfoPtr_UserCode_RpcClosedVentAction__Vector3_Protected_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664771);
        HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcClosedVentAction__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664772);
        HumanDogAI.NativeMethodInfoPtr_UserCode_RpcPlayVentSound__Vector3_Protected_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664773);
        HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayVentSound__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664774);
        HumanDogAI.NativeMethodInfoPtr_UserCode_RpcGetOutFromVent_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664775);
        HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcGetOutFromVent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664776);
        // The tokens continue at 100664778 and 100664779 here instead of directly after 100664776.
        // As everywhere in this constructor, only the literal decides which method is found; its
        // distance from neighbouring values carries no meaning.
        HumanDogAI.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664778);
        // Serialize and deserialize are resolved as two independent handles. Resolving them last
        // has no effect on the others, because no method lookup reads another lookup's result.
        HumanDogAI.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HumanDogAI>.NativeClassPtr, 100664779);
    }
}
