/*
 * Binds the managed ClumpsAI type, a BaseAIEntity subclass, to the native IL2CPP class of the same
 * name in Assembly-CSharp.dll. It does this by keeping one static handle for each native field and
 * each native method it names. The static constructor works in a fixed order. It first locates the
 * native class and stores its pointer in Il2CppClassPointerStore<ClumpsAI>, then has the runtime
 * initialize that class, and only then resolves the handles: fields by native name, methods by a
 * numeric token. Every handle is static readonly and is written only in that constructor. The
 * language runs that constructor before any static member is read or any instance is created.
 */
using System;
using Il2CppInterop.Runtime;

public partial class ClumpsAI : BaseAIEntity
{
    /// <summary>
    /// Handle to the native field _Mirror_SyncVarHookDelegate_m_ColliderDisabled. It is the only
    /// field handle whose name refers to another variable, m_ColliderDisabled. That variable also
    /// has its own field handle and a get/set Networkm_ColliderDisabled pair of method handles
    /// below, so three groups of handles concern the same variable.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ColliderDisabled;
    /// <summary>
    /// The field handles are declared in alphabetical order, while the static constructor assigns
    /// them in a different order. The two orders need not agree, because each lookup depends only
    /// on the class pointer and that field's own name string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_alternateBetweenLurkStates;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    /// <summary>
    /// A field handle identifies a native field, not a value. Reading or writing the value still
    /// needs a specific object, so the same handle serves every ClumpsAI instance. This applies
    /// equally to configuration fields such as attackOffset and to state fields such as
    /// m_IdleTimer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attachAttackOffset;
    private static readonly IntPtr NativeFieldInfoPtr_attackArea;
    private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
    private static readonly IntPtr NativeFieldInfoPtr_attackOffset;
    private static readonly IntPtr NativeFieldInfoPtr_attackSound;
    private static readonly IntPtr NativeFieldInfoPtr_backToLurkDelay;
    private static readonly IntPtr NativeFieldInfoPtr_bitingSound;
    private static readonly IntPtr NativeFieldInfoPtr_defaultState;
    private static readonly IntPtr NativeFieldInfoPtr_fastAttackSound;
    private static readonly IntPtr NativeFieldInfoPtr_hurtSound;
    private static readonly IntPtr NativeFieldInfoPtr_lurkArea;
    private static readonly IntPtr NativeFieldInfoPtr_lurkUntilPlayerTrigger;
    /// <summary>
    /// m_AnimSpeed, m_BelowWater, m_LurkingForPlayer and m_ColliderDisabled are exactly the four
    /// fields that also have get_Networkm_ and set_Networkm_ method handles. Each of them can
    /// therefore be reached either through its raw field handle or through the native accessor
    /// pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_AnimSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_AudioPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_BackToLurkTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_BelowWater;
    private static readonly IntPtr NativeFieldInfoPtr_m_BodyCollider;
    private static readonly IntPtr NativeFieldInfoPtr_m_ColliderDisabled;
    /// <summary>
    /// m_CurrentAttachedPlayer and m_CurrentAttachedPlayerJoint get separate handles and are looked
    /// up independently. The related get_m_AttachedToPlayer handle further down refers to a method,
    /// so it has no field handle of its own.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentAttachedPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentAttachedPlayerJoint;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentShowCounter;
    private static readonly IntPtr NativeFieldInfoPtr_m_GroundChecker;
    private static readonly IntPtr NativeFieldInfoPtr_m_IdleTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_LurkCheckTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_LurkingForPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_LurkingHeight;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextLurkTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_ReturnToLurkAfterAttack;
    private static readonly IntPtr NativeFieldInfoPtr_m_ShowTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_StepPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_StuntAmmount;
    /// <summary>
    /// minBiteDamage and maxBiteDamage are separate native fields, each with its own handle. The
    /// same holds for the idle, show and lurk status change pairs. Nothing here links a minimum to
    /// its maximum or checks their order.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxBiteDamage;
    private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxLurkStatusChangeTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxShowTime;
    private static readonly IntPtr NativeFieldInfoPtr_minBiteDamage;
    private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_minLurkStatusChangeTime;
    private static readonly IntPtr NativeFieldInfoPtr_minShowTime;
    /// <summary>
    /// pathfinder, route and animator are written in lowercase without a prefix, while the
    /// component fields such as m_GroundChecker and m_BodyCollider carry m_. The static constructor
    /// passes each name with its prefix and case exactly as written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pathfinder;
    private static readonly IntPtr NativeFieldInfoPtr_route;
    private static readonly IntPtr NativeFieldInfoPtr_runSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_screamSound;
    private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_waterParticles;
    /// <summary>
    /// The method handles start here. Each variable name joins the native method name with its
    /// visibility, return type, parameter types and a trailing number, so overloads get distinct
    /// handles. For example, UpdateDestination_Private_Void_0 and
    /// UpdateDestination_Private_Void_Vector3_0 stand for the parameterless form and the Vector3
    /// form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bite_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BreakBiteAttack_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckWaterSubmerge_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Client_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;
    /// <summary>
    /// The names record the parameters of the sync-variable pair: DeserializeSyncVars takes a
    /// NetworkReader and a Boolean, and SerializeSyncVars, declared further down, takes a
    /// NetworkWriter and a Boolean. Both are marked Public Virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DetermineAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FallFromRoof_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FastAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_0;
    /// <summary>
    /// There are nine InvokeUserCode_ handles, each naming a static method that takes a
    /// NetworkBehaviour, a NetworkReader and a NetworkConnectionToClient. Each one shares its
    /// suffix with exactly one Rpc handle and one UserCode_ handle, for example RpcAttack,
    /// UserCode_RpcAttack and InvokeUserCode_RpcAttack.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcBreakBite_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcHurt_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcJumpToRoof_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcJumpToTarget_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcShowHands_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSpawnWaterParticles_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStunt_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpToRoof_Private_Void_0;
    /// <summary>
    /// JumpToTarget is recorded with a TargetPlayer parameter, whereas RpcJumpToTarget and
    /// UserCode_RpcJumpToTarget are recorded with none. A call made through one of these handles
    /// has to supply arguments matching the signature in its own name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JumpToTarget_Private_Void_TargetPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LurkState_Private_Void_0;
    /// <summary>
    /// The six Method_Private_IEnumerator_PDM_ handles, numbered 0 through 5, differ only in that
    /// trailing number. The static constructor gives each one its own token, and that token, not
    /// the number, decides which native method the handle refers to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_OnColliderDisable_Private_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PerformBitingAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcBreakBite_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcFastAttack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcHurt_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcJumpToRoof_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcJumpToTarget_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcShowHands_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcSpawnWaterParticles_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcStunt_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Server_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInitialStatus_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLurkState_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowHandsAction_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopBitingPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stunt_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDestination_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDestination_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcBreakBite_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcFastAttack_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcHurt_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcJumpToRoof_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcJumpToTarget_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcShowHands_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcSpawnWaterParticles_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcStunt_Protected_Void_0;
    /// <summary>
    /// Weaved_Public_Virtual_Boolean_0 takes no parameters and returns a Boolean according to its
    /// name. It is one of the handles marked Virtual, alongside SerializeSyncVars,
    /// DeserializeSyncVars, OnStartServer and the three at the end of this list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    /// <summary>
    /// There are seven handles in the _b__ form: one each for FallFromRoof and JumpToRoof, three
    /// for KillAttack and two for ShowHandsAction. All are Private, take no parameters and return a
    /// Boolean according to their names, and they are used here exactly as named.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__FallFromRoof_b__65_1_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__JumpToRoof_b__64_1_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__76_1_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__76_2_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__76_3_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowHandsAction_b__84_1_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowHandsAction_b__84_2_Private_Boolean_0;
    /// <summary>
    /// Handle to the native public constructor, recorded as taking no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The accessor handles come in get/set pairs for the same four variables. The getter name
    /// records the value type, Single for m_AnimSpeed and Boolean for m_BelowWater,
    /// m_ColliderDisabled and m_LurkingForPlayer, and the setter takes that same type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AnimSpeed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_BelowWater_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_ColliderDisabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LurkingForPlayer_Public_get_Boolean_0;
    /// <summary>
    /// get_m_AttachedToPlayer is a private getter that returns a Boolean. It has no matching setter
    /// handle, unlike the four Networkm_ accessors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_m_AttachedToPlayer_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_AnimSpeed_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_BelowWater_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_ColliderDisabled_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_LurkingForPlayer_Public_set_Void_Boolean_0;
    /// <summary>
    /// The last three handles are OnDrawGizmosSelected, OnStateChange taking an AIState, and
    /// SetPath taking a WaypointList. All are marked Virtual. They are resolved against the
    /// ClumpsAI class pointer, so each handle refers to the method as found on ClumpsAI itself.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;


