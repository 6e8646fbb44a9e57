/*
 * Resolves, once per process, the native IL2CPP handles through which managed code reaches the
 * SkinStealerAI class in the Assembly-CSharp.dll image. The static constructor first looks up the
 * class pointer and stores it in Il2CppClassPointerStore, and every later lookup reads that stored
 * pointer, so the class lookup has to stay first. Each field handle is looked up twice by the same
 * native name. Each method handle is looked up first by token and then by name, return type and
 * parameter type names, and the value left in the field is the one from the later lookup. The
 * handles live in static readonly IntPtr fields that every instance shares and that cannot change
 * once the constructor ends.
 */
using System;
using Il2CppInterop.Runtime;

public partial class SkinStealerAI : BaseAIEntity
{
	/// <summary>
	/// Handles for the overridable methods OnDrawGizmosSelected, OnStateChange and SetPath sit
	/// apart from the alphabetical list below, and they are also resolved last in the constructor;
	/// the by-name lookup for each must give the parameter type name exactly as the native
	/// signature reports it, such as AIState or WaypointList.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

	/// <summary>
	/// Handle for the parameterless instance constructor, found by token and then under the native
	/// name ".ctor" with a System.Void return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native field name contains angle brackets, "&lt;ManualTarget&gt;k__BackingField", which
	/// C# identifiers cannot hold, so the handle swaps them for underscores; the lookup string
	/// keeps the brackets. It is the backing field of ManualTarget, whose get_ and set_ method
	/// handles are resolved as well.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ManualTarget_k__BackingField;
	/// <summary>
	/// Handle to the field _Mirror_SyncVarHookDelegate_m_haveSkin; it is the only field with a
	/// hook-delegate name resolved here. OnSkinChange, the one method taking two Boolean
	/// parameters, has the same shape as a Mirror hook on a Boolean sync variable such as
	/// m_haveSkin.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_haveSkin;
	/// <summary>
	/// Field handles from here down to stopEatSfx are declared in alphabetical order, while the
	/// constructor resolves them in a different order; since none has an initializer and each is
	/// assigned by name, the order of declaration does not affect which native field a handle
	/// points to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_attackArea;
	/// <summary>
	/// attackDamage, attackDistance, attackOffset and attackTreshold are resolved as separate
	/// native fields; the string passed for each must equal the native field name character for
	/// character, spelling included, or the lookup will not find it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
	private static readonly IntPtr NativeFieldInfoPtr_attackKillSound;
	private static readonly IntPtr NativeFieldInfoPtr_attackOffset;
	private static readonly IntPtr NativeFieldInfoPtr_attackSound;
	private static readonly IntPtr NativeFieldInfoPtr_attackTreshold;
	/// <summary>
	/// bleedPlayerChance and canHearSounds are each reached only through their field handle; no
	/// getter or setter handle is resolved for either.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bleedPlayerChance;
	private static readonly IntPtr NativeFieldInfoPtr_canHearSounds;
	/// <summary>
	/// eatPoint is one of the last fields resolved in the first field block, together with
	/// animator, pathfinder and lookAnimator, and it is resolved again by name in the second block
	/// like every other field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eatPoint;
	private static readonly IntPtr NativeFieldInfoPtr_fastAttackAnims;
	private static readonly IntPtr NativeFieldInfoPtr_gruntSound;
	private static readonly IntPtr NativeFieldInfoPtr_humanSound;
	/// <summary>
	/// lookAnimator, lookTarget and the two maxHorizontalLookAngle and maxVerticalLookAngle handles
	/// point at separate native fields; the handle only locates a field and carries no type, so any
	/// caller reading through it must use the native field's own type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lookAnimator;
	private static readonly IntPtr NativeFieldInfoPtr_lookTarget;
	/// <summary>
	/// Handles with the m_ prefix cover per-instance state. Five of them, m_AnimatorSpeed,
	/// m_Eating, m_LookAtWeight, m_SearchingIdle and m_haveSkin, also have a Networkm_ getter and
	/// setter pair resolved below, so both the raw field and its accessor can be reached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AdjustingLookAt;
	private static readonly IntPtr NativeFieldInfoPtr_m_AnimatorSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_m_Audio;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentIdleTime;
	/// <summary>
	/// m_DefaultState is the first field the constructor resolves, right after the class pointer;
	/// it has no accessor handle of its own in this list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DefaultState;
	private static readonly IntPtr NativeFieldInfoPtr_m_EatSound;
	private static readonly IntPtr NativeFieldInfoPtr_m_Eating;
	private static readonly IntPtr NativeFieldInfoPtr_m_IdleSound;
	private static readonly IntPtr NativeFieldInfoPtr_m_IdleTimer;
	private static readonly IntPtr NativeFieldInfoPtr_m_LookAtWeight;
	private static readonly IntPtr NativeFieldInfoPtr_m_NextLookAdjustTime;
	private static readonly IntPtr NativeFieldInfoPtr_m_SearchingIdle;
	/// <summary>
	/// m_haveSkin is reachable three ways through the handles here: this raw field, the
	/// get_Networkm_haveSkin and set_Networkm_haveSkin pair, and get_HaveSkin, which has no
	/// matching setter handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_haveSkin;
	private static readonly IntPtr NativeFieldInfoPtr_maxHorizontalLookAngle;
	private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;
	private static readonly IntPtr NativeFieldInfoPtr_maxVerticalLookAngle;
	private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;
	/// <summary>
	/// pathfinder and route are plain field handles; route is resolved early in the first block,
	/// pathfinder near its end, and both are resolved again in the second block.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pathfinder;
	private static readonly IntPtr NativeFieldInfoPtr_pursuitDistance;
	private static readonly IntPtr NativeFieldInfoPtr_route;
	private static readonly IntPtr NativeFieldInfoPtr_searchTime;
	private static readonly IntPtr NativeFieldInfoPtr_skinMesh;
	private static readonly IntPtr NativeFieldInfoPtr_stopDistance;
	private static readonly IntPtr NativeFieldInfoPtr_stopEatSfx;
	/// <summary>
	/// Method-info handles follow, in alphabetical order. Each native method name appears only once
	/// in this list, and each handle's name ends with its visibility, return type and parameter
	/// types, which tells a caller what arguments to pass when invoking through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;
	/// <summary>
	/// DeserializeSyncVars and SerializeSyncVars take a Mirror NetworkReader or NetworkWriter plus
	/// a Boolean, which in Mirror's sync-variable protocol marks whether the full initial state is
	/// being read or written rather than only changed values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FastAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceMove_Public_Void_0;
	/// <summary>
	/// The four InvokeUserCode_ handlers are static and take a NetworkBehaviour, a NetworkReader
	/// and a NetworkConnectionToClient, so invoking them needs no instance pointer; the behaviour
	/// is passed as the first argument, and any call arguments are read from the reader, such as
	/// the Int32 of RpcFastAttack.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStopEat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	/// <summary>
	/// KillAttack has two Boolean-returning companion methods resolved further down under names
	/// that begin with &lt;KillAttack&gt;; the handle here points only at the void, parameterless
	/// KillAttack itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KillAttack_Private_Void_0;
	/// <summary>
	/// Three parameterless methods returning System.Collections.IEnumerator, named
	/// Method_Private_IEnumerator_PDM_0, _1 and _2; the by-name lookup passes those names exactly
	/// as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
	/// <summary>
	/// OnDestinationUpdate takes a UnityEngine.Vector3, which is a value type, so a caller passes
	/// it to the native method by value rather than as an object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;
	/// <summary>
	/// OnNoiseHeared keeps its native spelling in both the handle name and the lookup string; its
	/// single parameter is a NoiseHeardInfo.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0;
	/// <summary>
	/// OnSkinChange takes two Booleans; the by-name lookup lists System.Boolean twice, and the
	/// order of those strings is the order of the native parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSkinChange_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Patrol_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PerformAttackHit_Public_Void_0;
	/// <summary>
	/// RpcAttack, RpcFastAttack, RpcStartPursuit and RpcStopEat each have a matching UserCode_
	/// method and a static InvokeUserCode_ handler below, giving three handles per remote call;
	/// RpcFastAttack is the only one of the four that takes a parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RpcAttack_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcFastAttack_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcStopEat_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchForTarget_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	/// <summary>
	/// SetManualTarget takes an array of PlayerStats, as its handle name records, and is the only
	/// method here whose parameter is an array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetManualTarget_Public_Void_Il2CppReferenceArray_1_PlayerStats_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNewLookPoint_Private_Void_0;
	/// <summary>
	/// SetSpeed takes a SpeedMode and SetToEat takes a UnityEngine.Transform; the type names in
	/// their lookups differ, because SpeedMode is passed with no namespace while Transform carries
	/// the UnityEngine prefix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetToEat_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopEating_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0;
	/// <summary>
	/// UserCode_RpcFastAttack__Int32 has the parameter type built into its native name as well as
	/// an Int32 parameter, so both the name string and the parameter string must match for the
	/// by-name lookup to find it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcFastAttack__Int32_Protected_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcStopEat_Protected_Void_0;
	/// <summary>
	/// Weaved is a public virtual method returning Boolean with no parameters; it is resolved like
	/// the others and has no field handle of its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	/// <summary>
	/// These three handles point to Boolean-returning methods whose native names, such as
	/// &lt;KillAttack&gt;b__62_1, contain angle brackets; the C# identifiers replace the brackets
	/// with underscores, while the lookup strings keep the native spelling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__62_1_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__KillAttack_b__62_3_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__StopEating_b__54_1_Private_Boolean_0;
	/// <summary>
	/// get_HaveSkin is a getter with no setter handle, unlike ManualTarget, which has both
	/// get_ManualTarget and set_ManualTarget.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HaveSkin_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ManualTarget_Public_get_Boolean_0;
	/// <summary>
	/// Five Networkm_ getter and setter pairs follow. AnimatorSpeed and LookAtWeight carry a
	/// Single, while Eating, SearchingIdle and haveSkin carry a Boolean, and each setter's lookup
	/// passes that same type as its one parameter string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_AnimatorSpeed_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Eating_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LookAtWeight_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_SearchingIdle_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_haveSkin_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ManualTarget_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_AnimatorSpeed_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Eating_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_LookAtWeight_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_SearchingIdle_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_haveSkin_Public_set_Void_Boolean_0;

