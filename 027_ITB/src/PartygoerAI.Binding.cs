/*
 * Connects the managed PartygoerAI proxy to its native IL2CPP class, so managed code can call that
 * class's methods and locate its fields. The static constructor runs once and fills every handle.
 * It sets the native class pointer first, then looks up field handles by name and method handles
 * by metadata token, all keyed off that class pointer. Each wrapper turns this proxy into its
 * native object pointer and passes that pointer and a method handle to il2cpp_runtime_invoke. It
 * then rethrows any native exception as a managed one, so the behaviour itself runs on the native
 * side.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;

public partial class PartygoerAI : BaseAIEntity
{
	// Field and method handles this piece reads, bound in the static constructor.
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;
	/// <summary>
	/// SetPath's handle is resolved by token in the static constructor like the rest. Its name
	/// records one WaypointList parameter, so a call through it needs a one-entry argument array.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

	// Field and method handles this piece reads, bound in the static constructor.
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsHidden;
	/// <summary>
	/// These two handles are found by exact field-name string, underscores and prefix included, so
	/// the strings in the static constructor must match the native names character for character.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PartygoerType;
	/// <summary>
	/// A field handle only identifies a native field of PartygoerAI and holds no value itself.
	/// Reading or writing the value needs both the handle and a live native object pointer.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_animator;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr_attackSound;
	private static readonly System.IntPtr NativeFieldInfoPtr_balloonEnemyPrefab;
	private static readonly System.IntPtr NativeFieldInfoPtr_balloonsGroup;
	private static readonly System.IntPtr NativeFieldInfoPtr_canParalizePlayer;
	private static readonly System.IntPtr NativeFieldInfoPtr_candle;
	private static readonly System.IntPtr NativeFieldInfoPtr_fadeMaterial;
	private static readonly System.IntPtr NativeFieldInfoPtr_fadeSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr_footstepsSource;
	private static readonly System.IntPtr NativeFieldInfoPtr_idleTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Audio;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Breathing;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Collider;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_IdleTimer;
	/// <summary>
	/// The m_IsHidden handle addresses the field of that name directly. The IsHidden property below
	/// goes through a native getter method instead, so the two reach the native side by different
	/// routes.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_IsHidden;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PartygoerType;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_PursuitToAttack;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Sleeping;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SpawnedBalloon;
	private static readonly System.IntPtr NativeFieldInfoPtr_mesh;
	private static readonly System.IntPtr NativeFieldInfoPtr_opaqueMaterial;
	private static readonly System.IntPtr NativeFieldInfoPtr_pathfinder;
	private static readonly System.IntPtr NativeFieldInfoPtr_pursuitSfx;
	private static readonly System.IntPtr NativeFieldInfoPtr_route;
	private static readonly System.IntPtr NativeFieldInfoPtr_stalkDistance;
	private static readonly System.IntPtr NativeFieldInfoPtr_stopDistance;
	/// <summary>
	/// Method handles are what il2cpp_runtime_invoke takes as its first argument. A handle for an
	/// instance method must be paired with this object's native pointer when invoked.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Appear_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ControlFunnyState_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ControlInvisibleState_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;
	/// <summary>
	/// These names record a NetworkWriter or NetworkReader plus a Boolean, so an invoke through
	/// them needs a two-entry argument array, with the Boolean passed as a pointer to its value.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Dissapear_Private_Void_0;
	/// <summary>
	/// These three handles point at static methods whose names record a NetworkBehaviour, a
	/// NetworkReader and a NetworkConnectionToClient. The behaviour instance therefore travels as
	/// an argument rather than as the invoke target.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetParalize__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LookForTarget_Private_Void_0;
	/// <summary>
	/// These four handles to IEnumerator-returning methods are told apart only by the trailing
	/// digit, so each must stay paired with the token the static constructor assigns it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnTypeChange_Private_Void_PartygoerType_PartygoerType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ParalizeTarget_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PerformStartPursuitSignal_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Pursuit_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcAttack_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetToSleep_Public_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetType_Public_Void_PartygoerType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnBalloon_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SwitchVisibility_Public_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TargetParalize_Private_Void_NetworkConnection_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_TargetParalize__NetworkConnection_Protected_Void_NetworkConnection_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	/// <summary>
	/// These three handles return Boolean. Like the others, they are found by token, which picks
	/// out one method each regardless of how its name is spelled.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_b__39_1_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_b__39_2_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_b__39_3_Private_Boolean_0;
	/// <summary>
	/// This is the handle to the native parameterless constructor. Invoking it runs constructor
	/// code on a native object that must already be allocated, since the invoke itself allocates
	/// nothing.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Each getter handle returns a value type, so a call through one comes back boxed and must be
	/// unboxed the way IsHidden does below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_Breathing_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_IsHidden_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_PartygoerType_Public_get_PartygoerType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Networkm_Sleeping_Public_get_Boolean_0;
	/// <summary>
	/// Each setter handle takes one value argument, which il2cpp_runtime_invoke expects as a
	/// pointer to the value rather than the value itself.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkm_Breathing_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkm_IsHidden_Public_set_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkm_PartygoerType_Public_set_Void_PartygoerType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Networkm_Sleeping_Public_set_Void_Boolean_0;

	/// <summary>
	/// Every read calls into native code and nothing is cached on the managed side, so the result
	/// reflects the native state at the moment of the call.
	/// </summary>
	public unsafe bool IsHidden { [CallerCount(0)] get {
		// This converts the proxy to its native object pointer and fails instead of returning a
		// zero pointer, so a null proxy stops here rather than inside the native invoke.
		var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The getter takes no arguments, so the argument array is null. On success ret is a boxed
		// bool; on failure the exception slot is set instead.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0, pointer, null, out exception);
		// This check must come before the unbox: when the native getter throws, ret carries no
		// usable object, and unboxing it would read through a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the bool inside the box, and dereferencing it
		// copies the value out to the caller.
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	} }
	
	
	/// <summary>
	/// CallerCount and CachedScanResults only attach metadata. The body alone decides what runs,
	/// and changing their values does not alter the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246062, XrefRangeEnd = 246074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The same conversion as in IsHidden is needed here, because il2cpp_runtime_invoke works
		// on native pointers, not on managed proxies.
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This runs the native Awake body on this object with no arguments. The method returns
		// void, so the result is discarded and only the exception slot matters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, _thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246074, XrefRangeEnd = 246078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// This works the same way as Awake but uses the Start handle. Each managed call runs the
		// native Start body once more, and nothing on this side counts or blocks repeat calls.
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, _thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246078, XrefRangeEnd = 246130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Each managed call runs one more pass of the native Update logic on this object,
		// synchronously, before returning.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, _thisPtr, null, out exception);
		// If native Update throws, the exception surfaces here as a managed exception. A managed
		// caller that invokes it repeatedly must handle it, or its loop stops at the first
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	
	/// <summary>
	/// The handles for LookForTarget and ControlState are named Private, but these wrappers are
	/// public, so managed code can drive one step of targeting or state handling directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246135, RefRangeEnd = 246136, XrefRangeStart = 246130, XrefRangeEnd = 246135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LookForTarget()
	{
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// There are no arguments and no return value, so any effect of the search shows only in
		// the native object's state afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookForTarget_Private_Void_0, _thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246151, RefRangeEnd = 246152, XrefRangeStart = 246136, XrefRangeEnd = 246151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ControlState()
	{
		var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Each invoke completes before returning, so when managed code calls this alongside
		// Update, the order of the managed calls sets the order in which the native steps run.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlState_Private_Void_0, _thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	
	/// <summary>
	/// C# runs this once, before the first static member access or first instance creation, so
	/// every wrapper above finds its handles already set. Static readonly fields can be assigned
	/// only here, which is why every lookup lives in this one body.
	/// </summary>
	static PartygoerAI()
	{
		// This must run first, because every field and method lookup below reads NativeClassPtr.
		// The class is located by assembly name, an empty namespace and the class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartygoerAI");
		
		// Field lookups depend only on the class pointer, so their order among themselves does not
		// matter; each one needs its string to match the native field name exactly.
		NativeFieldInfoPtr_idleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "idleTime");
		
		NativeFieldInfoPtr_fadeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "fadeSpeed");
		
		NativeFieldInfoPtr_stopDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "stopDistance");
		
		NativeFieldInfoPtr_stalkDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "stalkDistance");
		
		NativeFieldInfoPtr_opaqueMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "opaqueMaterial");
		
		NativeFieldInfoPtr_fadeMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "fadeMaterial");
		
		NativeFieldInfoPtr_mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "mesh");
		
		NativeFieldInfoPtr_route = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "route");
		
		NativeFieldInfoPtr_balloonsGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "balloonsGroup");
		
		NativeFieldInfoPtr_candle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "candle");
		
		NativeFieldInfoPtr_balloonEnemyPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "balloonEnemyPrefab");
		
		NativeFieldInfoPtr_attackDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "attackDistance");
		
		NativeFieldInfoPtr_canParalizePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "canParalizePlayer");
		
		NativeFieldInfoPtr_pursuitSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "pursuitSfx");
		
		NativeFieldInfoPtr_attackSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "attackSound");
		
		NativeFieldInfoPtr_footstepsSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "footstepsSource");
		
		// m_PartygoerType and m_IsHidden are looked up here and again under their longer
		// hook-delegate names further down. Each string names a different native field, so each
		// gets its own handle.
		NativeFieldInfoPtr_m_PartygoerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_PartygoerType");
		
		NativeFieldInfoPtr_m_IsHidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_IsHidden");
		
		NativeFieldInfoPtr_m_Breathing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_Breathing");
		
		NativeFieldInfoPtr_m_Sleeping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_Sleeping");
		
		NativeFieldInfoPtr_m_IdleTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_IdleTimer");
		
		NativeFieldInfoPtr_m_PursuitToAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_PursuitToAttack");
		
		NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "animator");
		
		NativeFieldInfoPtr_m_Audio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_Audio");
		
		NativeFieldInfoPtr_pathfinder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "pathfinder");
		
		NativeFieldInfoPtr_m_Collider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_Collider");
		
		NativeFieldInfoPtr_m_SpawnedBalloon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "m_SpawnedBalloon");
		
		// The hook-delegate fields are found by their full prefixed names exactly as written,
		// including the leading underscore.
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_PartygoerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_PartygoerType");
		
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsHidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsHidden");
		
		// From here on, methods are found by metadata token instead of by name. Each token is
		// meaningful only within the assembly that the class pointer was taken from.
		NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665139);
		
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665140);
		
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665141);
		
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665142);
		
		NativeMethodInfoPtr_LookForTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665143);
		
		NativeMethodInfoPtr_ControlState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665144);
		
		NativeMethodInfoPtr_ControlFunnyState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665145);
		
		NativeMethodInfoPtr_ControlInvisibleState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665146);
		
		NativeMethodInfoPtr_Pursuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665147);
		
		NativeMethodInfoPtr_PerformStartPursuitSignal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665148);
		
		NativeMethodInfoPtr_Attack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665149);
		
		NativeMethodInfoPtr_RpcAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665150);
		
		NativeMethodInfoPtr_SwitchVisibility_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665151);
		
		NativeMethodInfoPtr_SetToSleep_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665152);
		
		NativeMethodInfoPtr_SpawnBalloon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665153);
		
		NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665154);
		
		NativeMethodInfoPtr_OnTypeChange_Private_Void_PartygoerType_PartygoerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665155);
		
		NativeMethodInfoPtr_OnVisibilityChanged_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665156);
		
		NativeMethodInfoPtr_ParalizeTarget_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665157);
		
		NativeMethodInfoPtr_TargetParalize_Private_Void_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665158);
		
		NativeMethodInfoPtr_Dissapear_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665159);
		
		NativeMethodInfoPtr_Appear_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665160);
		
		NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665161);
		
		NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665162);
		
		NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665163);
		
		NativeMethodInfoPtr_SetType_Public_Void_PartygoerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665164);
		
		NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665165);
		
		// The constructor handle is resolved like any other method, because token lookup does not
		// distinguish constructors from ordinary methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665166);
		
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665167);
		
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665168);
		
		NativeMethodInfoPtr__Attack_b__39_1_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665169);
		
		NativeMethodInfoPtr__Attack_b__39_2_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665170);
		
		NativeMethodInfoPtr__Attack_b__39_3_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665171);
		
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665172);
		
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665173);
		
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665174);
		
		NativeMethodInfoPtr_get_Networkm_PartygoerType_Public_get_PartygoerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665175);
		
		NativeMethodInfoPtr_set_Networkm_PartygoerType_Public_set_Void_PartygoerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665176);
		
		NativeMethodInfoPtr_get_Networkm_IsHidden_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665177);
		
		NativeMethodInfoPtr_set_Networkm_IsHidden_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665178);
		
		NativeMethodInfoPtr_get_Networkm_Breathing_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665179);
		
		NativeMethodInfoPtr_set_Networkm_Breathing_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665180);
		
		NativeMethodInfoPtr_get_Networkm_Sleeping_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665181);
		
		NativeMethodInfoPtr_set_Networkm_Sleeping_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665182);
		
		// The UserCode handles are instance methods, while the InvokeUserCode handles beside them
		// are static. The lookup treats both alike, and only the invoke call differs in whether it
		// passes an instance pointer.
		NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665183);
		
		NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665184);
		
		NativeMethodInfoPtr_UserCode_TargetParalize__NetworkConnection_Protected_Void_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665185);
		
		NativeMethodInfoPtr_InvokeUserCode_TargetParalize__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665186);
		
		NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665187);
		
		NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665188);
		
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665190);
		
		// Once this last lookup has run, every handle declared at the top of the class holds its
		// lookup result, and the static constructor returns.
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerAI>.NativeClassPtr, 100665191);
	}
}
