/*
 * Exposes the native SpecimenAnalyzerDevice, an InteractableProp that uses Mirror networking
 * types, to managed code. Awake, OnStartServer, OnUseItem, HandleClickInteract and Weaved are
 * dispatched through the object's virtual method lookup, so a native override runs. Start, the
 * commands, the trigger handlers and the user-code methods invoke a fixed method handle. The
 * static InvokeUserCode methods pass a behaviour, a NetworkReader and the sender connection
 * unchanged to native code. Field properties read and write native memory at runtime-supplied
 * offsets. The static constructor resolves the class and every handle before any member can run,
 * and ActiveAnalizer together with its backing field is one value shared by all instances.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Mirror;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

public partial class SpecimenAnalyzerDevice : InteractableProp
{
	/// <summary>
	/// Field handle for the float that analizeTime reads and writes in place.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_analizeTime;

	private static readonly nint NativeFieldInfoPtr_analizerPanelUI;

	/// <summary>
	/// Field handle for a PlayersCountIntValue value that is copied in and out of native memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_requiredSpecimensCount;

	private static readonly nint NativeFieldInfoPtr_mothBottle;

	private static readonly nint NativeFieldInfoPtr_jelly;

	private static readonly nint NativeFieldInfoPtr_rollup;

	private static readonly nint NativeFieldInfoPtr_analizeSound;

	private static readonly nint NativeFieldInfoPtr_finalSound;

	private static readonly nint NativeFieldInfoPtr_failureSound;

	/// <summary>
	/// Field handle for the SyncList of MothSpecimenInfo entries.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_requiredSpecimens;

	/// <summary>
	/// Field handle for the AnalyzerStatus enum that m_Status accesses raw, without calling any
	/// native method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Status;

	/// <summary>
	/// Field handle for the UnityEvent exposed as onProcessCompleted.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onProcessCompleted;

	/// <summary>
	/// Field handle for the integer exposed as ErrorMargin.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ErrorMargin;

	/// <summary>
	/// Field handle for the string exposed as m_CurrentItemAnalizing.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_CurrentItemAnalizing;

	private static readonly nint NativeFieldInfoPtr__Analizing_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_animator;

	/// <summary>
	/// Handle for a static field. It is accessed with the runtime's static get and set calls rather
	/// than an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ActiveAnalizer_k__BackingField;

	/// <summary>
	/// Field handle for an Action taking two AnalyzerStatus values, exposed as
	/// _Mirror_SyncVarHookDelegate_m_Status.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Status;

	private static readonly nint NativeMethodInfoPtr_get_Analizing_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Analizing_Private_set_Void_Boolean_0;

	/// <summary>
	/// Static getter handle. Invoked with a zero instance pointer because no object is involved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveAnalizer_Public_Static_get_SpecimenAnalyzerDevice_0;

	private static readonly nint NativeMethodInfoPtr_set_ActiveAnalizer_Private_Static_set_Void_SpecimenAnalyzerDevice_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	/// <summary>
	/// Method handle resolved by token. Its name lists an operation, an Int32 and two
	/// MothSpecimenInfo values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RequiredSpecimens_Callback_Private_Void_Operation_MothSpecimenInfo_Int32_MothSpecimenInfo_MothSpecimenInfo_0;

	private static readonly nint NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_CmdPickupBottle_Private_Void_NetworkIdentity_0;

	private static readonly nint NativeMethodInfoPtr_GenerateSample_Private_MothSpecimenInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CmdSetJelly_Public_Void_NetworkIdentity_String_0;

	private static readonly nint NativeMethodInfoPtr_RpcSetBottleInfo_Private_Void_MothSpecimenInfo_0;

	private static readonly nint NativeMethodInfoPtr_RpcUpdateProgress_Private_Void_Single_0;

	/// <summary>
	/// Method handle for a native method taking the old and new AnalyzerStatus.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStatusChanged_Private_Void_AnalyzerStatus_AnalyzerStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_Status_Public_get_AnalyzerStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_Status_Public_set_Void_AnalyzerStatus_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdPickupBottle__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdPickupBottle__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdSetJelly__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSetJelly__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcSetBottleInfo__MothSpecimenInfo_Protected_Void_MothSpecimenInfo_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcSetBottleInfo__MothSpecimenInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcUpdateProgress__Single_Protected_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcUpdateProgress__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Calls the native getter and unboxes its bool. This property has no setter;
	/// _Analizing_k__BackingField writes the native field directly.
	/// </summary>
	public unsafe bool Analizing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Analizing_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Static property backed by native static methods, so it holds one value shared by every
	/// device instance.
	/// </summary>
	public unsafe static SpecimenAnalyzerDevice ActiveAnalizer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361436, XrefRangeEnd = 361440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			// Zero is passed as the instance because the native getter is static. A zero result
			// becomes null.
			nint result10 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveAnalizer_Public_Static_get_SpecimenAnalyzerDevice_0, 0, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result10;
			return (result10 == 0) ? ((SpecimenAnalyzerDevice)null) : Il2CppObjectPool.Get<SpecimenAnalyzerDevice>(pointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361440, XrefRangeEnd = 361444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exc;
			// A one-slot argument array holding the device's native pointer, or zero when value is
			// null.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveAnalizer_Private_Static_set_Void_SpecimenAnalyzerDevice_0, 0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolves this object's override with il2cpp_object_get_virtual_method before invoking it, so
	/// a subclass's native Awake runs instead of the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361444, XrefRangeEnd = 361462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the fixed native Start handle directly. No virtual lookup is done because the method
	/// is not virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361462, XrefRangeEnd = 361464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Awake. The override of the runtime class runs, and no arguments are
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361464, XrefRangeEnd = 361472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// itemName becomes a freshly created native string, passed as the only argument. The method
	/// itself is chosen by virtual lookup on this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361472, XrefRangeEnd = 361496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the collider's native pointer, or zero for null, as the only argument to the
	/// virtually resolved override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361496, XrefRangeEnd = 361524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CmdPickupBottle with the player's NetworkIdentity pointer as its single
	/// argument. A null identity is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361524, XrefRangeEnd = 361545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdPickupBottle(NetworkIdentity playerIdentity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPickupBottle_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CmdSetJelly on this object with a player identity and a bottle name.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361558, XrefRangeEnd = 361580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CmdSetJelly(NetworkIdentity player, string bottleName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two argument slots in declared order: the player identity pointer first, then a native
		// copy of bottleName. Swapping them would hand a string to a NetworkIdentity parameter.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(bottleName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSetJelly_Public_Void_NetworkIdentity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a trigger-enter event with the other collider's pointer to the native handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361672, XrefRangeEnd = 361688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a trigger-exit event with the other collider's pointer to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361688, XrefRangeEnd = 361704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native SpecimenAnalyzerDevice, wraps it through the pointer constructor, then
	/// runs the native constructor on that new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361704, XrefRangeEnd = 361721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SpecimenAnalyzerDevice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched native call whose boxed bool result is unboxed and returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(28)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result8 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result8);
	}

	/// <summary>
	/// Reads the status through the native getter. m_Status reads the same enum straight from field
	/// memory instead.
	/// </summary>
	public unsafe AnalyzerStatus Networkm_Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Status_Public_get_AnalyzerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read as an AnalyzerStatus, so the enum's size must
			// match the native one.
			return *(AnalyzerStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Invokes the native method named UserCode_CmdPickupBottle with the given identity on this
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361737, XrefRangeEnd = 361745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdPickupBottle__NetworkIdentity(NetworkIdentity playerIdentity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdPickupBottle__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so zero goes in as the instance. The target behaviour travels as the first of three
	/// arguments, followed by the reader and the sender connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361745, XrefRangeEnd = 361765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdPickupBottle__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint exc;
		// Three slots, in the order the native signature expects: behaviour, reader, connection. A
		// null entry is passed as zero.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPickupBottle__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UserCode method with the player identity pointer and a native copy of
	/// bottleName, in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361765, XrefRangeEnd = 361781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UserCode_CmdSetJelly__NetworkIdentity__String(NetworkIdentity player, string bottleName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(bottleName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdSetJelly__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry that hands a behaviour, a NetworkReader and the sender connection to the native
	/// CmdSetJelly user-code invoker.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361781, XrefRangeEnd = 361810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void InvokeUserCode_CmdSetJelly__NetworkIdentity__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetJelly__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry for the native RpcSetBottleInfo user-code invoker, using the same
	/// three-argument layout as the other invokers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361842, XrefRangeEnd = 361852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcSetBottleInfo__MothSpecimenInfo(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcSetBottleInfo__MothSpecimenInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry for the native RpcUpdateProgress user-code invoker. The behaviour, reader and
	/// connection pointers are passed in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361902, XrefRangeEnd = 361918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void InvokeUserCode_RpcUpdateProgress__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcUpdateProgress__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native device pointer without allocating or constructing a new object.
	/// </summary>
	public SpecimenAnalyzerDevice(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Float read and written in place at the field's runtime offset. No native code runs.
	/// </summary>
	public unsafe float analizeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analizeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analizeTime)) = value;
		}
	}

	/// <summary>
	/// AnalizerPanelUI reference, wrapped through the object pool on read and stored through the
	/// write barrier on write.
	/// </summary>
	public unsafe AnalizerPanelUI analizerPanelUI
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analizerPanelUI));
			return (num == 0) ? ((AnalizerPanelUI)null) : Il2CppObjectPool.Get<AnalizerPanelUI>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analizerPanelUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayersCountIntValue is copied byte for byte to and from native memory, so its managed
	/// layout must match the native one exactly.
	/// </summary>
	public unsafe PlayersCountIntValue requiredSpecimensCount
	{
		get
		{
			return *(PlayersCountIntValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSpecimensCount));
		}
		set
		{
			*(PlayersCountIntValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSpecimensCount)) = value;
		}
	}

	/// <summary>
	/// Transform reference read as null when the native field is zero.
	/// </summary>
	public unsafe Transform mothBottle
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mothBottle));
			return (num == 0) ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mothBottle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference accessed with the same pattern as mothBottle.
	/// </summary>
	public unsafe Transform jelly
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jelly));
			return (num == 0) ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jelly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference accessed with the same pattern as the other Transform fields.
	/// </summary>
	public unsafe Transform rollup
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollup));
			return (num == 0) ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rollup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference. The getter returns null when no clip is assigned natively.
	/// </summary>
	public unsafe AudioClip analizeSound
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analizeSound));
			return (num == 0) ? ((AudioClip)null) : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analizeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference accessed with the same pattern as analizeSound.
	/// </summary>
	public unsafe AudioClip finalSound
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalSound));
			return (num == 0) ? ((AudioClip)null) : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference accessed with the same pattern as the other sound fields.
	/// </summary>
	public unsafe AudioClip failureSound
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureSound));
			return (num == 0) ? ((AudioClip)null) : Il2CppObjectPool.Get<AudioClip>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native SyncList of MothSpecimenInfo values. Replacing the list through the setter
	/// swaps the reference stored in the device.
	/// </summary>
	public unsafe SyncList<MothSpecimenInfo> requiredSpecimens
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSpecimens));
			return (num == 0) ? ((SyncList<MothSpecimenInfo>)null) : Il2CppObjectPool.Get<SyncList<MothSpecimenInfo>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredSpecimens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum directly in native memory, without calling any native method.
	/// Networkm_Status goes through the native getter instead.
	/// </summary>
	public unsafe AnalyzerStatus m_Status
	{
		get
		{
			return *(AnalyzerStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Status));
		}
		set
		{
			*(AnalyzerStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Status)) = value;
		}
	}

	/// <summary>
	/// UnityEvent reference, wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe UnityEvent onProcessCompleted
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProcessCompleted));
			return (num == 0) ? ((UnityEvent)null) : Il2CppObjectPool.Get<UnityEvent>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProcessCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer read and written in place at its runtime offset.
	/// </summary>
	public unsafe int ErrorMargin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMargin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMargin)) = value;
		}
	}

	/// <summary>
	/// The getter converts the native string to a managed one. The setter creates a new native
	/// string from the value before storing it.
	/// </summary>
	public unsafe string m_CurrentItemAnalizing
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentItemAnalizing)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentItemAnalizing)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool read and written directly in native memory. The Analizing property reads it through the
	/// native getter instead.
	/// </summary>
	public unsafe bool _Analizing_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Analizing_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Analizing_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Animator reference, wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (num == 0) ? ((Animator)null) : Il2CppObjectPool.Get<Animator>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no per-object offset, so it is accessed through
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	public unsafe static SpecimenAnalyzerDevice _ActiveAnalizer_k__BackingField
	{
		get
		{
			nint num;
			// The static value is copied into a local pointer first. A zero value becomes null,
			// and anything else is wrapped through the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ActiveAnalizer_k__BackingField, &num);
			nint result = num;
			return (result == 0) ? ((SpecimenAnalyzerDevice)null) : Il2CppObjectPool.Get<SpecimenAnalyzerDevice>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ActiveAnalizer_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action delegate taking two AnalyzerStatus values. It is read from and written to the
	/// device's native field.
	/// </summary>
	public unsafe Il2CppSystem.Action<AnalyzerStatus, AnalyzerStatus> _Mirror_SyncVarHookDelegate_m_Status
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Status));
			return (num == 0) ? ((Il2CppSystem.Action<AnalyzerStatus, AnalyzerStatus>)null) : Il2CppObjectPool.Get<Il2CppSystem.Action<AnalyzerStatus, AnalyzerStatus>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Status)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The runtime runs this before the first use of the type. It resolves the class, initializes
	/// it, then fills every field handle by name and every method handle by token; each wrapper
	/// above uses only these handles.
	/// </summary>
	static SpecimenAnalyzerDevice()
	{
		// Top-level lookup in Assembly-CSharp.dll with an empty namespace. The nested types
		// resolve relative to this pointer.
		Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecimenAnalyzerDevice");
		// Runs the native class initializer before any handle is resolved or any member is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr);
		NativeFieldInfoPtr_analizeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "analizeTime");
		NativeFieldInfoPtr_analizerPanelUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "analizerPanelUI");
		NativeFieldInfoPtr_requiredSpecimensCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "requiredSpecimensCount");
		NativeFieldInfoPtr_mothBottle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "mothBottle");
		NativeFieldInfoPtr_jelly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "jelly");
		NativeFieldInfoPtr_rollup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "rollup");
		NativeFieldInfoPtr_analizeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "analizeSound");
		NativeFieldInfoPtr_finalSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "finalSound");
		NativeFieldInfoPtr_failureSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "failureSound");
		NativeFieldInfoPtr_requiredSpecimens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "requiredSpecimens");
		NativeFieldInfoPtr_m_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "m_Status");
		NativeFieldInfoPtr_onProcessCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "onProcessCompleted");
		NativeFieldInfoPtr_ErrorMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "ErrorMargin");
		NativeFieldInfoPtr_m_CurrentItemAnalizing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "m_CurrentItemAnalizing");
		NativeFieldInfoPtr__Analizing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "<Analizing>k__BackingField");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "animator");
		NativeFieldInfoPtr__ActiveAnalizer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "<ActiveAnalizer>k__BackingField");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Status");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// identify the matching native method.
		NativeMethodInfoPtr_get_Analizing_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676126);
		NativeMethodInfoPtr_set_Analizing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676127);
		NativeMethodInfoPtr_get_ActiveAnalizer_Public_Static_get_SpecimenAnalyzerDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676128);
		NativeMethodInfoPtr_set_ActiveAnalizer_Private_Static_set_Void_SpecimenAnalyzerDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676129);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676130);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676131);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676132);
		NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676133);
		NativeMethodInfoPtr_RequiredSpecimens_Callback_Private_Void_Operation_MothSpecimenInfo_Int32_MothSpecimenInfo_MothSpecimenInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676134);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676135);
		NativeMethodInfoPtr_CmdPickupBottle_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676136);
		NativeMethodInfoPtr_GenerateSample_Private_MothSpecimenInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676137);
		NativeMethodInfoPtr_CmdSetJelly_Public_Void_NetworkIdentity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676138);
		NativeMethodInfoPtr_RpcSetBottleInfo_Private_Void_MothSpecimenInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676139);
		NativeMethodInfoPtr_RpcUpdateProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676140);
		NativeMethodInfoPtr_OnStatusChanged_Private_Void_AnalyzerStatus_AnalyzerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676141);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676142);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676144);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676145);
		NativeMethodInfoPtr_get_Networkm_Status_Public_get_AnalyzerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676146);
		NativeMethodInfoPtr_set_Networkm_Status_Public_set_Void_AnalyzerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676147);
		NativeMethodInfoPtr_UserCode_CmdPickupBottle__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676148);
		NativeMethodInfoPtr_InvokeUserCode_CmdPickupBottle__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676149);
		NativeMethodInfoPtr_UserCode_CmdSetJelly__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676150);
		NativeMethodInfoPtr_InvokeUserCode_CmdSetJelly__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676151);
		NativeMethodInfoPtr_UserCode_RpcSetBottleInfo__MothSpecimenInfo_Protected_Void_MothSpecimenInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676152);
		NativeMethodInfoPtr_InvokeUserCode_RpcSetBottleInfo__MothSpecimenInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676153);
		NativeMethodInfoPtr_UserCode_RpcUpdateProgress__Single_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676154);
		NativeMethodInfoPtr_InvokeUserCode_RpcUpdateProgress__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676155);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676157);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, 100676158);
	}
}
