/*
 * Wraps the native IL2CPP class BasicEnemyAI so managed code can reach it. The static constructor
 * resolves the native class once, looks up each native field descriptor by name and each method
 * descriptor by metadata token, and keeps every result in a static pointer. The instance methods
 * shown (Awake, Start, OnDestroy and Update) each pass this object's native pointer and no
 * arguments to il2cpp_runtime_invoke, then turn any native exception into a managed one. Every
 * wrapper reads the method pointers, so the static constructor must run first; the CLR runs it
 * before any static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class BasicEnemyAI : BaseAIEntity
{
	/// <summary>
	/// Native field descriptors, one per backing field of the IL2CPP class, each resolved by exact
	/// field name in the static constructor. They are opaque handles for reading or writing the
	/// field on a native instance and hold no field values themselves. A maintainer renaming one
	/// must keep the string passed to GetIl2CppField in step, since the lookup matches the native
	/// name and not this variable's name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultBasicAnim;

	private static readonly nint NativeFieldInfoPtr_footstepSource;

	private static readonly nint NativeFieldInfoPtr_audioPlayer;

	private static readonly nint NativeFieldInfoPtr_defaultFootsteps;

	private static readonly nint NativeFieldInfoPtr_m_DynamicBonesWeight;

	private static readonly nint NativeFieldInfoPtr_m_IsPursuit;

	private static readonly nint NativeFieldInfoPtr_lastTargetPosition;

	private static readonly nint NativeFieldInfoPtr_loadedEntity;

	private static readonly nint NativeFieldInfoPtr_route;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_pathfinder;

	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_tailAnimator;

	private static readonly nint NativeFieldInfoPtr_nearestPlayersCount;

	private static readonly nint NativeFieldInfoPtr_nearestPlayersContacts;

	private static readonly nint NativeFieldInfoPtr_m_IdleSearchTime;

	private static readonly nint NativeFieldInfoPtr_m_IdleTime;

	private static readonly nint NativeFieldInfoPtr_m_AnimatorSpeed;

	private static readonly nint NativeFieldInfoPtr_m_NextOverlapCheck;

	private static readonly nint NativeFieldInfoPtr_m_AttackHitTarget;

	/// <summary>
	/// Native method descriptors, resolved by metadata token rather than by name, so overloads and
	/// same-named members stay distinct. Each is passed to il2cpp_runtime_invoke by the matching
	/// wrapper method. A stale token would point at a different native method, so these values must
	/// match the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ControlState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_TargetInAttackArea_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PerformRandomAttack_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RpcPerformAttackAnimation_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RpcPerformAdditiveAttack_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RpcStopAdditiveAttack_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RpcPlayTargetLostSound_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_KillTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcKillAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoDamage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;

	private static readonly nint NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

	private static readonly nint NativeMethodInfoPtr_SetupEntity_Public_Void_ITBEntityModel_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Getter and setter descriptors for the two networked properties whose native backing fields
	/// are m_DynamicBonesWeight and m_IsPursuit. Each getter and setter pair points at the same
	/// native field that the field descriptors above also resolve.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Networkm_DynamicBonesWeight_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_DynamicBonesWeight_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_IsPursuit_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_IsPursuit_Public_set_Void_Boolean_0;

	/// <summary>
	/// Descriptors come in pairs for each remote call: a UserCode instance method, plus a static
	/// InvokeUserCode entry point. Its signature takes a NetworkBehaviour, a NetworkReader and a
	/// NetworkConnectionToClient, which is the shape used to route an incoming message to the
	/// UserCode method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UserCode_RpcPerformAttackAnimation__Int32_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcPerformAttackAnimation__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcPerformAdditiveAttack__Int32_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcPerformAdditiveAttack__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcStopAdditiveAttack__Int32_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcStopAdditiveAttack__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcPlayTargetLostSound_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcPlayTargetLostSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Descriptors for writing and reading the synchronized variables through a NetworkWriter or
	/// NetworkReader. The Boolean parameter selects the mode of each pass, as the signature name
	/// shows.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs once per AppDomain, before any static pointer below is read. Class lookup and class
	/// init come first because every later field and method lookup needs the resolved class
	/// pointer.
	/// </summary>
	static BasicEnemyAI()
	{
		// Finds the native class by assembly file, namespace and type name; the empty namespace
		// string places the type in the global namespace. The result is also stored in the shared
		// pointer store, so other interop code can get the class for this type.
		Il2CppClassPointerStore<BasicEnemyAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicEnemyAI");
		// Makes the IL2CPP runtime run the native class's static initialization before any member
		// is resolved or invoked through these descriptors.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicEnemyAI>.NativeClassPtr);
		// Local copy of the class pointer, used as the first argument of every lookup that
		// follows.
		IntPtr classPtr = Il2CppClassPointerStore<BasicEnemyAI>.NativeClassPtr;

		// Field lookups by name. Each string must match the native field name exactly, including
		// its m_ prefix where present.
		NativeFieldInfoPtr_defaultBasicAnim = IL2CPP.GetIl2CppField(classPtr, "defaultBasicAnim");
		NativeFieldInfoPtr_footstepSource = IL2CPP.GetIl2CppField(classPtr, "footstepSource");
		NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(classPtr, "audioPlayer");
		NativeFieldInfoPtr_defaultFootsteps = IL2CPP.GetIl2CppField(classPtr, "defaultFootsteps");
		NativeFieldInfoPtr_m_DynamicBonesWeight = IL2CPP.GetIl2CppField(classPtr, "m_DynamicBonesWeight");
		NativeFieldInfoPtr_m_IsPursuit = IL2CPP.GetIl2CppField(classPtr, "m_IsPursuit");
		NativeFieldInfoPtr_lastTargetPosition = IL2CPP.GetIl2CppField(classPtr, "lastTargetPosition");
		NativeFieldInfoPtr_loadedEntity = IL2CPP.GetIl2CppField(classPtr, "loadedEntity");
		NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(classPtr, "route");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(classPtr, "pathfinder");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(classPtr, "monster");
		NativeFieldInfoPtr_tailAnimator = IL2CPP.GetIl2CppField(classPtr, "tailAnimator");
		NativeFieldInfoPtr_nearestPlayersCount = IL2CPP.GetIl2CppField(classPtr, "nearestPlayersCount");
		NativeFieldInfoPtr_nearestPlayersContacts = IL2CPP.GetIl2CppField(classPtr, "nearestPlayersContacts");
		NativeFieldInfoPtr_m_IdleSearchTime = IL2CPP.GetIl2CppField(classPtr, "m_IdleSearchTime");
		NativeFieldInfoPtr_m_IdleTime = IL2CPP.GetIl2CppField(classPtr, "m_IdleTime");
		NativeFieldInfoPtr_m_AnimatorSpeed = IL2CPP.GetIl2CppField(classPtr, "m_AnimatorSpeed");
		NativeFieldInfoPtr_m_NextOverlapCheck = IL2CPP.GetIl2CppField(classPtr, "m_NextOverlapCheck");
		NativeFieldInfoPtr_m_AttackHitTarget = IL2CPP.GetIl2CppField(classPtr, "m_AttackHitTarget");

		// Method lookups by metadata token. Each token is passed as given and identifies one
		// method of this class, so the order of these lines has no effect.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
		NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
		NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
		NativeMethodInfoPtr_TargetInAttackArea_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
		NativeMethodInfoPtr_PerformRandomAttack_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
		NativeMethodInfoPtr_RpcPerformAttackAnimation_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
		NativeMethodInfoPtr_RpcPerformAdditiveAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
		NativeMethodInfoPtr_RpcStopAdditiveAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
		NativeMethodInfoPtr_RpcPlayTargetLostSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
		NativeMethodInfoPtr_KillTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
		NativeMethodInfoPtr_RpcKillAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
		NativeMethodInfoPtr_DoDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
		NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
		NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
		NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
		NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
		NativeMethodInfoPtr_SetupEntity_Public_Void_ITBEntityModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
		NativeMethodInfoPtr_get_Networkm_DynamicBonesWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
		NativeMethodInfoPtr_set_Networkm_DynamicBonesWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
		NativeMethodInfoPtr_get_Networkm_IsPursuit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
		NativeMethodInfoPtr_set_Networkm_IsPursuit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
		NativeMethodInfoPtr_UserCode_RpcPerformAttackAnimation__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
		NativeMethodInfoPtr_InvokeUserCode_RpcPerformAttackAnimation__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
		NativeMethodInfoPtr_UserCode_RpcPerformAdditiveAttack__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
		NativeMethodInfoPtr_InvokeUserCode_RpcPerformAdditiveAttack__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
		NativeMethodInfoPtr_UserCode_RpcStopAdditiveAttack__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
		NativeMethodInfoPtr_InvokeUserCode_RpcStopAdditiveAttack__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
		NativeMethodInfoPtr_UserCode_RpcPlayTargetLostSound_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
		NativeMethodInfoPtr_InvokeUserCode_RpcPlayTargetLostSound_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
		NativeMethodInfoPtr_UserCode_RpcKillAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
		NativeMethodInfoPtr_InvokeUserCode_RpcKillAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
		NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
		NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
	}

	/// <summary>
	/// CallerCount and CachedScanResults are Il2CppInterop attributes that carry cached scan data
	/// about the native method. They do not change how this wrapper runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232983, XrefRangeEnd = 232989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Validates the wrapper before the call. The result is discarded, but the call fails at
		// once if this object has no native counterpart, so nothing is invoked on a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// il2cpp_runtime_invoke writes a native exception pointer here if the native method
		// throws, and leaves it zero otherwise.
		IntPtr exception = IntPtr.Zero;
		// The instance pointer is the native this, and null stands for an empty argument array
		// because the native Awake takes no parameters. The native method runs on the IL2CPP side,
		// so any state it changes lives in the native object and not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		// A non-zero pointer is wrapped and thrown as an Il2CppException, so a native failure
		// surfaces as a managed exception at this call site instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for the native Start. It uses the same validate, invoke and rethrow steps as Awake,
	/// with its own method descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232989, XrefRangeEnd = 232991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// Only the descriptor differs from Awake; the instance pointer and the null argument array
		// are built the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for the native OnDestroy. The native side does the teardown; this method only
	/// forwards the call and rethrows any native exception.
	/// </summary>
	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The guard matters most here, because a wrapper whose native object is already gone makes
		// this call fail before the invoke instead of passing a bad pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for the native Update. Each call crosses into the runtime through
	/// il2cpp_runtime_invoke, so calling it from managed code adds one native invocation per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232991, XrefRangeEnd = 233013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed; any per-frame data the native Update uses comes from the native
		// object's own fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		// A native exception from Update is raised here, at the point where managed code called
		// it, and not deferred.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
