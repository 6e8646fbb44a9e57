/*
 * Binds the managed EyeballsObserverAI proxy to its native IL2CPP class and forwards every call
 * into that runtime through Il2CppInterop. The static constructor finds the class in
 * Assembly-CSharp.dll and initializes it. It then resolves the native field and method handles
 * into static IntPtr fields, and the wrappers below depend on all of these being set. Each wrapper
 * follows the same path: confirm that this proxy still points at a native object, hand that
 * pointer and an argument array to il2cpp_runtime_invoke, rethrow any native exception, and
 * convert the raw result. Booleans are unboxed. Object pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. The wrappers cache no results, so every
 * property read or method call is a fresh native invocation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class EyeballsObserverAI : BaseAIEntity
{
    /// <summary>
    /// Each static IntPtr below is a handle to native metadata, either a field description or a
    /// method description. It is not the field's value or a delegate. The static constructor
    /// assigns them once, and they do not change afterwards, so all instances share them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_EntityState;
    private static readonly IntPtr NativeFieldInfoPtr_activateSfx;
    private static readonly IntPtr NativeFieldInfoPtr_applyInstaKill;
    private static readonly IntPtr NativeFieldInfoPtr_armLaunchSfx;
    private static readonly IntPtr NativeFieldInfoPtr_armLaunchSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_armScaleLerpSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_attackChancePerSecond;
    private static readonly IntPtr NativeFieldInfoPtr_attackCooldown;
    private static readonly IntPtr NativeFieldInfoPtr_attackReach;
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_beingObservedAngle;
    private static readonly IntPtr NativeFieldInfoPtr_beingObservedDistance;
    private static readonly IntPtr NativeFieldInfoPtr_bodyRotateSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_ceilingProbeDistance;
    private static readonly IntPtr NativeFieldInfoPtr_damageDistance;
    private static readonly IntPtr NativeFieldInfoPtr_damagePerSecond;
    private static readonly IntPtr NativeFieldInfoPtr_eyeFollowDistance;
    private static readonly IntPtr NativeFieldInfoPtr_eyeIdleChangeInterval;
    private static readonly IntPtr NativeFieldInfoPtr_eyeIdleConeAngle;
    private static readonly IntPtr NativeFieldInfoPtr_eyeRotateSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_eyes;
    private static readonly IntPtr NativeFieldInfoPtr_grabRadius;
    private static readonly IntPtr NativeFieldInfoPtr_grabSfx;
    private static readonly IntPtr NativeFieldInfoPtr_grabTargetOffset;
    private static readonly IntPtr NativeFieldInfoPtr_headBone;
    private static readonly IntPtr NativeFieldInfoPtr_headCeilingOffset;
    private static readonly IntPtr NativeFieldInfoPtr_headJoint;
    private static readonly IntPtr NativeFieldInfoPtr_headMaxPitch;
    private static readonly IntPtr NativeFieldInfoPtr_headMaxYaw;
    private static readonly IntPtr NativeFieldInfoPtr_headRotateSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_headTrackingDistance;
    private static readonly IntPtr NativeFieldInfoPtr_holdForwardOffset;
    private static readonly IntPtr NativeFieldInfoPtr_holdGripWidth;
    private static readonly IntPtr NativeFieldInfoPtr_holdVerticalOffset;
    private static readonly IntPtr NativeFieldInfoPtr_idleBobAmount;
    private static readonly IntPtr NativeFieldInfoPtr_idleBobSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_idleStretch;
    private static readonly IntPtr NativeFieldInfoPtr_killSfx;
    private static readonly IntPtr NativeFieldInfoPtr_leftArm;
    private static readonly IntPtr NativeFieldInfoPtr_liftSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_AttachPointWorldPosSync;
    private static readonly IntPtr NativeFieldInfoPtr_m_AttackPhaseSync;
    private static readonly IntPtr NativeFieldInfoPtr_m_AttackTargetNetIdSync;
    private static readonly IntPtr NativeFieldInfoPtr_m_EntityState;
    private static readonly IntPtr NativeFieldInfoPtr_m_GrabbedTarget;
    private static readonly IntPtr NativeFieldInfoPtr_m_HasGrabbedTarget;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextAttackTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextEyeIdleChange;
    private static readonly IntPtr NativeFieldInfoPtr_m_NextPlayerCacheRefresh;
    private static readonly IntPtr NativeFieldInfoPtr_m_PlayerTransformsCache;
    private static readonly IntPtr NativeFieldInfoPtr_m_StepPhase;
    private static readonly IntPtr NativeFieldInfoPtr_playerAttachPoint;
    private static readonly IntPtr NativeFieldInfoPtr_rightArm;
    private static readonly IntPtr NativeFieldInfoPtr_rootBone;
    /// <summary>
    /// A method handle identifies one exact native signature. A wrapper must pass
    /// il2cpp_runtime_invoke the handle built for its own name, return type and parameter list. If
    /// it passed a different handle, the argument array it builds would not match what the native
    /// method reads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BreakDragging_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawCeilingGizmo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindAttackableTarget_Private_TargetPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindHeadTrackingTarget_Private_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackTargetTransform_Private_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClientSidePlayerTransforms_Private_List_1_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayBreakSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayGrabSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayKillSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayLaunchSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsBeingObservedByAnyPlayer_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LaunchArmsAttack_Private_IEnumerator_TargetPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_LiftPlayerToHead_Private_IEnumerator_TargetPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcPlayBreakSfx_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcPlayGrabSfx_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcPlayKillSfx_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RpcPlayLaunchSfx_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ServerTick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAttackNearbyPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateArmsScale_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackArms_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEyes_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHeadTracking_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateIdleArms_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRoofAnchor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayBreakSfx_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayGrabSfx_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayKillSfx_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayLaunchSfx_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    /// <summary>
    /// The native instance constructor is resolved like any other void method, under the runtime
    /// name ".ctor".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAttacking_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AttachPointWorldPosSync_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AttackPhaseSync_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AttackTargetNetIdSync_Public_get_UInt32_0;
    /// <summary>
    /// The entity-state getter returns a nested native type. Its handle can only resolve if the
    /// return-type string in the static constructor spells the nested name exactly as the runtime
    /// reports it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_EntityState_Public_get_EyeballsState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

    /// <summary>
    /// C# runs this type initializer before the first access to any static member of the class.
    /// Every NativeMethodInfoPtr is therefore filled in before the first wrapper body reads one.
    /// </summary>
    static EyeballsObserverAI()
    {
        // The class is looked up by assembly file name, an empty namespace string and the simple
        // class name. The resulting pointer is stored in Il2CppClassPointerStore, where other
        // interop code finds the native class for this managed type.
        Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EyeballsObserverAI");
        // Runs the native class's own static initialization before any member lookup or
        // invocation. Native static state is then ready by the time the first wrapped call reaches
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr);
        // Local alias for the class pointer, so every lookup below targets the same native class.
        IntPtr klass = Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr;
        // No metadata tokens are known for this class, so its methods are bound by name.
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_EntityState = IL2CPP.GetIl2CppField(klass, "_Mirror_SyncVarHookDelegate_m_EntityState");
        // Fields are matched by their exact native name string. Renaming the managed
        // NativeFieldInfoPtr variable would not change which native field it resolves to.
        NativeFieldInfoPtr_activateSfx = IL2CPP.GetIl2CppField(klass, "activateSfx");
        NativeFieldInfoPtr_applyInstaKill = IL2CPP.GetIl2CppField(klass, "applyInstaKill");
        NativeFieldInfoPtr_armLaunchSfx = IL2CPP.GetIl2CppField(klass, "armLaunchSfx");
        NativeFieldInfoPtr_armLaunchSpeed = IL2CPP.GetIl2CppField(klass, "armLaunchSpeed");
        NativeFieldInfoPtr_armScaleLerpSpeed = IL2CPP.GetIl2CppField(klass, "armScaleLerpSpeed");
        NativeFieldInfoPtr_attackChancePerSecond = IL2CPP.GetIl2CppField(klass, "attackChancePerSecond");
        NativeFieldInfoPtr_attackCooldown = IL2CPP.GetIl2CppField(klass, "attackCooldown");
        NativeFieldInfoPtr_attackReach = IL2CPP.GetIl2CppField(klass, "attackReach");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(klass, "audioSource");
        NativeFieldInfoPtr_beingObservedAngle = IL2CPP.GetIl2CppField(klass, "beingObservedAngle");
        NativeFieldInfoPtr_beingObservedDistance = IL2CPP.GetIl2CppField(klass, "beingObservedDistance");
        NativeFieldInfoPtr_bodyRotateSpeed = IL2CPP.GetIl2CppField(klass, "bodyRotateSpeed");
        NativeFieldInfoPtr_ceilingProbeDistance = IL2CPP.GetIl2CppField(klass, "ceilingProbeDistance");
        NativeFieldInfoPtr_damageDistance = IL2CPP.GetIl2CppField(klass, "damageDistance");
        NativeFieldInfoPtr_damagePerSecond = IL2CPP.GetIl2CppField(klass, "damagePerSecond");
        NativeFieldInfoPtr_eyeFollowDistance = IL2CPP.GetIl2CppField(klass, "eyeFollowDistance");
        NativeFieldInfoPtr_eyeIdleChangeInterval = IL2CPP.GetIl2CppField(klass, "eyeIdleChangeInterval");
        NativeFieldInfoPtr_eyeIdleConeAngle = IL2CPP.GetIl2CppField(klass, "eyeIdleConeAngle");
        NativeFieldInfoPtr_eyeRotateSpeed = IL2CPP.GetIl2CppField(klass, "eyeRotateSpeed");
        NativeFieldInfoPtr_eyes = IL2CPP.GetIl2CppField(klass, "eyes");
        NativeFieldInfoPtr_grabRadius = IL2CPP.GetIl2CppField(klass, "grabRadius");
        NativeFieldInfoPtr_grabSfx = IL2CPP.GetIl2CppField(klass, "grabSfx");
        NativeFieldInfoPtr_grabTargetOffset = IL2CPP.GetIl2CppField(klass, "grabTargetOffset");
        NativeFieldInfoPtr_headBone = IL2CPP.GetIl2CppField(klass, "headBone");
        NativeFieldInfoPtr_headCeilingOffset = IL2CPP.GetIl2CppField(klass, "headCeilingOffset");
        NativeFieldInfoPtr_headJoint = IL2CPP.GetIl2CppField(klass, "headJoint");
        NativeFieldInfoPtr_headMaxPitch = IL2CPP.GetIl2CppField(klass, "headMaxPitch");
        NativeFieldInfoPtr_headMaxYaw = IL2CPP.GetIl2CppField(klass, "headMaxYaw");
        NativeFieldInfoPtr_headRotateSpeed = IL2CPP.GetIl2CppField(klass, "headRotateSpeed");
        NativeFieldInfoPtr_headTrackingDistance = IL2CPP.GetIl2CppField(klass, "headTrackingDistance");
        NativeFieldInfoPtr_holdForwardOffset = IL2CPP.GetIl2CppField(klass, "holdForwardOffset");
        NativeFieldInfoPtr_holdGripWidth = IL2CPP.GetIl2CppField(klass, "holdGripWidth");
        NativeFieldInfoPtr_holdVerticalOffset = IL2CPP.GetIl2CppField(klass, "holdVerticalOffset");
        NativeFieldInfoPtr_idleBobAmount = IL2CPP.GetIl2CppField(klass, "idleBobAmount");
        NativeFieldInfoPtr_idleBobSpeed = IL2CPP.GetIl2CppField(klass, "idleBobSpeed");
        NativeFieldInfoPtr_idleStretch = IL2CPP.GetIl2CppField(klass, "idleStretch");
        NativeFieldInfoPtr_killSfx = IL2CPP.GetIl2CppField(klass, "killSfx");
        NativeFieldInfoPtr_leftArm = IL2CPP.GetIl2CppField(klass, "leftArm");
        NativeFieldInfoPtr_liftSpeed = IL2CPP.GetIl2CppField(klass, "liftSpeed");
        NativeFieldInfoPtr_m_AttachPointWorldPosSync = IL2CPP.GetIl2CppField(klass, "m_AttachPointWorldPosSync");
        NativeFieldInfoPtr_m_AttackPhaseSync = IL2CPP.GetIl2CppField(klass, "m_AttackPhaseSync");
        NativeFieldInfoPtr_m_AttackTargetNetIdSync = IL2CPP.GetIl2CppField(klass, "m_AttackTargetNetIdSync");
        NativeFieldInfoPtr_m_EntityState = IL2CPP.GetIl2CppField(klass, "m_EntityState");
        NativeFieldInfoPtr_m_GrabbedTarget = IL2CPP.GetIl2CppField(klass, "m_GrabbedTarget");
        NativeFieldInfoPtr_m_HasGrabbedTarget = IL2CPP.GetIl2CppField(klass, "m_HasGrabbedTarget");
        NativeFieldInfoPtr_m_NextAttackTime = IL2CPP.GetIl2CppField(klass, "m_NextAttackTime");
        NativeFieldInfoPtr_m_NextEyeIdleChange = IL2CPP.GetIl2CppField(klass, "m_NextEyeIdleChange");
        NativeFieldInfoPtr_m_NextPlayerCacheRefresh = IL2CPP.GetIl2CppField(klass, "m_NextPlayerCacheRefresh");
        NativeFieldInfoPtr_m_PlayerTransformsCache = IL2CPP.GetIl2CppField(klass, "m_PlayerTransformsCache");
        NativeFieldInfoPtr_m_StepPhase = IL2CPP.GetIl2CppField(klass, "m_StepPhase");
        NativeFieldInfoPtr_playerAttachPoint = IL2CPP.GetIl2CppField(klass, "playerAttachPoint");
        NativeFieldInfoPtr_rightArm = IL2CPP.GetIl2CppField(klass, "rightArm");
        NativeFieldInfoPtr_rootBone = IL2CPP.GetIl2CppField(klass, "rootBone");
        // The arguments are the class, false for a non-generic method, the method name, the return
        // type name, and then one type-name string per parameter. Together they select a single
        // overload, so a return or parameter string that differs from the native signature leaves
        // that method unresolved.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Awake", "System.Void");
        NativeMethodInfoPtr_BreakDragging_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "BreakDragging", "System.Void");
        NativeMethodInfoPtr_DrawCeilingGizmo_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "DrawCeilingGizmo", "System.Void");
        // The return type is written without a namespace, matching the way the native return type
        // is named for this lookup.
        NativeMethodInfoPtr_FindAttackableTarget_Private_TargetPlayer_0 = IL2CPP.GetIl2CppMethod(klass, false, "FindAttackableTarget", "TargetPlayer");
        NativeMethodInfoPtr_FindHeadTrackingTarget_Private_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FindHeadTrackingTarget", "UnityEngine.Transform");
        NativeMethodInfoPtr_GetAttackTargetTransform_Private_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAttackTargetTransform", "UnityEngine.Transform");
        // The return type is given in its generic spelling, "List<UnityEngine.Transform>". The
        // lookup matches this string against the native signature, so the generic argument must
        // appear exactly as written.
        NativeMethodInfoPtr_GetClientSidePlayerTransforms_Private_List_1_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetClientSidePlayerTransforms", "System.Collections.Generic.List<UnityEngine.Transform>");
        // Each InvokeUserCode lookup lists three Mirror parameter types after the void return.
        // Only a static native method taking exactly a NetworkBehaviour, a NetworkReader and a
        // NetworkConnectionToClient, in that order, matches.
        NativeMethodInfoPtr_InvokeUserCode_RpcPlayBreakSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcPlayBreakSfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcPlayGrabSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcPlayGrabSfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcPlayKillSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcPlayKillSfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcPlayLaunchSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcPlayLaunchSfx", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_IsBeingObservedByAnyPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsBeingObservedByAnyPlayer", "System.Boolean");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "LateUpdate", "System.Void");
        // This lookup carries one parameter string, "TargetPlayer". The wrapper that uses this
        // handle must therefore pass a one-slot argument array.
        NativeMethodInfoPtr_LaunchArmsAttack_Private_IEnumerator_TargetPlayer_0 = IL2CPP.GetIl2CppMethod(klass, false, "LaunchArmsAttack", "System.Collections.IEnumerator", "TargetPlayer");
        NativeMethodInfoPtr_LiftPlayerToHead_Private_IEnumerator_TargetPlayer_0 = IL2CPP.GetIl2CppMethod(klass, false, "LiftPlayerToHead", "System.Collections.IEnumerator", "TargetPlayer");
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method", "System.Collections.IEnumerator");
        // This gives the handle of OnStartServer as declared on this class. The wrapper converts
        // it at call time into whatever override the object's actual native class provides.
        NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnStartServer", "System.Void");
        NativeMethodInfoPtr_RpcPlayBreakSfx_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RpcPlayBreakSfx", "System.Void");
        NativeMethodInfoPtr_RpcPlayGrabSfx_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RpcPlayGrabSfx", "System.Void");
        NativeMethodInfoPtr_RpcPlayKillSfx_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RpcPlayKillSfx", "System.Void");
        NativeMethodInfoPtr_RpcPlayLaunchSfx_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RpcPlayLaunchSfx", "System.Void");
        NativeMethodInfoPtr_ServerTick_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ServerTick", "System.Void");
        NativeMethodInfoPtr_TryAttackNearbyPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "TryAttackNearbyPlayer", "System.Void");
        NativeMethodInfoPtr_UpdateArmsScale_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateArmsScale", "System.Void");
        NativeMethodInfoPtr_UpdateAttackArms_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateAttackArms", "System.Void");
        NativeMethodInfoPtr_UpdateEyes_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateEyes", "System.Void");
        NativeMethodInfoPtr_UpdateHeadTracking_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateHeadTracking", "System.Void");
        NativeMethodInfoPtr_UpdateIdleArms_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateIdleArms", "System.Void");
        NativeMethodInfoPtr_UpdateRoofAnchor_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateRoofAnchor", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Update", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcPlayBreakSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_RpcPlayBreakSfx", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcPlayGrabSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_RpcPlayGrabSfx", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcPlayKillSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_RpcPlayKillSfx", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcPlayLaunchSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_RpcPlayLaunchSfx", "System.Void");
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "Weaved", "System.Boolean");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_get_IsAttacking_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsAttacking", "System.Boolean");
        NativeMethodInfoPtr_get_Networkm_AttachPointWorldPosSync_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Networkm_AttachPointWorldPosSync", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_Networkm_AttackPhaseSync_Public_get_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Networkm_AttackPhaseSync", "System.Byte");
        NativeMethodInfoPtr_get_Networkm_AttackTargetNetIdSync_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Networkm_AttackTargetNetIdSync", "System.UInt32");
        // The return type is given as the nested name "EyeballsObserverAI.EyeballsState", written
        // in the dotted form shown.
        NativeMethodInfoPtr_get_Networkm_EntityState_Public_get_EyeballsState_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Networkm_EntityState", "EyeballsObserverAI.EyeballsState");
        NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDrawGizmosSelected", "System.Void");
    }

    /// <summary>
    /// Every read of IsAttacking calls the native getter, so two consecutive reads can differ if
    /// native state changed in between. The value is never stored on the managed side.
    /// </summary>
    public unsafe bool IsAttacking { [CallerCount(0)] get
        {
            // The first NotNull conversion acts as a guard: it throws on the managed side before
            // any native call if this proxy has no native object. The conversion is repeated on
            // the next line to supply the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null. The result comes back
            // as a pointer to a boxed boolean, not as a raw bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAttacking_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // If the native getter threw, the out parameter holds the native exception. It is
            // rethrown here as a managed exception before the null or invalid result pointer can
            // be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed value's payload, which is read as a bool. For
            // example, a native true arrives as a boxed object whose payload reads back as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native Awake body on this object with no arguments. Each call to this wrapper
    /// runs that body again on the same native instance, so any one-time setup it performs is
    /// repeated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240088, XrefRangeEnd = 240103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnStartServer is virtual on the native side, so the wrapper resolves the override at call
    /// time instead of invoking the stored base handle directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240103, XrefRangeEnd = 240105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method looks the handle up in the native object's own class,
        // so a native subclass that overrides OnStartServer has its version run. The unchecked
        // Il2CppObjectBaseToPtr is safe to use here only because the guard on the previous line
        // has already rejected a missing native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments. Calling this wrapper runs one more native
    /// Update pass immediately, in addition to any that happen elsewhere.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240105, XrefRangeEnd = 240134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native LateUpdate on this instance. As with Update, each call here is an
    /// extra pass of the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240134, XrefRangeEnd = 240157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ServerTick. No argument is passed, so any timing or state the tick
    /// uses comes from the native object itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240157, XrefRangeEnd = 240173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native TryAttackNearbyPlayer with no arguments. The wrapper returns nothing,
    /// so the caller cannot tell from the call whether an attack began.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 240206, RefRangeEnd = 240208, XrefRangeStart = 240173, XrefRangeEnd = 240206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryAttackNearbyPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAttackNearbyPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the player chosen by the native FindAttackableTarget, or null when the native method
    /// returns no object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240233, RefRangeEnd = 240234, XrefRangeStart = 240208, XrefRangeEnd = 240233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TargetPlayer FindAttackableTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAttackableTarget_Private_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a raw object pointer. Zero maps to null; any other pointer is handed to
        // Il2CppObjectPool.Get, which returns a managed TargetPlayer proxy for that native object.
        return intPtr == IntPtr.Zero ? ((TargetPlayer)null) : Il2CppObjectPool.Get<TargetPlayer>(intPtr);
    }

    /// <summary>
    /// Passes one TargetPlayer argument to the native LaunchArmsAttack and returns the enumerator
    /// it produces. Because only UnityEngine and the Il2CppSystem collection namespaces are
    /// imported, IEnumerator here is Il2CppSystem.Collections.IEnumerator, a proxy over a native
    /// enumerator object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240234, XrefRangeEnd = 240247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator LaunchArmsAttack(TargetPlayer target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invocation expects an array of pointers, one slot per parameter. A single stack
        // slot suffices for the one argument, and it stays valid because il2cpp_runtime_invoke
        // finishes before this method returns.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The argument slot was filled with the unchecked conversion, so a null target reaches the
        // native method as a zero pointer. The managed side does not reject it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchArmsAttack_Private_IEnumerator_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the pool wraps the native enumerator, and
        // advancing that proxy drives the native object.
        return intPtr == IntPtr.Zero ? ((IEnumerator)null) : Il2CppObjectPool.Get<IEnumerator>(intPtr);
    }

    /// <summary>
    /// Uses the same single-argument marshalling as LaunchArmsAttack. The target's native pointer
    /// goes into a one-slot stack array, and the resulting native enumerator is wrapped or mapped
    /// to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240262, XrefRangeEnd = 240275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator LiftPlayerToHead(TargetPlayer target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot count must match the one parameter named in the lookup for this handle.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(target);
        // A null target is again passed through as a zero pointer. How a zero target is handled is
        // decided by the native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiftPlayerToHead_Private_IEnumerator_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? ((IEnumerator)null) : Il2CppObjectPool.Get<IEnumerator>(intPtr);
    }

    /// <summary>
    /// Forwards to the native BreakDragging. It takes no target, so it acts on whatever grab state
    /// the native object currently holds.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240294, RefRangeEnd = 240295, XrefRangeStart = 240275, XrefRangeEnd = 240294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreakDragging()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakDragging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native RpcPlayBreakSfx body directly on this instance, using the handle resolved
    /// by name with no parameters. Whatever the native body does, this wrapper adds nothing and
    /// only rethrows native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240295, XrefRangeEnd = 240315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayBreakSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayBreakSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same zero-argument forwarding as RpcPlayBreakSfx, targeting the native RpcPlayLaunchSfx
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240315, XrefRangeEnd = 240335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayLaunchSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayLaunchSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same zero-argument forwarding as RpcPlayBreakSfx, targeting the native RpcPlayGrabSfx
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240335, XrefRangeEnd = 240355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayGrabSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayGrabSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same zero-argument forwarding as RpcPlayBreakSfx, targeting the native RpcPlayKillSfx
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240355, XrefRangeEnd = 240375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayKillSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayKillSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateRoofAnchor with no arguments. Any positioning it computes is
    /// applied on the native object, not returned here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240375, XrefRangeEnd = 240385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRoofAnchor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRoofAnchor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the boolean from the native IsBeingObservedByAnyPlayer. The result is unboxed the
    /// same way as IsAttacking and recomputed natively on every call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240409, XrefRangeEnd = 240417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsBeingObservedByAnyPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBeingObservedByAnyPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is unboxed and read as a single bool. For example, if no observer
        // qualifies natively, the payload reads false and false is returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native UpdateArmsScale. Each call performs one native update step, so
    /// calling it more often than once per frame advances that step more than once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240417, XrefRangeEnd = 240420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateArmsScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArmsScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateIdleArms with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240420, XrefRangeEnd = 240425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateIdleArms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIdleArms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateAttackArms with no arguments. Any exception it raises is
    /// rethrown to the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240495, RefRangeEnd = 240496, XrefRangeStart = 240425, XrefRangeEnd = 240495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAttackArms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttackArms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the Transform the native GetAttackTargetTransform selects. A zero pointer becomes
    /// null; any other pointer becomes a pooled UnityEngine.Transform proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240496, XrefRangeEnd = 240511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform GetAttackTargetTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackTargetTransform_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Callers must handle null, because the native method may return no object.
        return intPtr == IntPtr.Zero ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateHeadTracking with no arguments. Any rotation it computes is
    /// applied on the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240584, RefRangeEnd = 240585, XrefRangeStart = 240551, XrefRangeEnd = 240584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHeadTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHeadTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the Transform chosen by the native FindHeadTrackingTarget, or null when the native
    /// side returns none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240612, RefRangeEnd = 240613, XrefRangeStart = 240585, XrefRangeEnd = 240612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform FindHeadTrackingTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHeadTrackingTarget_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same conversion as the other object-returning wrappers: a zero pointer gives null, and
        // any other pointer gives a pooled Transform proxy.
        return intPtr == IntPtr.Zero ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(intPtr);
    }

    /// <summary>
    /// Returns the native GetClientSidePlayerTransforms result. Because only
    /// Il2CppSystem.Collections.Generic is imported, List&lt;Transform&gt; here is
    /// Il2CppSystem.Collections.Generic.List, so reading its Count or indexing it goes through the
    /// native list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 240629, RefRangeEnd = 240631, XrefRangeStart = 240613, XrefRangeEnd = 240629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Transform> GetClientSidePlayerTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call passes no argument array because the native method takes no parameters.
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientSidePlayerTransforms_Private_List_1_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null, so callers must check before iterating. Otherwise they
        // receive a proxy over the native list, and changes made through it act on that native
        // list.
        return intPtr == IntPtr.Zero ? ((List<Transform>)null) : Il2CppObjectPool.Get<List<Transform>>(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateEyes with no arguments. A native exception is rethrown as a
    /// managed one once the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240677, RefRangeEnd = 240678, XrefRangeStart = 240631, XrefRangeEnd = 240677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEyes()
    {
        // This guard throws before the native call if the proxy has lost its native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEyes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Rethrows a native exception before the wrapper returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
