/*
 * Exposes a native BasePlayerController, a Mirror NetworkBehaviour that lives in the IL2CPP
 * runtime, to managed code through a thin proxy. The static constructor finds the native class in
 * Assembly-CSharp.dll and forces its static initialization. It then looks up native field and
 * method handles by name and signature and caches them in static readonly fields. Every property
 * getter and method after that follows one path: check the wrapper, invoke the cached handle on
 * this object's native pointer, and turn any native exception into a managed one. Finally it
 * converts the returned pointer into a wrapper, null, or an unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;
using Mirror;
using UnityEngine;

public partial class BasePlayerController : NetworkBehaviour
{
    /// <summary>
    /// Handle to the native PlayerAnimator field. This handle and every other NativeFieldInfoPtr_
    /// handle is filled once by the static constructor. Each one identifies a storage slot inside
    /// the native object, not a value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerAnimator;
    /// <summary>
    /// Names of the form &lt;X&gt;k__BackingField are the hidden storage behind native
    /// auto-properties. The static constructor has to look them up with that exact bracketed
    /// string, because the bracketed form, not the property name, is the field's native name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ClimbPositionLocked_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GroundNormal_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HeadLookAngle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__InteractingWithObject_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsCrawling_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsCrouched_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsHidding_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsJumping_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MovementLocked_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PerformingAction_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PerformingEmote_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PerformingKillAnimation_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PlayerWalkSpeed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SpineLookAngle_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WaitingToRevive_k__BackingField;
    /// <summary>
    /// From here the field handles refer to ordinary named fields. Prefixes such as m_ belong to
    /// the native name and must be kept verbatim, or the lookup would not match.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_centerBodyPoint;
    private static readonly IntPtr NativeFieldInfoPtr_groundedChecker;
    private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLookMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentInteractable;
    private static readonly IntPtr NativeFieldInfoPtr_m_SyncCameraPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_SyncMoveState;
    private static readonly IntPtr NativeFieldInfoPtr_playerCamera;
    private static readonly IntPtr NativeFieldInfoPtr_playerInput;
    private static readonly IntPtr NativeFieldInfoPtr_shouldersHeightPoint;
    /// <summary>
    /// Method handles follow. Each field name carries the native method name, its visibility,
    /// return type and parameter types, so two overloads of one name would still get separate
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckForInfinteFalling_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterInUnrespawnZone_Public_Void_UnrespawneableZone_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitFromHidePlace_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitFromUnrespawnZone_Public_Void_UnrespawneableZone_0;
    /// <summary>
    /// Handles for static entries that take a NetworkBehaviour, a NetworkReader and a
    /// NetworkConnectionToClient, the shape Mirror uses to run a remote call from serialized
    /// arguments. The text after InvokeUserCode_ names the call and the argument types it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdChangeLookState__CharacterLookMode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdChangeMoveState__MovingState_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUpdateViablePosition__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetExitFromHider__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    /// <summary>
    /// The name lists five argument types, but the handle still has the same three-parameter shape
    /// as its neighbours. The carried arguments travel inside the reader, not as native parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetMonsterKill__NetworkConnection__NetworkIdentity__Int32__EntityID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetStandUp__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetUseElevator__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_QuitInteractable_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromChair_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCurrentInteraction_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateViablePosition_Protected_Void_0;
    /// <summary>
    /// Handles for the instance UserCode_ methods. Their native parameters start with the target
    /// NetworkConnection, and some add a NetworkIdentity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetExitFromHider__NetworkConnection_Protected_Void_NetworkConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetStandUp__NetworkConnection_Protected_Void_NetworkConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetUseElevator__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0;
    /// <summary>
    /// Property getter handles, where get_X is the native getter of property X. The return type
    /// string given at lookup must match the native one exactly, including a namespace such as
    /// ITB.Scenario for ITBRope.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedEntity_Public_get_BaseAIEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedLadder_Public_get_Ladder_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedRope_Public_get_ITBRope_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BushHidden_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasEntityAttached_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HiddingPlace_Public_get_PlayerHiderProp_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InsideUnrespawnZone_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCrawlingSync_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCrouchedSync_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsHiddingSync_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Sync_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSit_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastViablePosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MotionFactor_Public_get_Single_0;
    /// <summary>
    /// This getter returns the attached entity as a Mirror NetworkIdentity, while
    /// get_AttachedEntity above returns a BaseAIEntity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AttachedEntity_Public_get_NetworkIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMoveDirection_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SitPlace_Public_get_Chair_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SyncPerformingAction_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SyncWalkSpeed_Public_get_PlayerWalkSpeedState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ZiplineFromPointA_Public_get_Boolean_0;
    /// <summary>
    /// The one set_ handle in the class. It takes a single Mirror.NetworkIdentity and pairs with
    /// the get_Networkm_AttachedEntity handle above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_AttachedEntity_Public_set_Void_NetworkIdentity_0;

    /// <summary>
    /// Runs once, before the type is first used, so every handle is resolved before any getter or
    /// method below can call through it.
    /// </summary>
    static BasePlayerController()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. The
        // pointer goes into Il2CppInterop's per-type pointer store for this wrapper type.
        Il2CppClassPointerStore<BasePlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasePlayerController");
        // Forces the native class's static initialization to run now, so native statics are ready
        // before any call through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerController>.NativeClassPtr);
        // The local copy only shortens the lookups that follow. Every one of them depends on the
        // class pointer having been set on the lines above.
        IntPtr klass = Il2CppClassPointerStore<BasePlayerController>.NativeClassPtr;
        // No metadata tokens are known for this class, so its methods are bound by name.
        NativeFieldInfoPtr_PlayerAnimator = IL2CPP.GetIl2CppField(klass, "PlayerAnimator");
        // The bracketed backing-field string is passed verbatim. Dropping the brackets or the
        // k__BackingField suffix would ask for a different field name.
        NativeFieldInfoPtr__ClimbPositionLocked_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ClimbPositionLocked>k__BackingField");
        NativeFieldInfoPtr__GroundNormal_k__BackingField = IL2CPP.GetIl2CppField(klass, "<GroundNormal>k__BackingField");
        NativeFieldInfoPtr__HeadLookAngle_k__BackingField = IL2CPP.GetIl2CppField(klass, "<HeadLookAngle>k__BackingField");
        NativeFieldInfoPtr__InteractingWithObject_k__BackingField = IL2CPP.GetIl2CppField(klass, "<InteractingWithObject>k__BackingField");
        NativeFieldInfoPtr__IsCrawling_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsCrawling>k__BackingField");
        NativeFieldInfoPtr__IsCrouched_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsCrouched>k__BackingField");
        NativeFieldInfoPtr__IsHidding_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsHidding>k__BackingField");
        NativeFieldInfoPtr__IsJumping_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsJumping>k__BackingField");
        NativeFieldInfoPtr__MovementLocked_k__BackingField = IL2CPP.GetIl2CppField(klass, "<MovementLocked>k__BackingField");
        NativeFieldInfoPtr__PerformingAction_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PerformingAction>k__BackingField");
        NativeFieldInfoPtr__PerformingEmote_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PerformingEmote>k__BackingField");
        NativeFieldInfoPtr__PerformingKillAnimation_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PerformingKillAnimation>k__BackingField");
        NativeFieldInfoPtr__PlayerWalkSpeed_k__BackingField = IL2CPP.GetIl2CppField(klass, "<PlayerWalkSpeed>k__BackingField");
        NativeFieldInfoPtr__SpineLookAngle_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SpineLookAngle>k__BackingField");
        NativeFieldInfoPtr__WaitingToRevive_k__BackingField = IL2CPP.GetIl2CppField(klass, "<WaitingToRevive>k__BackingField");
        // Plain fields are looked up by their declared native names, exactly as spelled.
        NativeFieldInfoPtr_centerBodyPoint = IL2CPP.GetIl2CppField(klass, "centerBodyPoint");
        NativeFieldInfoPtr_groundedChecker = IL2CPP.GetIl2CppField(klass, "groundedChecker");
        NativeFieldInfoPtr_m_CharacterLookMode = IL2CPP.GetIl2CppField(klass, "m_CharacterLookMode");
        NativeFieldInfoPtr_m_CurrentInteractable = IL2CPP.GetIl2CppField(klass, "m_CurrentInteractable");
        NativeFieldInfoPtr_m_SyncCameraPosition = IL2CPP.GetIl2CppField(klass, "m_SyncCameraPosition");
        NativeFieldInfoPtr_m_SyncMoveState = IL2CPP.GetIl2CppField(klass, "m_SyncMoveState");
        NativeFieldInfoPtr_playerCamera = IL2CPP.GetIl2CppField(klass, "playerCamera");
        NativeFieldInfoPtr_playerInput = IL2CPP.GetIl2CppField(klass, "playerInput");
        NativeFieldInfoPtr_shouldersHeightPoint = IL2CPP.GetIl2CppField(klass, "shouldersHeightPoint");
        // GetIl2CppMethod matches the method name, the return type name and then the parameter
        // type names. The false argument marks the method as non-generic. Names such as
        // CheckForInfinteFalling must be passed exactly as the native side spells them.
        NativeMethodInfoPtr_CheckForInfinteFalling_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckForInfinteFalling", "System.Void");
        // A parameter type with no namespace is named bare, as UnrespawneableZone is here. A
        // namespaced type is fully qualified, as with Mirror.NetworkReader on the lines below.
        NativeMethodInfoPtr_EnterInUnrespawnZone_Public_Void_UnrespawneableZone_0 = IL2CPP.GetIl2CppMethod(klass, false, "EnterInUnrespawnZone", "System.Void", "UnrespawneableZone");
        NativeMethodInfoPtr_ExitFromHidePlace_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ExitFromHidePlace", "System.Void");
        NativeMethodInfoPtr_ExitFromUnrespawnZone_Public_Void_UnrespawneableZone_0 = IL2CPP.GetIl2CppMethod(klass, false, "ExitFromUnrespawnZone", "System.Void", "UnrespawneableZone");
        // The parameter list passed here is always behaviour, reader, connection, whatever the
        // call carries. The name CmdChangeLookState__CharacterLookMode mentions one argument type,
        // yet none is listed in the lookup.
        NativeMethodInfoPtr_InvokeUserCode_CmdChangeLookState__CharacterLookMode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_CmdChangeLookState__CharacterLookMode", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdChangeMoveState__MovingState_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_CmdChangeMoveState__MovingState", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdUpdateViablePosition__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_CmdUpdateViablePosition__Vector3", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_TargetExitFromHider__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetExitFromHider__NetworkConnection", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        // Only the method name tells these static entries apart, because their return and
        // parameter strings are identical. A typo in the long name string is the one thing that
        // would send a lookup to the wrong place.
        NativeMethodInfoPtr_InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_TargetMonsterKill__NetworkConnection__NetworkIdentity__Int32__EntityID_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetMonsterKill__NetworkConnection__NetworkIdentity__Int32__EntityID", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_TargetStandUp__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetStandUp__NetworkConnection", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_TargetUseElevator__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetUseElevator__NetworkConnection__NetworkIdentity", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        // The Internal visibility recorded in the handle's field name plays no part in the lookup,
        // which uses only the name, the return type and the empty parameter list.
        NativeMethodInfoPtr_QuitInteractable_Internal_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "QuitInteractable", "System.Void");
        NativeMethodInfoPtr_StandUpFromChair_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "StandUpFromChair", "System.Void");
        // Resolves Start as declared on this class. The Start() wrapper later uses this handle to
        // find the override for the object's real native class.
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Start", "System.Void");
        NativeMethodInfoPtr_StopCurrentInteraction_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "StopCurrentInteraction", "System.Void");
        NativeMethodInfoPtr_UpdateViablePosition_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateViablePosition", "System.Void");
        // The UserCode_ lookups list Mirror.NetworkConnection as the first parameter type, not the
        // NetworkConnectionToClient that the static entries take.
        NativeMethodInfoPtr_UserCode_TargetExitFromHider__NetworkConnection_Protected_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_TargetExitFromHider__NetworkConnection", "System.Void", "Mirror.NetworkConnection");
        NativeMethodInfoPtr_UserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_TargetSitOnChair__NetworkConnection__NetworkIdentity", "System.Void", "Mirror.NetworkConnection", "Mirror.NetworkIdentity");
        NativeMethodInfoPtr_UserCode_TargetStandUp__NetworkConnection_Protected_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_TargetStandUp__NetworkConnection", "System.Void", "Mirror.NetworkConnection");
        NativeMethodInfoPtr_UserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_TargetStartInteractingWithObject__NetworkConnection__NetworkIdentity", "System.Void", "Mirror.NetworkConnection", "Mirror.NetworkIdentity");
        NativeMethodInfoPtr_UserCode_TargetUseElevator__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_TargetUseElevator__NetworkConnection__NetworkIdentity", "System.Void", "Mirror.NetworkConnection", "Mirror.NetworkIdentity");
        NativeMethodInfoPtr_UserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity_Protected_Void_NetworkConnection_NetworkIdentity_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_TargetUseHiderProp__NetworkConnection__NetworkIdentity", "System.Void", "Mirror.NetworkConnection", "Mirror.NetworkIdentity");
        // Getter lookups pass only a return type, since the getters take no parameters.
        // BaseAIEntity has no namespace, so it is named bare.
        NativeMethodInfoPtr_get_AttachedEntity_Public_get_BaseAIEntity_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_AttachedEntity", "BaseAIEntity");
        NativeMethodInfoPtr_get_AttachedLadder_Public_get_Ladder_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_AttachedLadder", "Ladder");
        NativeMethodInfoPtr_get_AttachedRope_Public_get_ITBRope_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_AttachedRope", "ITB.Scenario.ITBRope");
        NativeMethodInfoPtr_get_BushHidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_BushHidden", "System.Boolean");
        NativeMethodInfoPtr_get_HasEntityAttached_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_HasEntityAttached", "System.Boolean");
        NativeMethodInfoPtr_get_HiddingPlace_Public_get_PlayerHiderProp_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_HiddingPlace", "PlayerHiderProp");
        NativeMethodInfoPtr_get_InsideUnrespawnZone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_InsideUnrespawnZone", "System.Boolean");
        NativeMethodInfoPtr_get_IsCrawlingSync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsCrawlingSync", "System.Boolean");
        NativeMethodInfoPtr_get_IsCrouchedSync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsCrouchedSync", "System.Boolean");
        NativeMethodInfoPtr_get_IsHiddingSync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsHiddingSync", "System.Boolean");
        // The extra underscore in get_IsRunning_Sync belongs to the native name and must stay for
        // the lookup to match.
        NativeMethodInfoPtr_get_IsRunning_Sync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsRunning_Sync", "System.Boolean");
        NativeMethodInfoPtr_get_IsSit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsSit", "System.Boolean");
        NativeMethodInfoPtr_get_LastViablePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LastViablePosition", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_MotionFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MotionFactor", "System.Single");
        NativeMethodInfoPtr_get_Networkm_AttachedEntity_Public_get_NetworkIdentity_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Networkm_AttachedEntity", "Mirror.NetworkIdentity");
        NativeMethodInfoPtr_get_PlayerMoveDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_PlayerMoveDirection", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_SitPlace_Public_get_Chair_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SitPlace", "Chair");
        NativeMethodInfoPtr_get_SyncPerformingAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SyncPerformingAction", "System.Boolean");
        NativeMethodInfoPtr_get_SyncWalkSpeed_Public_get_PlayerWalkSpeedState_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SyncWalkSpeed", "PlayerWalkSpeedState");
        NativeMethodInfoPtr_get_ZiplineFromPointA_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ZiplineFromPointA", "System.Boolean");
        // The setter lookup must match both its void return and its single NetworkIdentity
        // parameter.
        NativeMethodInfoPtr_set_Networkm_AttachedEntity_Public_set_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_Networkm_AttachedEntity", "System.Void", "Mirror.NetworkIdentity");
    }

    /// <summary>
    /// Returns the result of the native get_HiddingPlace as a PlayerHiderProp wrapper, or null when
    /// the native getter hands back a null reference.
    /// </summary>
    public unsafe PlayerHiderProp HiddingPlace
    {
        [CallerCount(0)]
        get
        {
            // Throws on a null wrapper before any native work begins. The pointer is fetched again
            // for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object, or zero when the call finished
            // normally.
            IntPtr exception;
            // The argument array is null because the getter takes no parameters. The handle is
            // invoked directly, so unlike Start() no override lookup takes place.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_HiddingPlace_Public_get_PlayerHiderProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so the result is
            // read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // IntPtr.Zero becomes null. Any other pointer is wrapped through Il2CppObjectPool as a
            // PlayerHiderProp.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerHiderProp>(result);
        }
    }

    /// <summary>
    /// A value-type result comes back boxed in a native object, so the bool is read from inside the
    /// box, not from the returned pointer.
    /// </summary>
    public unsafe bool IsSit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsSit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the payload inside the box, and
            // dereferencing it copies the bool into managed memory.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same reference-return path as HiddingPlace, typed as Chair. A zero pointer
    /// becomes null, so callers must test the result before using it.
    /// </summary>
    public unsafe Chair SitPlace
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_SitPlace_Public_get_Chair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Chair>(result);
        }
    }

    /// <summary>
    /// Returns the native ladder reference as a Ladder wrapper, or null when the native getter
    /// returns none.
    /// </summary>
    public unsafe Ladder AttachedLadder
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_AttachedLadder_Public_get_Ladder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ladder>(result);
        }
    }

    /// <summary>
    /// Returns an ITBRope from the ITB.Scenario namespace imported at the top of the file. A zero
    /// pointer maps to null here as well.
    /// </summary>
    public unsafe ITBRope AttachedRope
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_AttachedRope_Public_get_ITBRope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITBRope>(result);
        }
    }

    /// <summary>
    /// Unboxes a bool from the native getter. Nothing is cached on the managed side, so every read
    /// makes a fresh native call.
    /// </summary>
    public unsafe bool ZiplineFromPointA
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_ZiplineFromPointA_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a Vector3 copied out of the native box. Changing the returned struct leaves native
    /// state untouched.
    /// </summary>
    public unsafe Vector3 LastViablePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_LastViablePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed Vector3's three floats as one struct copy. If the native value is
            // (1, 2, 3), the caller gets its own separate (1, 2, 3).
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reports the flag exactly as the native getter computes it. The managed side keeps no record
    /// of the zones passed to EnterInUnrespawnZone or ExitFromUnrespawnZone.
    /// </summary>
    public unsafe bool InsideUnrespawnZone
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285536, RefRangeEnd = 285538, XrefRangeStart = 285535, XrefRangeEnd = 285536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_InsideUnrespawnZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes a PlayerWalkSpeedState through a typed pointer. The managed enum must therefore have
    /// the same underlying size as the native one for the copy to read the right bytes.
    /// </summary>
    public unsafe PlayerWalkSpeedState SyncWalkSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_SyncWalkSpeed_Public_get_PlayerWalkSpeedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PlayerWalkSpeedState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native SyncPerformingAction value as a bool unboxed from the returned object.
    /// </summary>
    public unsafe bool SyncPerformingAction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_SyncPerformingAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native IsCrouchedSync flag. Two reads in a row are two separate native calls and
    /// can disagree if native state changes in between.
    /// </summary>
    public unsafe bool IsCrouchedSync
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsCrouchedSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native IsCrawlingSync flag through the same boxed-bool path as the getters
    /// above.
    /// </summary>
    public unsafe bool IsCrawlingSync
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsCrawlingSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native IsRunning_Sync flag, its name kept exactly as the native property spells
    /// it.
    /// </summary>
    public unsafe bool IsRunning_Sync
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsRunning_Sync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native IsHiddingSync flag. It is a separate native getter from HiddingPlace,
    /// which returns an object, not a bool.
    /// </summary>
    public unsafe bool IsHiddingSync
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsHiddingSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes a float, the one single-precision result in this class. The four bytes in the box
    /// are copied out as they are.
    /// </summary>
    public unsafe float MotionFactor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_MotionFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferences the payload as a float. For a native value of 0.5, the caller receives
            // 0.5.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a Vector3 copied from the native getter's box, so the caller's copy does not track
    /// later native changes.
    /// </summary>
    public unsafe Vector3 PlayerMoveDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_PlayerMoveDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native BushHidden flag, unboxed from the returned object.
    /// </summary>
    public unsafe bool BushHidden
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_BushHidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native HasEntityAttached flag. It is read separately from AttachedEntity, so
    /// checking this first and then reading AttachedEntity makes two native calls.
    /// </summary>
    public unsafe bool HasEntityAttached
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 285543, RefRangeEnd = 285558, XrefRangeStart = 285538, XrefRangeEnd = 285543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_HasEntityAttached_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the attached entity as a BaseAIEntity wrapper, or null when the native getter
    /// returns a zero pointer.
    /// </summary>
    public unsafe BaseAIEntity AttachedEntity
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 285567, RefRangeEnd = 285572, XrefRangeStart = 285558, XrefRangeEnd = 285567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_AttachedEntity_Public_get_BaseAIEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseAIEntity>(result);
        }
    }

    /// <summary>
    /// Starts the native Start routine through virtual dispatch, unlike the other methods in this
    /// class, which call their handles directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 285578, RefRangeEnd = 285579, XrefRangeStart = 285572, XrefRangeEnd = 285578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        // The null check comes before the virtual lookup on the next line, so a null wrapper
        // throws instead of passing a zero object pointer to that lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the base handle to the override of the
        // object's actual native class, so a subclass's Start runs when one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayerController.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UpdateViablePosition on this object. It takes no arguments and returns
    /// nothing, so its only effect is on native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 285613, RefRangeEnd = 285615, XrefRangeStart = 285579, XrefRangeEnd = 285613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateViablePosition()
    {
        // Throws on a null wrapper before the invoke, the same guard every wrapper in the class
        // uses.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_UpdateViablePosition_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native CheckForInfinteFalling through its handle directly, without override
    /// lookup, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285647, XrefRangeEnd = 285665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForInfinteFalling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_CheckForInfinteFalling_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native StandUpFromChair with no arguments. Any exception it raises reaches the
    /// caller as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285716, XrefRangeEnd = 285721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StandUpFromChair()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_StandUpFromChair_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ExitFromHidePlace with no arguments through the non-virtual handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285721, XrefRangeEnd = 285726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitFromHidePlace()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_ExitFromHidePlace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native StopCurrentInteraction. A native exception is rethrown only after the call
    /// returns, so nothing after that point runs on failure.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 285734, RefRangeEnd = 285739, XrefRangeStart = 285726, XrefRangeEnd = 285734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopCurrentInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_StopCurrentInteraction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Exposed as public in this wrapper even though the handle name records the native method as
    /// Internal, so managed code anywhere can call it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 285744, RefRangeEnd = 285749, XrefRangeStart = 285739, XrefRangeEnd = 285744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QuitInteractable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_QuitInteractable_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the zone to the native EnterInUnrespawnZone. A null zone becomes IntPtr.Zero through
    /// Il2CppObjectBaseToPtr and reaches the native method as a null reference.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 285755, RefRangeEnd = 285756, XrefRangeStart = 285749, XrefRangeEnd = 285755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterInUnrespawnZone(UnrespawneableZone zone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot native argument array on the stack. It only has to live until the synchronous
        // invoke below returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zone);
        // Passing args as void** makes the runtime read one object pointer from the slot and hand
        // it over as the UnrespawneableZone parameter.
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_EnterInUnrespawnZone_Public_Void_UnrespawneableZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the zone to the native ExitFromUnrespawnZone. As with EnterInUnrespawnZone, a null
    /// zone is sent as a zero pointer, not rejected.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 285762, RefRangeEnd = 285764, XrefRangeStart = 285756, XrefRangeEnd = 285762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitFromUnrespawnZone(UnrespawneableZone zone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Holds the single zone pointer for the call and is released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zone);
        // Invokes with this object's pointer and the one-element argument array, then rethrows any
        // native exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_ExitFromUnrespawnZone_Public_Void_UnrespawneableZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
