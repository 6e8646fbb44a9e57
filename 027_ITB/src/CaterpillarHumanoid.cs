/*
 * Exposes the native CaterpillarHumanoid game component to managed code through Il2CppInterop. The
 * static constructor binds the native class and looks up a handle for each field and method listed
 * below. Each property and method then forwards to the native method through
 * il2cpp_runtime_invoke: it converts this wrapper and any argument to native pointers, makes the
 * call, rethrows a native exception as a managed one, and unboxes a bool result where there is
 * one. All handles are static and are set once, before any member can run. Only SetPath dispatches
 * virtually; the other members call the exact native method bound here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CaterpillarHumanoid : BaseAIEntity
{
    /// <summary>
    /// Native field handles, one per listed field, looked up by the field's native name. They are
    /// static and readonly, so every instance shares them and only the static constructor can
    /// assign them. A handle identifies a field on the native class, not a value, so one handle
    /// serves every CaterpillarHumanoid object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_alertDetectionAngle;
    private static readonly IntPtr NativeFieldInfoPtr_alertModeTime;
    private static readonly IntPtr NativeFieldInfoPtr_alwaysReturnToWaitingPoint;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_animatorSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_attachPoint;
    private static readonly IntPtr NativeFieldInfoPtr_attackArea;
    private static readonly IntPtr NativeFieldInfoPtr_attackAreaCenter;
    private static readonly IntPtr NativeFieldInfoPtr_attackAreaCollisions;
    private static readonly IntPtr NativeFieldInfoPtr_attackSounds;
    private static readonly IntPtr NativeFieldInfoPtr_attackTreshold;
    private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_biteDamage;
    private static readonly IntPtr NativeFieldInfoPtr_bleedChance;
    private static readonly IntPtr NativeFieldInfoPtr_cocoonFallSfx;
    private static readonly IntPtr NativeFieldInfoPtr_corpseEmergeSfx;
    private static readonly IntPtr NativeFieldInfoPtr_crawlingMode;
    private static readonly IntPtr NativeFieldInfoPtr_currentPath;
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_defaultDetectionAngle;
    private static readonly IntPtr NativeFieldInfoPtr_getStabSfx;
    private static readonly IntPtr NativeFieldInfoPtr_groundedChecker;
    private static readonly IntPtr NativeFieldInfoPtr_headJoint;
    private static readonly IntPtr NativeFieldInfoPtr_idleSounds;
    private static readonly IntPtr NativeFieldInfoPtr_initialState;
    private static readonly IntPtr NativeFieldInfoPtr_jumpAttackSfx;
    private static readonly IntPtr NativeFieldInfoPtr_killSound;
    private static readonly IntPtr NativeFieldInfoPtr_leftArm;
    private static readonly IntPtr NativeFieldInfoPtr_leftArmDisplay;
    private static readonly IntPtr NativeFieldInfoPtr_leftElbow;
    private static readonly IntPtr NativeFieldInfoPtr_leftHand;
    private static readonly IntPtr NativeFieldInfoPtr_lostSightDistance;
    private static readonly IntPtr NativeFieldInfoPtr_m_AttachPointIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_AttackingPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_m_AvailableWaitingPoints;
    private static readonly IntPtr NativeFieldInfoPtr_m_IdleSfxVolume;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextAttackAreaCheck;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextFallTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextReturnTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_PursuitTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_ReturningPoint;
    private static readonly IntPtr NativeFieldInfoPtr_m_TimeSinceLostSight;
    private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxPatrolBeforeReturn;
    private static readonly IntPtr NativeFieldInfoPtr_maxPursuitTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxSlipTime;
    private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;
    private static readonly IntPtr NativeFieldInfoPtr_minPatrolBeforeReturn;
    private static readonly IntPtr NativeFieldInfoPtr_minSlipTime;
    private static readonly IntPtr NativeFieldInfoPtr_monster;
    private static readonly IntPtr NativeFieldInfoPtr_netAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_pathfinder;
    private static readonly IntPtr NativeFieldInfoPtr_playerBiteOffset;
    private static readonly IntPtr NativeFieldInfoPtr_playersInAttackArea;
    private static readonly IntPtr NativeFieldInfoPtr_rightArm;
    private static readonly IntPtr NativeFieldInfoPtr_rightArmDisplay;
    private static readonly IntPtr NativeFieldInfoPtr_rightElbow;
    private static readonly IntPtr NativeFieldInfoPtr_rightHand;
    private static readonly IntPtr NativeFieldInfoPtr_sleepDetectionRange;
    private static readonly IntPtr NativeFieldInfoPtr_slipDistance;
    private static readonly IntPtr NativeFieldInfoPtr_startPath;
    private static readonly IntPtr NativeFieldInfoPtr_waitingPoints;
    /// <summary>
    /// Native method handles. Each name repeats the native method name, return type and parameter
    /// types that its lookup in the static constructor passes. Those type lists pick one method
    /// when a native name is overloaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackPlayer_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_BreakBiteAttack_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlayersInAttackArea_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_ControlMove_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_DettachPlayer_Private_Void_1;
    /// <summary>
    /// Under Mirror's convention, an InvokeUserCode_ method is the static handler a received RPC is
    /// dispatched to. It takes the target behaviour, a reader holding the serialized arguments, and
    /// the sending connection, so its lookup must list exactly those three Mirror parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    /// <summary>
    /// This handler's name carries a __Boolean suffix, so its RPC carries one bool argument that
    /// the handler reads from the NetworkReader. The name must match the native method character
    /// for character, including the double underscore, or the lookup finds nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcCaterpillarUpdateJumpscareState__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcFallFromCocoon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_PerformDamage_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetReturnTimer_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_RpcAttack_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_RpcBreakBite_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_RpcFallFromCocoon_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_RpcKillAttack_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_RpcSlip_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_RpcWakeupAction_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_SetCaterpillarAttachedPoint_Private_Void_CaterpillarAttachPoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPatrolDestination_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Slip_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_StartBitingPlayer_Private_Void_TargetPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySelectWaitingPoint_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetCheck_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcFallFromCocoon_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WakeUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BitingPlayer_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReachedDestination_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

    /// <summary>
    /// C# runs this constructor once, before the first access to any static or instance member of
    /// the class. Every handle is therefore in place before any wrapper below passes one to
    /// il2cpp_runtime_invoke. The order matters: the class pointer first, then native class
    /// initialization, then the field and method lookups that need the class.
    /// </summary>
    static CaterpillarHumanoid()
    {
        // Finds the native class by assembly image, namespace and name. The empty namespace string
        // means the class is in the global namespace. Storing the pointer in the per-type generic
        // store lets other interop code map between this managed type and its native class.
        Il2CppClassPointerStore<CaterpillarHumanoid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaterpillarHumanoid");
        // Runs the native class's static initialization now, so native static state is ready
        // before the first field lookup or method invocation. If this were skipped, the first
        // native call could see uninitialized statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaterpillarHumanoid>.NativeClassPtr);
        // The class pointer is kept in a local so that each lookup below reuses it instead of
        // reading the generic store again.
        IntPtr klass = Il2CppClassPointerStore<CaterpillarHumanoid>.NativeClassPtr;
        // No metadata tokens are known for this class, so its methods are bound by name.
        NativeFieldInfoPtr_alertDetectionAngle = IL2CPP.GetIl2CppField(klass, "alertDetectionAngle");
        NativeFieldInfoPtr_alertModeTime = IL2CPP.GetIl2CppField(klass, "alertModeTime");
        NativeFieldInfoPtr_alwaysReturnToWaitingPoint = IL2CPP.GetIl2CppField(klass, "alwaysReturnToWaitingPoint");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(klass, "animator");
        NativeFieldInfoPtr_animatorSpeed = IL2CPP.GetIl2CppField(klass, "animatorSpeed");
        NativeFieldInfoPtr_attachPoint = IL2CPP.GetIl2CppField(klass, "attachPoint");
        NativeFieldInfoPtr_attackArea = IL2CPP.GetIl2CppField(klass, "attackArea");
        NativeFieldInfoPtr_attackAreaCenter = IL2CPP.GetIl2CppField(klass, "attackAreaCenter");
        NativeFieldInfoPtr_attackAreaCollisions = IL2CPP.GetIl2CppField(klass, "attackAreaCollisions");
        NativeFieldInfoPtr_attackSounds = IL2CPP.GetIl2CppField(klass, "attackSounds");
        NativeFieldInfoPtr_attackTreshold = IL2CPP.GetIl2CppField(klass, "attackTreshold");
        NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(klass, "audioPlayer");
        NativeFieldInfoPtr_biteDamage = IL2CPP.GetIl2CppField(klass, "biteDamage");
        NativeFieldInfoPtr_bleedChance = IL2CPP.GetIl2CppField(klass, "bleedChance");
        NativeFieldInfoPtr_cocoonFallSfx = IL2CPP.GetIl2CppField(klass, "cocoonFallSfx");
        NativeFieldInfoPtr_corpseEmergeSfx = IL2CPP.GetIl2CppField(klass, "corpseEmergeSfx");
        NativeFieldInfoPtr_crawlingMode = IL2CPP.GetIl2CppField(klass, "crawlingMode");
        NativeFieldInfoPtr_currentPath = IL2CPP.GetIl2CppField(klass, "currentPath");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(klass, "damage");
        NativeFieldInfoPtr_defaultDetectionAngle = IL2CPP.GetIl2CppField(klass, "defaultDetectionAngle");
        NativeFieldInfoPtr_getStabSfx = IL2CPP.GetIl2CppField(klass, "getStabSfx");
        NativeFieldInfoPtr_groundedChecker = IL2CPP.GetIl2CppField(klass, "groundedChecker");
        NativeFieldInfoPtr_headJoint = IL2CPP.GetIl2CppField(klass, "headJoint");
        NativeFieldInfoPtr_idleSounds = IL2CPP.GetIl2CppField(klass, "idleSounds");
        NativeFieldInfoPtr_initialState = IL2CPP.GetIl2CppField(klass, "initialState");
        NativeFieldInfoPtr_jumpAttackSfx = IL2CPP.GetIl2CppField(klass, "jumpAttackSfx");
        NativeFieldInfoPtr_killSound = IL2CPP.GetIl2CppField(klass, "killSound");
        NativeFieldInfoPtr_leftArm = IL2CPP.GetIl2CppField(klass, "leftArm");
        NativeFieldInfoPtr_leftArmDisplay = IL2CPP.GetIl2CppField(klass, "leftArmDisplay");
        NativeFieldInfoPtr_leftElbow = IL2CPP.GetIl2CppField(klass, "leftElbow");
        NativeFieldInfoPtr_leftHand = IL2CPP.GetIl2CppField(klass, "leftHand");
        NativeFieldInfoPtr_lostSightDistance = IL2CPP.GetIl2CppField(klass, "lostSightDistance");
        NativeFieldInfoPtr_m_AttachPointIndex = IL2CPP.GetIl2CppField(klass, "m_AttachPointIndex");
        NativeFieldInfoPtr_m_AttackingPlayer = IL2CPP.GetIl2CppField(klass, "m_AttackingPlayer");
        NativeFieldInfoPtr_m_AvailableWaitingPoints = IL2CPP.GetIl2CppField(klass, "m_AvailableWaitingPoints");
        NativeFieldInfoPtr_m_IdleSfxVolume = IL2CPP.GetIl2CppField(klass, "m_IdleSfxVolume");
        NativeFieldInfoPtr_m_NextAttackAreaCheck = IL2CPP.GetIl2CppField(klass, "m_NextAttackAreaCheck");
        NativeFieldInfoPtr_m_NextFallTime = IL2CPP.GetIl2CppField(klass, "m_NextFallTime");
        NativeFieldInfoPtr_m_NextIdleTime = IL2CPP.GetIl2CppField(klass, "m_NextIdleTime");
        NativeFieldInfoPtr_m_NextReturnTime = IL2CPP.GetIl2CppField(klass, "m_NextReturnTime");
        NativeFieldInfoPtr_m_PursuitTime = IL2CPP.GetIl2CppField(klass, "m_PursuitTime");
        NativeFieldInfoPtr_m_ReturningPoint = IL2CPP.GetIl2CppField(klass, "m_ReturningPoint");
        NativeFieldInfoPtr_m_TimeSinceLostSight = IL2CPP.GetIl2CppField(klass, "m_TimeSinceLostSight");
        NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(klass, "maxIdleTime");
        NativeFieldInfoPtr_maxPatrolBeforeReturn = IL2CPP.GetIl2CppField(klass, "maxPatrolBeforeReturn");
        NativeFieldInfoPtr_maxPursuitTime = IL2CPP.GetIl2CppField(klass, "maxPursuitTime");
        NativeFieldInfoPtr_maxSlipTime = IL2CPP.GetIl2CppField(klass, "maxSlipTime");
        NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(klass, "minIdleTime");
        NativeFieldInfoPtr_minPatrolBeforeReturn = IL2CPP.GetIl2CppField(klass, "minPatrolBeforeReturn");
        NativeFieldInfoPtr_minSlipTime = IL2CPP.GetIl2CppField(klass, "minSlipTime");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(klass, "monster");
        NativeFieldInfoPtr_netAnimator = IL2CPP.GetIl2CppField(klass, "netAnimator");
        NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(klass, "pathfinder");
        NativeFieldInfoPtr_playerBiteOffset = IL2CPP.GetIl2CppField(klass, "playerBiteOffset");
        NativeFieldInfoPtr_playersInAttackArea = IL2CPP.GetIl2CppField(klass, "playersInAttackArea");
        NativeFieldInfoPtr_rightArm = IL2CPP.GetIl2CppField(klass, "rightArm");
        NativeFieldInfoPtr_rightArmDisplay = IL2CPP.GetIl2CppField(klass, "rightArmDisplay");
        NativeFieldInfoPtr_rightElbow = IL2CPP.GetIl2CppField(klass, "rightElbow");
        NativeFieldInfoPtr_rightHand = IL2CPP.GetIl2CppField(klass, "rightHand");
        NativeFieldInfoPtr_sleepDetectionRange = IL2CPP.GetIl2CppField(klass, "sleepDetectionRange");
        NativeFieldInfoPtr_slipDistance = IL2CPP.GetIl2CppField(klass, "slipDistance");
        NativeFieldInfoPtr_startPath = IL2CPP.GetIl2CppField(klass, "startPath");
        NativeFieldInfoPtr_waitingPoints = IL2CPP.GetIl2CppField(klass, "waitingPoints");
        // A method lookup takes the class, false for a non-generic method, the native name, the
        // return type's full name, and then the full name of each parameter type. A lookup that
        // lists no parameter types matches the parameterless method of that name.
        NativeMethodInfoPtr_AttackPlayer_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "AttackPlayer", "System.Void");
        NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "Awake", "System.Void");
        NativeMethodInfoPtr_BreakBiteAttack_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "BreakBiteAttack", "System.Void");
        NativeMethodInfoPtr_CheckPlayersInAttackArea_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "CheckPlayersInAttackArea", "System.Void");
        NativeMethodInfoPtr_ControlMove_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "ControlMove", "System.Void");
        NativeMethodInfoPtr_DettachPlayer_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "DettachPlayer", "System.Void");
        // The Mirror types are given by their namespace-qualified names because the lookup
        // compares type names as text.
        NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcAttack", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcCaterpillarUpdateJumpscareState__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcCaterpillarUpdateJumpscareState__Boolean", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcFallFromCocoon_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcFallFromCocoon", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcKillAttack", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "LateUpdate", "System.Void");
        NativeMethodInfoPtr_OnAnimatorMove_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "OnAnimatorMove", "System.Void");
        NativeMethodInfoPtr_PerformDamage_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "PerformDamage", "System.Void");
        NativeMethodInfoPtr_ResetReturnTimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "ResetReturnTimer", "System.Void");
        NativeMethodInfoPtr_RpcAttack_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "RpcAttack", "System.Void");
        NativeMethodInfoPtr_RpcBreakBite_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "RpcBreakBite", "System.Void");
        NativeMethodInfoPtr_RpcFallFromCocoon_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "RpcFallFromCocoon", "System.Void");
        NativeMethodInfoPtr_RpcKillAttack_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "RpcKillAttack", "System.Void");
        NativeMethodInfoPtr_RpcSlip_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "RpcSlip", "System.Void");
        NativeMethodInfoPtr_RpcWakeupAction_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "RpcWakeupAction", "System.Void");
        // CaterpillarAttachPoint and, below, TargetPlayer and WaypointList are named without a
        // namespace, which matches types that live in the global namespace of the game's assembly.
        NativeMethodInfoPtr_SetCaterpillarAttachedPoint_Private_Void_CaterpillarAttachPoint_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetCaterpillarAttachedPoint", "System.Void", "CaterpillarAttachPoint");
        NativeMethodInfoPtr_SetPatrolDestination_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "SetPatrolDestination", "System.Void");
        NativeMethodInfoPtr_Slip_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "Slip", "System.Void");
        NativeMethodInfoPtr_StartBitingPlayer_Private_Void_TargetPlayer_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartBitingPlayer", "System.Void", "TargetPlayer");
        NativeMethodInfoPtr_TrySelectWaitingPoint_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "TrySelectWaitingPoint", "System.Boolean");
        NativeMethodInfoPtr_UpdateTargetCheck_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateTargetCheck", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(klass, false, "Update", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_RpcAttack", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcFallFromCocoon_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_RpcFallFromCocoon", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_RpcKillAttack", "System.Void");
        NativeMethodInfoPtr_WakeUp_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "WakeUp", "System.Void");
        // Property getters are bound through their accessor names, get_ followed by the property
        // name, and are invoked like any parameterless method that returns a bool.
        NativeMethodInfoPtr_get_BitingPlayer_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_BitingPlayer", "System.Boolean");
        NativeMethodInfoPtr_get_ReachedDestination_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ReachedDestination", "System.Boolean");
        // This binds the SetPath declared on this class. The call in SetPath looks it up again on
        // the object's actual runtime class, so an override further down the native hierarchy is
        // still reached.
        NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetPath", "System.Void", "WaypointList");
    }

    /// <summary>
    /// Read-only view of a native getter. Nothing is cached: every read makes a fresh native call,
    /// so two reads in a row can differ if native state changed between them.
    /// </summary>
    public unsafe bool ReachedDestination
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233989, XrefRangeEnd = 233990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr intPtr;
            // The getter takes no parameters, so the argument array is null. Any native exception
            // arrives through the out pointer rather than being thrown across the native boundary.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReachedDestination_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
            // This must run before the result is touched. When the native call throws, the
            // returned pointer is not a valid boxed bool, and unboxing it would read garbage.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
            // payload, which is read as a bool. For example, a native true comes back as a boxed
            // object whose payload byte is 1 and is read here as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Same forwarding pattern as ReachedDestination. Each read calls the native getter and unboxes
    /// its bool, with no caching between reads.
    /// </summary>
    public unsafe bool BitingPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr intPtr;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitingPlayer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Unity sends Awake, Update, LateUpdate and OnAnimatorMove to the native component on its own
    /// schedule. Calling one of these wrappers from managed code runs the native method an extra
    /// time, outside that schedule, on top of the engine's call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233990, XrefRangeEnd = 234002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update once more, in addition to the per-frame call Unity already makes. Any
    /// timer or state the native method advances therefore advances twice in that frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234002, XrefRangeEnd = 234062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same as Update, but for Unity's LateUpdate, which the engine calls after every Update of the
    /// frame. Calling this wrapper earlier runs the native code out of that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234062, XrefRangeEnd = 234128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity calls OnAnimatorMove on a component that shares a GameObject with an Animator,
    /// replacing the Animator's own root-motion handling. A manual call here runs the native
    /// handler with whatever the animator's current frame values are.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234128, XrefRangeEnd = 234134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless and void: everything it reads or changes lives inside the native object, so
    /// its effect is visible only through native state or the getters above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234136, RefRangeEnd = 234137, XrefRangeStart = 234134, XrefRangeEnd = 234136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ControlMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlMove_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments and returns nothing. The outcome can be observed only through
    /// native state, for example the BitingPlayer or ReachedDestination getters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234141, RefRangeEnd = 234142, XrefRangeStart = 234137, XrefRangeEnd = 234141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTargetCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetCheck_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No arguments are passed, so the native method works only from fields of this native object.
    /// The lookup bound it with the exact name CheckPlayersInAttackArea and a void return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234142, XrefRangeEnd = 234160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckPlayersInAttackArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayersInAttackArea_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public on the native side, unlike most methods here. The wrapper passes no arguments and
    /// surfaces only a native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 234243, RefRangeEnd = 234245, XrefRangeStart = 234160, XrefRangeEnd = 234243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WakeUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method directly, so any Mirror networking it performs happens inside the
    /// native code, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234245, XrefRangeEnd = 234265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcWakeupAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcWakeupAction_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the receiver, the argument goes through the conversion that accepts null. A null
    /// newPoint reaches native code as a zero pointer instead of failing here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 234277, RefRangeEnd = 234279, XrefRangeStart = 234265, XrefRangeEnd = 234277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCaterpillarAttachedPoint(CaterpillarAttachPoint newPoint)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array with one slot per parameter. For a reference-type
        // parameter, the slot holds the object pointer itself. The array lives on this stack
        // frame, which is enough because the invoke is synchronous.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newPoint);
        // The receiver must be a live wrapper, while the argument array carries newPoint as
        // converted above.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCaterpillarAttachedPoint_Private_Void_CaterpillarAttachPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Slip with no arguments. Any randomness or timing it uses is native state
    /// that this wrapper neither sees nor returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234279, XrefRangeEnd = 234284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Slip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slip_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native RpcSlip directly. Whether that sends a network message or runs locally is
    /// decided by the native method body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234284, XrefRangeEnd = 234304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcSlip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcSlip_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The player argument is marshalled through a one-slot argument array, like in
    /// SetCaterpillarAttachedPoint. A null player arrives in native code as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234327, RefRangeEnd = 234328, XrefRangeStart = 234304, XrefRangeEnd = 234327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBitingPlayer(TargetPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // One slot because StartBitingPlayer takes exactly one parameter. The lookup above matched
        // it by that single TargetPlayer type name.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBitingPlayer_Private_Void_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No target is passed, so the native method must find its victim from native fields. The
    /// managed caller has no way to choose one here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234347, RefRangeEnd = 234348, XrefRangeStart = 234328, XrefRangeEnd = 234347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPlayer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public on the native side. It forwards with no arguments, and the only signal of failure is
    /// a rethrown native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234368, RefRangeEnd = 234369, XrefRangeStart = 234348, XrefRangeEnd = 234368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreakBiteAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakBiteAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native name is spelled DettachPlayer. The lookup depends on that exact spelling, so
    /// correcting it here would break the binding.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 234375, RefRangeEnd = 234377, XrefRangeStart = 234369, XrefRangeEnd = 234375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DettachPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DettachPlayer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native RpcBreakBite directly, with no arguments. Any RPC serialization is handled
    /// on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234377, XrefRangeEnd = 234397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcBreakBite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcBreakBite_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Under Mirror's convention, the RPC body lives in UserCode_RpcAttack and is reached on
    /// receipt through InvokeUserCode_RpcAttack, both resolved above. This wrapper calls RpcAttack
    /// itself, the sending side, not the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234397, XrefRangeEnd = 234417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcAttack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same Mirror pairing as RpcAttack, with UserCode_RpcKillAttack and
    /// InvokeUserCode_RpcKillAttack. Calling this runs the native sending method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234417, XrefRangeEnd = 234437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcKillAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcKillAttack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Also paired under Mirror's convention, with UserCode_RpcFallFromCocoon and its
    /// InvokeUserCode_ handler. This wrapper invokes the sending method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234437, XrefRangeEnd = 234457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcFallFromCocoon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcFallFromCocoon_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public native method with no parameters. Which players it affects and by how much is decided
    /// entirely from native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234478, XrefRangeEnd = 234485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PerformDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless. Any timer it resets is native state, which managed code can only read through
    /// the field handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234519, XrefRangeEnd = 234521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetReturnTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetReturnTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Chooses nothing from managed input: no arguments are passed, so the native method picks the
    /// destination from its own state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234529, RefRangeEnd = 234530, XrefRangeStart = 234521, XrefRangeEnd = 234529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPatrolDestination()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPatrolDestination_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native method's bool. The wrapper adds no meaning of its own: it passes the
    /// value through unchanged after the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234561, RefRangeEnd = 234562, XrefRangeStart = 234530, XrefRangeEnd = 234561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrySelectWaitingPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySelectWaitingPoint_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed, so it is unboxed and read from the payload pointer. This
        // happens only after a possible native exception has been rethrown.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Overrides the managed BaseAIEntity.SetPath, so calls made through a base-class reference
    /// also reach this method. It then dispatches virtually on the native side as well.
    /// </summary>
    [CallerCount(0)]
    public unsafe override void SetPath(WaypointList path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // One slot for the single WaypointList parameter. A null path is passed on as a zero
        // pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(path);
        // il2cpp_object_get_virtual_method resolves the bound SetPath against the object's actual
        // native class. If that class overrides SetPath, the override runs rather than this
        // class's version. The lookup uses the plain pointer conversion, while the invoke itself
        // requires a non-null receiver.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