    /// <summary>
    /// Runs once per process, before the first read of any static member of ClumpsAI or the first
    /// instance, which is why the readonly handles are filled wherever they are read. An exception
    /// thrown here surfaces as a TypeInitializationException and leaves the type unusable from then
    /// on.
    /// </summary>
    static ClumpsAI()
    {
        // Locates the native class by assembly and class name and publishes its pointer in
        // Il2CppClassPointerStore<ClumpsAI>. This step has to come first, because the next two
        // lines and every lookup below read the stored pointer.
        Il2CppClassPointerStore<ClumpsAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClumpsAI");
        // Has the IL2CPP runtime initialize the native class, including its static initialization,
        // before any of its fields or methods are looked up here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClumpsAI>.NativeClassPtr);
        // Reads the stored pointer once into a local, so that all 134 lookups below share one
        // value instead of going back to the generic store each time.
        IntPtr classPtr = Il2CppClassPointerStore<ClumpsAI>.NativeClassPtr;

        // Each field lookup passes the native field name as a string and stores the result in the
        // variable whose suffix after NativeFieldInfoPtr_ is that same text. Renaming a variable
        // leaves the lookup unchanged, but editing the string changes which native field the
        // handle resolves to.
        NativeFieldInfoPtr_defaultState = IL2CPP.GetIl2CppField(classPtr, "defaultState");
        NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(classPtr, "walkSpeed");
        NativeFieldInfoPtr_runSpeed = IL2CPP.GetIl2CppField(classPtr, "runSpeed");
        NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(classPtr, "route");
        NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(classPtr, "minIdleTime");
        NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(classPtr, "maxIdleTime");
        NativeFieldInfoPtr_minShowTime = IL2CPP.GetIl2CppField(classPtr, "minShowTime");
        NativeFieldInfoPtr_maxShowTime = IL2CPP.GetIl2CppField(classPtr, "maxShowTime");
        NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(classPtr, "attackDamage");
        NativeFieldInfoPtr_attackArea = IL2CPP.GetIl2CppField(classPtr, "attackArea");
        NativeFieldInfoPtr_attackOffset = IL2CPP.GetIl2CppField(classPtr, "attackOffset");
        NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(classPtr, "attackDistance");
        NativeFieldInfoPtr_minBiteDamage = IL2CPP.GetIl2CppField(classPtr, "minBiteDamage");
        NativeFieldInfoPtr_maxBiteDamage = IL2CPP.GetIl2CppField(classPtr, "maxBiteDamage");
        NativeFieldInfoPtr_lurkArea = IL2CPP.GetIl2CppField(classPtr, "lurkArea");
        NativeFieldInfoPtr_attachAttackOffset = IL2CPP.GetIl2CppField(classPtr, "attachAttackOffset");
        NativeFieldInfoPtr_alternateBetweenLurkStates = IL2CPP.GetIl2CppField(classPtr, "alternateBetweenLurkStates");
        NativeFieldInfoPtr_minLurkStatusChangeTime = IL2CPP.GetIl2CppField(classPtr, "minLurkStatusChangeTime");
        NativeFieldInfoPtr_maxLurkStatusChangeTime = IL2CPP.GetIl2CppField(classPtr, "maxLurkStatusChangeTime");
        NativeFieldInfoPtr_lurkUntilPlayerTrigger = IL2CPP.GetIl2CppField(classPtr, "lurkUntilPlayerTrigger");
        NativeFieldInfoPtr_backToLurkDelay = IL2CPP.GetIl2CppField(classPtr, "backToLurkDelay");
        NativeFieldInfoPtr_fastAttackSound = IL2CPP.GetIl2CppField(classPtr, "fastAttackSound");
        NativeFieldInfoPtr_attackSound = IL2CPP.GetIl2CppField(classPtr, "attackSound");
        NativeFieldInfoPtr_screamSound = IL2CPP.GetIl2CppField(classPtr, "screamSound");
        NativeFieldInfoPtr_bitingSound = IL2CPP.GetIl2CppField(classPtr, "bitingSound");
        NativeFieldInfoPtr_hurtSound = IL2CPP.GetIl2CppField(classPtr, "hurtSound");
        NativeFieldInfoPtr_waterParticles = IL2CPP.GetIl2CppField(classPtr, "waterParticles");
        // From m_AnimSpeed onward the strings switch to the m_-prefixed state fields, followed by
        // the lowercase pathfinder and animator and then the m_ component fields. Each string is
        // copied exactly, prefix and case included.
        NativeFieldInfoPtr_m_AnimSpeed = IL2CPP.GetIl2CppField(classPtr, "m_AnimSpeed");
        NativeFieldInfoPtr_m_BelowWater = IL2CPP.GetIl2CppField(classPtr, "m_BelowWater");
        NativeFieldInfoPtr_m_LurkingForPlayer = IL2CPP.GetIl2CppField(classPtr, "m_LurkingForPlayer");
        NativeFieldInfoPtr_m_ColliderDisabled = IL2CPP.GetIl2CppField(classPtr, "m_ColliderDisabled");
        NativeFieldInfoPtr_m_LurkingHeight = IL2CPP.GetIl2CppField(classPtr, "m_LurkingHeight");
        NativeFieldInfoPtr_m_CurrentIdleTime = IL2CPP.GetIl2CppField(classPtr, "m_CurrentIdleTime");
        NativeFieldInfoPtr_m_IdleTimer = IL2CPP.GetIl2CppField(classPtr, "m_IdleTimer");
        NativeFieldInfoPtr_m_ShowTimer = IL2CPP.GetIl2CppField(classPtr, "m_ShowTimer");
        NativeFieldInfoPtr_m_CurrentShowCounter = IL2CPP.GetIl2CppField(classPtr, "m_CurrentShowCounter");
        NativeFieldInfoPtr_m_StuntAmmount = IL2CPP.GetIl2CppField(classPtr, "m_StuntAmmount");
        NativeFieldInfoPtr_m_LurkCheckTimer = IL2CPP.GetIl2CppField(classPtr, "m_LurkCheckTimer");
        NativeFieldInfoPtr_m_NextLurkTime = IL2CPP.GetIl2CppField(classPtr, "m_NextLurkTime");
        NativeFieldInfoPtr_m_ReturnToLurkAfterAttack = IL2CPP.GetIl2CppField(classPtr, "m_ReturnToLurkAfterAttack");
        NativeFieldInfoPtr_m_BackToLurkTimer = IL2CPP.GetIl2CppField(classPtr, "m_BackToLurkTimer");
        NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(classPtr, "pathfinder");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
        NativeFieldInfoPtr_m_GroundChecker = IL2CPP.GetIl2CppField(classPtr, "m_GroundChecker");
        NativeFieldInfoPtr_m_StepPlayer = IL2CPP.GetIl2CppField(classPtr, "m_StepPlayer");
        NativeFieldInfoPtr_m_BodyCollider = IL2CPP.GetIl2CppField(classPtr, "m_BodyCollider");
        NativeFieldInfoPtr_m_AudioPlayer = IL2CPP.GetIl2CppField(classPtr, "m_AudioPlayer");
        NativeFieldInfoPtr_m_CurrentAttachedPlayer = IL2CPP.GetIl2CppField(classPtr, "m_CurrentAttachedPlayer");
        NativeFieldInfoPtr_m_CurrentAttachedPlayerJoint = IL2CPP.GetIl2CppField(classPtr, "m_CurrentAttachedPlayerJoint");
        // The double underscore in the variable name comes from joining the NativeFieldInfoPtr_
        // prefix with a native name that itself starts with an underscore. The string passed here
        // is that native name alone.
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ColliderDisabled = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_ColliderDisabled");

        // Method handles are resolved by number rather than by name, so each token must stay
        // paired with the variable that names its method. Swapping two tokens would still compile,
        // yet each handle would then resolve to the other's method. Here the tokens rise by
        // exactly one per line through 100664241: 100664160 goes to get_m_AttachedToPlayer,
        // 100664161 to Awake, and 100664162 to OnStartServer.
        NativeMethodInfoPtr_get_m_AttachedToPlayer_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
        NativeMethodInfoPtr_Client_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
        NativeMethodInfoPtr_Server_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
        NativeMethodInfoPtr_OnColliderDisable_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
        NativeMethodInfoPtr_LurkState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
        NativeMethodInfoPtr_PerformBitingAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
        NativeMethodInfoPtr_StopBitingPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
        NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
        NativeMethodInfoPtr_CheckWaterSubmerge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
        NativeMethodInfoPtr_SetInitialStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
        NativeMethodInfoPtr_SetLurkState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
        NativeMethodInfoPtr_JumpToRoof_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
        NativeMethodInfoPtr_FallFromRoof_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
        NativeMethodInfoPtr_RpcJumpToRoof_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
        NativeMethodInfoPtr_JumpToTarget_Private_Void_TargetPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
        NativeMethodInfoPtr_RpcJumpToTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
        NativeMethodInfoPtr_BreakBiteAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
        NativeMethodInfoPtr_RpcBreakBite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664180);
        NativeMethodInfoPtr_Bite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664181);
        NativeMethodInfoPtr_Stunt_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664182);
        NativeMethodInfoPtr_RpcStunt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664183);
        NativeMethodInfoPtr_RpcHurt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664184);
        NativeMethodInfoPtr_DetermineAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664185);
        NativeMethodInfoPtr_KillAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664186);
        NativeMethodInfoPtr_FastAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664187);
        NativeMethodInfoPtr_Hit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664188);
        // Assignment here follows ascending tokens, not the alphabetical order of the
        // declarations. That is why OnStateChange comes between Hit and RpcSpawnWaterParticles,
        // and SetPath comes between RpcShowHands and the UpdateDestination pair.
        NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664189);
        NativeMethodInfoPtr_RpcSpawnWaterParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664190);
        NativeMethodInfoPtr_RpcFastAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664191);
        NativeMethodInfoPtr_RpcAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664192);
        NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
        NativeMethodInfoPtr_ShowHandsAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
        NativeMethodInfoPtr_RpcShowHands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
        NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
        NativeMethodInfoPtr_UpdateDestination_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
        // The two UpdateDestination overloads take adjacent tokens: 100664197 for the
        // parameterless form and 100664198 for the Vector3 form. The numbers, not the shared name,
        // decide which overload each handle reaches.
        NativeMethodInfoPtr_UpdateDestination_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
        // In token order the PDM_ handles are interleaved with the _b__ handles. PDM_0 is followed
        // by _JumpToRoof_b__64_1, and PDM_1 by _FallFromRoof_b__65_1. PDM_2 and PDM_3 come before
        // the three _KillAttack_b__76_ entries, and PDM_4 and PDM_5 come before the two
        // _ShowHandsAction_b__84_ entries.
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
        NativeMethodInfoPtr__JumpToRoof_b__64_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
        NativeMethodInfoPtr__FallFromRoof_b__65_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664206);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664207);
        NativeMethodInfoPtr__KillAttack_b__76_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664208);
        NativeMethodInfoPtr__KillAttack_b__76_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664209);
        NativeMethodInfoPtr__KillAttack_b__76_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664210);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664211);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664212);
        NativeMethodInfoPtr__ShowHandsAction_b__84_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664213);
        NativeMethodInfoPtr__ShowHandsAction_b__84_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
        // Weaved takes token 100664215, just before the accessor block, and is the only Virtual
        // handle assigned between the _b__ entries and the getters.
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
        // Each getter and its setter take consecutive tokens, getter first: 100664216 and
        // 100664217 for m_AnimSpeed, then the same pattern for m_BelowWater, m_LurkingForPlayer
        // and m_ColliderDisabled, ending at 100664223.
        NativeMethodInfoPtr_get_Networkm_AnimSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
        NativeMethodInfoPtr_set_Networkm_AnimSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664217);
        NativeMethodInfoPtr_get_Networkm_BelowWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664218);
        NativeMethodInfoPtr_set_Networkm_BelowWater_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664219);
        NativeMethodInfoPtr_get_Networkm_LurkingForPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664220);
        NativeMethodInfoPtr_set_Networkm_LurkingForPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664221);
        NativeMethodInfoPtr_get_Networkm_ColliderDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664222);
        NativeMethodInfoPtr_set_Networkm_ColliderDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664223);
        // From here each Rpc gets two adjacent tokens, the UserCode_ method first and its static
        // InvokeUserCode_ counterpart next. The order is JumpToRoof, JumpToTarget, BreakBite,
        // Stunt, Hurt, SpawnWaterParticles, FastAttack, Attack and ShowHands. For example,
        // 100664224 and 100664225 are the JumpToRoof pair.
        NativeMethodInfoPtr_UserCode_RpcJumpToRoof_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664224);
        NativeMethodInfoPtr_InvokeUserCode_RpcJumpToRoof_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664225);
        NativeMethodInfoPtr_UserCode_RpcJumpToTarget_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
        NativeMethodInfoPtr_InvokeUserCode_RpcJumpToTarget_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
        NativeMethodInfoPtr_UserCode_RpcBreakBite_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
        NativeMethodInfoPtr_InvokeUserCode_RpcBreakBite_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
        NativeMethodInfoPtr_UserCode_RpcStunt_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
        NativeMethodInfoPtr_InvokeUserCode_RpcStunt_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
        NativeMethodInfoPtr_UserCode_RpcHurt_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
        NativeMethodInfoPtr_InvokeUserCode_RpcHurt_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
        NativeMethodInfoPtr_UserCode_RpcSpawnWaterParticles_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
        NativeMethodInfoPtr_InvokeUserCode_RpcSpawnWaterParticles_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
        NativeMethodInfoPtr_UserCode_RpcFastAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
        NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
        NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
        NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
        NativeMethodInfoPtr_UserCode_RpcShowHands_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
        NativeMethodInfoPtr_InvokeUserCode_RpcShowHands_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
        // SerializeSyncVars and DeserializeSyncVars are the last two handles assigned. Once the
        // next line runs, each of the 50 field handles and 84 method handles declared above has
        // been assigned exactly once.
        NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
        NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
    }
}