	/// <summary>
	/// Per C# rules, this static constructor runs once, before the first instance is created or any
	/// static member is read. If any lookup inside throws, the runtime reports a
	/// TypeInitializationException, and every later use of the type in that process fails the same
	/// way.
	/// </summary>
	static SkinStealerAI()
	{
		// The class pointer has to be resolved and stored before any other statement, since every
		// field and method lookup below reads
		// Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr; the image name and class name
		// strings must match the native metadata exactly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinStealerAI");
		
		// The first field block resolves each of the 42 declared field handles by native name
		// through the fully qualified IL2CPP.GetIl2CppField; the order of these statements does
		// not matter, since none of them reads another's result.
		SkinStealerAI.NativeFieldInfoPtr_m_DefaultState 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_DefaultState");
		
		SkinStealerAI.NativeFieldInfoPtr_stopDistance 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "stopDistance");
		
		SkinStealerAI.NativeFieldInfoPtr_minIdleTime 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "minIdleTime");
		
		SkinStealerAI.NativeFieldInfoPtr_maxIdleTime 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "maxIdleTime");
		
		SkinStealerAI.NativeFieldInfoPtr_searchTime 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "searchTime");
		
		SkinStealerAI.NativeFieldInfoPtr_canHearSounds 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "canHearSounds");
		
		// skinMesh is resolved by name here and again in the second field block; as with every
		// field, only the later value stays in the handle.
		SkinStealerAI.NativeFieldInfoPtr_skinMesh 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "skinMesh");
		
		SkinStealerAI.NativeFieldInfoPtr_route 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "route");
		
		SkinStealerAI.NativeFieldInfoPtr_pursuitDistance 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "pursuitDistance");
		
		SkinStealerAI.NativeFieldInfoPtr_attackDamage 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackDamage");
		
		SkinStealerAI.NativeFieldInfoPtr_bleedPlayerChance 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "bleedPlayerChance");
		
		SkinStealerAI.NativeFieldInfoPtr_attackDistance 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackDistance");
		
		// The string "attackTreshold" keeps the native spelling, since the lookup compares names
		// exactly.
		SkinStealerAI.NativeFieldInfoPtr_attackTreshold 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackTreshold");
		
		SkinStealerAI.NativeFieldInfoPtr_attackArea 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackArea");
		
		SkinStealerAI.NativeFieldInfoPtr_fastAttackAnims 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "fastAttackAnims");
		
		SkinStealerAI.NativeFieldInfoPtr_attackOffset 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackOffset");
		
		SkinStealerAI.NativeFieldInfoPtr_lookTarget 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "lookTarget");
		
		SkinStealerAI.NativeFieldInfoPtr_maxHorizontalLookAngle 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "maxHorizontalLookAngle");
		
		SkinStealerAI.NativeFieldInfoPtr_maxVerticalLookAngle 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "maxVerticalLookAngle");
		
		SkinStealerAI.NativeFieldInfoPtr_m_AdjustingLookAt 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_AdjustingLookAt");
		
		SkinStealerAI.NativeFieldInfoPtr_m_NextLookAdjustTime 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_NextLookAdjustTime");
		
		SkinStealerAI.NativeFieldInfoPtr_m_Audio 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_Audio");
		
		SkinStealerAI.NativeFieldInfoPtr_m_EatSound 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_EatSound");
		
		SkinStealerAI.NativeFieldInfoPtr_m_IdleSound 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_IdleSound");
		
		SkinStealerAI.NativeFieldInfoPtr_humanSound 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "humanSound");
		
		SkinStealerAI.NativeFieldInfoPtr_gruntSound 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "gruntSound");
		
		SkinStealerAI.NativeFieldInfoPtr_attackKillSound 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackKillSound");
		
		SkinStealerAI.NativeFieldInfoPtr_attackSound 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackSound");
		
		SkinStealerAI.NativeFieldInfoPtr_stopEatSfx 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "stopEatSfx");
		
		SkinStealerAI.NativeFieldInfoPtr_m_CurrentIdleTime 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_CurrentIdleTime");
		
		SkinStealerAI.NativeFieldInfoPtr_m_IdleTimer 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_IdleTimer");
		
		// m_haveSkin, m_AnimatorSpeed, m_SearchingIdle, m_Eating and m_LookAtWeight are resolved
		// next to each other here, and they are the fields that the Networkm_ accessor handles
		// read and write.
		SkinStealerAI.NativeFieldInfoPtr_m_haveSkin 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_haveSkin");
		
		SkinStealerAI.NativeFieldInfoPtr_m_AnimatorSpeed 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_AnimatorSpeed");
		
		SkinStealerAI.NativeFieldInfoPtr_m_SearchingIdle 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_SearchingIdle");
		
		SkinStealerAI.NativeFieldInfoPtr_m_Eating 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_Eating");
		
		SkinStealerAI.NativeFieldInfoPtr_m_LookAtWeight 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_LookAtWeight");
		
		// The lookup string keeps the angle brackets of the native backing-field name, while the
		// C# handle it fills replaces them with underscores.
		SkinStealerAI.NativeFieldInfoPtr__ManualTarget_k__BackingField 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "<ManualTarget>k__BackingField");
		
		SkinStealerAI.NativeFieldInfoPtr_eatPoint 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "eatPoint");
		
		SkinStealerAI.NativeFieldInfoPtr_animator 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "animator");
		
		SkinStealerAI.NativeFieldInfoPtr_pathfinder 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "pathfinder");
		
		SkinStealerAI.NativeFieldInfoPtr_lookAnimator 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "lookAnimator");
		
		// The hook-delegate field is the last field resolved in the first block; its name string
		// must match the native field exactly, leading underscore included.
		SkinStealerAI.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_haveSkin 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_haveSkin");
		
		// From here, each method handle is found by token inside the stored class with
		// GetIl2CppMethodByToken. In this block the tokens rise one at a time, except that one
		// value is skipped between InvokeUserCode_RpcAttack and SerializeSyncVars.
		SkinStealerAI.NativeMethodInfoPtr_get_HaveSkin_Public_get_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665375);
		
		SkinStealerAI.NativeMethodInfoPtr_get_ManualTarget_Public_get_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665376);
		
		SkinStealerAI.NativeMethodInfoPtr_set_ManualTarget_Public_set_Void_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665377);
		
		// Awake, Start, OnStartServer and Update are resolved in consecutive statements; none of
		// these lookups depends on another, so reordering them changes only which native call runs
		// first during type setup.
		SkinStealerAI.NativeMethodInfoPtr_Awake_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665378);
		
		SkinStealerAI.NativeMethodInfoPtr_Start_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665379);
		
		SkinStealerAI.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665380);
		
		SkinStealerAI.NativeMethodInfoPtr_Update_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665381);
		
		// ControlState, Patrol, SearchForTarget and Attack are resolved in a row by token here,
		// and again by name in the second method block, where they take no parameters and return
		// System.Void.
		SkinStealerAI.NativeMethodInfoPtr_ControlState_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665382);
		
		SkinStealerAI.NativeMethodInfoPtr_Patrol_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665383);
		
		SkinStealerAI.NativeMethodInfoPtr_SearchForTarget_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665384);
		
		SkinStealerAI.NativeMethodInfoPtr_Attack_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665385);
		
		SkinStealerAI.NativeMethodInfoPtr_StopEating_Public_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665386);
		
		// SetManualTarget is resolved here by token, which needs only the token and the class
		// pointer and no parameter type strings.
		SkinStealerAI.NativeMethodInfoPtr_SetManualTarget_Public_Void_Il2CppReferenceArray_1_PlayerStats_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665387);
		
		SkinStealerAI.NativeMethodInfoPtr_RpcStopEat_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665388);
		
		SkinStealerAI.NativeMethodInfoPtr_PerformAttackHit_Public_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665389);
		
		SkinStealerAI.NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665390);
		
		// FastAttack and RpcFastAttack have adjacent tokens, but their signatures differ:
		// FastAttack takes no parameters, while RpcFastAttack takes one Int32.
		SkinStealerAI.NativeMethodInfoPtr_FastAttack_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665391);
		
		SkinStealerAI.NativeMethodInfoPtr_RpcFastAttack_Private_Void_Int32_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665392);
		
		SkinStealerAI.NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665393);
		
		SkinStealerAI.NativeMethodInfoPtr_KillAttack_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665394);
		
		SkinStealerAI.NativeMethodInfoPtr_RpcAttack_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665395);
		
		// OnDestinationUpdate, OnStateChange, SetToEat, ForceMove, OnSkinChange, SetPath,
		// SetNewLookPoint, OnDrawGizmosSelected and OnNoiseHeared are resolved in a row here, in
		// token order, which differs from the alphabetical order of their declarations.
		SkinStealerAI.NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665396);
		
		SkinStealerAI.NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665397);
		
		SkinStealerAI.NativeMethodInfoPtr_SetToEat_Public_Void_Transform_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665398);
		
		SkinStealerAI.NativeMethodInfoPtr_ForceMove_Public_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665399);
		
		SkinStealerAI.NativeMethodInfoPtr_OnSkinChange_Private_Void_Boolean_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665400);
		
		SkinStealerAI.NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665401);
		
		SkinStealerAI.NativeMethodInfoPtr_SetNewLookPoint_Private_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665402);
		
		SkinStealerAI.NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665403);
		
		SkinStealerAI.NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665404);
		
		// The constructor handle is found by token here and again under ".ctor" at the end of the
		// second method block.
		SkinStealerAI.NativeMethodInfoPtr__ctor_Public_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665405);
		
		// Method_Private_IEnumerator_PDM_0 and the <StopEating> companion method are interleaved
		// with PDM_1 and PDM_2 in token order, so these four handles are filled alternately in
		// this block.
		SkinStealerAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665406);
		
		SkinStealerAI.NativeMethodInfoPtr__StopEating_b__54_1_Private_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665407);
		
		SkinStealerAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665408);
		
		SkinStealerAI.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665409);
		
		SkinStealerAI.NativeMethodInfoPtr__KillAttack_b__62_1_Private_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665410);
		
		SkinStealerAI.NativeMethodInfoPtr__KillAttack_b__62_3_Private_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665411);
		
		SkinStealerAI.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665412);
		
		// Each Networkm_ accessor is resolved as a getter followed by its setter, one pair per
		// sync-variable name, in the order haveSkin, AnimatorSpeed, SearchingIdle, Eating,
		// LookAtWeight.
		SkinStealerAI.NativeMethodInfoPtr_get_Networkm_haveSkin_Public_get_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665413);
		
		SkinStealerAI.NativeMethodInfoPtr_set_Networkm_haveSkin_Public_set_Void_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665414);
		
		SkinStealerAI.NativeMethodInfoPtr_get_Networkm_AnimatorSpeed_Public_get_Single_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665415);
		
		SkinStealerAI.NativeMethodInfoPtr_set_Networkm_AnimatorSpeed_Public_set_Void_Single_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665416);
		
		SkinStealerAI.NativeMethodInfoPtr_get_Networkm_SearchingIdle_Public_get_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665417);
		
		SkinStealerAI.NativeMethodInfoPtr_set_Networkm_SearchingIdle_Public_set_Void_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665418);
		
		SkinStealerAI.NativeMethodInfoPtr_get_Networkm_Eating_Public_get_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665419);
		
		SkinStealerAI.NativeMethodInfoPtr_set_Networkm_Eating_Public_set_Void_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665420);
		
		SkinStealerAI.NativeMethodInfoPtr_get_Networkm_LookAtWeight_Public_get_Single_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665421);
		
		SkinStealerAI.NativeMethodInfoPtr_set_Networkm_LookAtWeight_Public_set_Void_Single_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665422);
		
		// The UserCode_ methods and InvokeUserCode_ handlers alternate here, one pair per remote
		// call, in the order RpcStopEat, RpcFastAttack, RpcStartPursuit, RpcAttack.
		SkinStealerAI.NativeMethodInfoPtr_UserCode_RpcStopEat_Protected_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665423);
		
		SkinStealerAI.NativeMethodInfoPtr_InvokeUserCode_RpcStopEat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665424);
		
		SkinStealerAI.NativeMethodInfoPtr_UserCode_RpcFastAttack__Int32_Protected_Void_Int32_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665425);
		
		SkinStealerAI.NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665426);
		
		SkinStealerAI.NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665427);
		
		SkinStealerAI.NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665428);
		
		SkinStealerAI.NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665429);
		
		SkinStealerAI.NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665430);
		
		// SerializeSyncVars and DeserializeSyncVars are the last methods resolved by token; their
		// by-name lookups further down also pass the parameter type strings Mirror.NetworkWriter
		// or Mirror.NetworkReader, followed by System.Boolean.
		SkinStealerAI.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665432);
		
		SkinStealerAI.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 
			= Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, 100665433);
		// Each of the 42 field handles is resolved again here by the same native name, through the
		// short names from the using directive. Because this block runs after the first, the value
		// each handle holds once the constructor finishes comes from here. Writing a static
		// readonly field more than once is allowed inside its static constructor.
		NativeFieldInfoPtr__ManualTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "<ManualTarget>k__BackingField");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_haveSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_haveSkin");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_attackArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackArea");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackDistance");
		NativeFieldInfoPtr_attackKillSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackKillSound");
		NativeFieldInfoPtr_attackOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackOffset");
		NativeFieldInfoPtr_attackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackSound");
		NativeFieldInfoPtr_attackTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "attackTreshold");
		NativeFieldInfoPtr_bleedPlayerChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "bleedPlayerChance");
		NativeFieldInfoPtr_canHearSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "canHearSounds");
		NativeFieldInfoPtr_eatPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "eatPoint");
		NativeFieldInfoPtr_fastAttackAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "fastAttackAnims");
		NativeFieldInfoPtr_gruntSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "gruntSound");
		NativeFieldInfoPtr_humanSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "humanSound");
		NativeFieldInfoPtr_lookAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "lookAnimator");
		NativeFieldInfoPtr_lookTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "lookTarget");
		NativeFieldInfoPtr_m_AdjustingLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_AdjustingLookAt");
		NativeFieldInfoPtr_m_AnimatorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_AnimatorSpeed");
		NativeFieldInfoPtr_m_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_Audio");
		NativeFieldInfoPtr_m_CurrentIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_CurrentIdleTime");
		NativeFieldInfoPtr_m_DefaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_DefaultState");
		NativeFieldInfoPtr_m_EatSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_EatSound");
		NativeFieldInfoPtr_m_Eating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_Eating");
		NativeFieldInfoPtr_m_IdleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_IdleSound");
		NativeFieldInfoPtr_m_IdleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_IdleTimer");
		NativeFieldInfoPtr_m_LookAtWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_LookAtWeight");
		NativeFieldInfoPtr_m_NextLookAdjustTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_NextLookAdjustTime");
		NativeFieldInfoPtr_m_SearchingIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_SearchingIdle");
		NativeFieldInfoPtr_m_haveSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "m_haveSkin");
		NativeFieldInfoPtr_maxHorizontalLookAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "maxHorizontalLookAngle");
		NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "maxIdleTime");
		NativeFieldInfoPtr_maxVerticalLookAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "maxVerticalLookAngle");
		NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "minIdleTime");
		NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "pathfinder");
		NativeFieldInfoPtr_pursuitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "pursuitDistance");
		NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "route");
		NativeFieldInfoPtr_searchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "searchTime");
		NativeFieldInfoPtr_skinMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "skinMesh");
		NativeFieldInfoPtr_stopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "stopDistance");
		NativeFieldInfoPtr_stopEatSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, "stopEatSfx");
		// Each of the 58 method handles is resolved again here by name. GetIl2CppMethod takes the
		// class pointer, false for its generic flag, the native method name, the full name of the
		// return type, and then one full type name per parameter, in order. These later
		// assignments overwrite the token results.
		NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Attack", "System.Void");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "ControlState", "System.Void");
		// After the return type, the strings list the parameters in order: a Mirror.NetworkReader
		// first and a System.Boolean second; swapping them would describe a different signature.
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "DeserializeSyncVars", "System.Void", "Mirror.NetworkReader", "System.Boolean");
		NativeMethodInfoPtr_FastAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "FastAttack", "System.Void");
		NativeMethodInfoPtr_ForceMove_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "ForceMove", "System.Void");
		// Each InvokeUserCode_ lookup passes the three Mirror type names in the order
		// NetworkBehaviour, NetworkReader, NetworkConnectionToClient, matching the static
		// handlers' parameter order.
		NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "InvokeUserCode_RpcAttack", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "InvokeUserCode_RpcFastAttack__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "InvokeUserCode_RpcStartPursuit", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_RpcStopEat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "InvokeUserCode_RpcStopEat", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_KillAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "KillAttack", "System.Void");
		// The three IEnumerator methods are found under their literal names, with
		// System.Collections.IEnumerator as the return type and no parameter strings.
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_2", "System.Collections.IEnumerator");
		// Engine types are passed with their namespace, as UnityEngine.Vector3 is here, while
		// NoiseHeardInfo on the next lookup has no namespace prefix; each string must be the name
		// the native metadata reports.
		NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "OnDestinationUpdate", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_OnNoiseHeared_Public_Void_NoiseHeardInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "OnNoiseHeared", "System.Void", "NoiseHeardInfo");
		// System.Boolean appears twice because OnSkinChange has two Boolean parameters; leaving
		// one out would look for a one-parameter method instead.
		NativeMethodInfoPtr_OnSkinChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "OnSkinChange", "System.Void", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "OnStartServer", "System.Void");
		NativeMethodInfoPtr_Patrol_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Patrol", "System.Void");
		NativeMethodInfoPtr_PerformAttackHit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "PerformAttackHit", "System.Void");
		NativeMethodInfoPtr_RpcAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "RpcAttack", "System.Void");
		// RpcFastAttack passes System.Int32 as its one parameter type, and the
		// UserCode_RpcFastAttack__Int32 lookup further down does the same.
		NativeMethodInfoPtr_RpcFastAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "RpcFastAttack", "System.Void", "System.Int32");
		NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "RpcStartPursuit", "System.Void");
		NativeMethodInfoPtr_RpcStopEat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "RpcStopEat", "System.Void");
		NativeMethodInfoPtr_SearchForTarget_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "SearchForTarget", "System.Void");
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "SerializeSyncVars", "System.Void", "Mirror.NetworkWriter", "System.Boolean");
		NativeMethodInfoPtr_SetManualTarget_Public_Void_Il2CppReferenceArray_1_PlayerStats_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "SetManualTarget", "System.Void", "Il2CppReferenceArray", "1", "PlayerStats");
		NativeMethodInfoPtr_SetNewLookPoint_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "SetNewLookPoint", "System.Void");
		// SpeedMode is given with no namespace, in the same way as AIState, WaypointList and
		// NoiseHeardInfo in other lookups.
		NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "SetSpeed", "System.Void", "SpeedMode");
		// SetToEat's parameter is passed as UnityEngine.Transform, the engine's full type name.
		NativeMethodInfoPtr_SetToEat_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "SetToEat", "System.Void", "UnityEngine.Transform");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_StopEating_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "StopEating", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "UserCode_RpcAttack", "System.Void");
		// The native name already ends in __Int32, and System.Int32 is still listed as the
		// parameter type, since the name and the parameter list are matched separately.
		NativeMethodInfoPtr_UserCode_RpcFastAttack__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "UserCode_RpcFastAttack__Int32", "System.Void", "System.Int32");
		NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "UserCode_RpcStartPursuit", "System.Void");
		NativeMethodInfoPtr_UserCode_RpcStopEat_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "UserCode_RpcStopEat", "System.Void");
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "Weaved", "System.Boolean");
		// The angle-bracket names are passed exactly as they appear natively; each of these three
		// methods returns System.Boolean and takes no parameters.
		NativeMethodInfoPtr__KillAttack_b__62_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "<KillAttack>b__62_1", "System.Boolean");
		NativeMethodInfoPtr__KillAttack_b__62_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "<KillAttack>b__62_3", "System.Boolean");
		NativeMethodInfoPtr__StopEating_b__54_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "<StopEating>b__54_1", "System.Boolean");
		// Getters pass only their return type; the Single getters use System.Single and the
		// Boolean getters use System.Boolean.
		NativeMethodInfoPtr_get_HaveSkin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "get_HaveSkin", "System.Boolean");
		NativeMethodInfoPtr_get_ManualTarget_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "get_ManualTarget", "System.Boolean");
		NativeMethodInfoPtr_get_Networkm_AnimatorSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "get_Networkm_AnimatorSpeed", "System.Single");
		NativeMethodInfoPtr_get_Networkm_Eating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "get_Networkm_Eating", "System.Boolean");
		NativeMethodInfoPtr_get_Networkm_LookAtWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "get_Networkm_LookAtWeight", "System.Single");
		NativeMethodInfoPtr_get_Networkm_SearchingIdle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "get_Networkm_SearchingIdle", "System.Boolean");
		NativeMethodInfoPtr_get_Networkm_haveSkin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "get_Networkm_haveSkin", "System.Boolean");
		// Each setter lookup gives System.Void as the return type and the property's type as the
		// one parameter, for example System.Single for set_Networkm_AnimatorSpeed.
		NativeMethodInfoPtr_set_ManualTarget_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "set_ManualTarget", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_set_Networkm_AnimatorSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "set_Networkm_AnimatorSpeed", "System.Void", "System.Single");
		NativeMethodInfoPtr_set_Networkm_Eating_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "set_Networkm_Eating", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_set_Networkm_LookAtWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "set_Networkm_LookAtWeight", "System.Void", "System.Single");
		NativeMethodInfoPtr_set_Networkm_SearchingIdle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "set_Networkm_SearchingIdle", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_set_Networkm_haveSkin_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "set_Networkm_haveSkin", "System.Void", "System.Boolean");
		// The constructor is found under its native name ".ctor", with System.Void as the return
		// type and no parameter strings.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, ".ctor", "System.Void");
		// OnDrawGizmosSelected, OnStateChange and SetPath, declared apart from the others at the
		// top, are the last handles resolved; OnStateChange passes AIState and SetPath passes
		// WaypointList as their one parameter type.
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Void");
		NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "OnStateChange", "System.Void", "AIState");
		NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkinStealerAI>.NativeClassPtr, false, "SetPath", "System.Void", "WaypointList");
	}
}
