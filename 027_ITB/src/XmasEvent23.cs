/*
 * Gives managed code access to a native XmasEvent23 networked behaviour and its nested
 * ChristmasSpawnInfo and RewardObject classes by forwarding each method and property to the IL2CPP
 * runtime. The static constructor resolves the native class once, along with its field descriptors
 * by name and its methods by token, and every later member depends on those pointers. Method
 * wrappers pass this object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox value results. Field properties
 * make no runtime call: they read or write memory at the object's address plus the field's offset,
 * and store references through a GC write barrier. Reference results map a zero pointer to null
 * and any other pointer to a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Managed handle over one native object. No event state lives on the managed side; every property
/// and method reads or changes the native object this wrapper points at.
/// </summary>
public class XmasEvent23 : NetworkBehaviour
{
	/// <summary>
	/// Field descriptors filled in by the static constructor. il2cpp_field_get_offset turns each
	/// one into a byte offset inside the native object, which the field properties below add to the
	/// object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_RescuedDeers;
	private static readonly IntPtr NativeFieldInfoPtr_deer;
	private static readonly IntPtr NativeFieldInfoPtr_evilElf;
	private static readonly IntPtr NativeFieldInfoPtr_rewardGift;
	private static readonly IntPtr NativeFieldInfoPtr_candySock;
	private static readonly IntPtr NativeFieldInfoPtr_banner;
	private static readonly IntPtr NativeFieldInfoPtr_eventUI;
	private static readonly IntPtr NativeFieldInfoPtr_startSound;
	private static readonly IntPtr NativeFieldInfoPtr_completeSound;
	private static readonly IntPtr NativeFieldInfoPtr_completedSplash;
	private static readonly IntPtr NativeFieldInfoPtr_spawnInfos;
	private static readonly IntPtr NativeFieldInfoPtr_candySpawns;
	private static readonly IntPtr NativeFieldInfoPtr_m_EventCompleted;
	private static readonly IntPtr NativeFieldInfoPtr_m_Started;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Started;
	/// <summary>
	/// Method descriptors filled in by the static constructor. Each wrapper passes exactly one of
	/// these to il2cpp_runtime_invoke, so which native method runs is decided by the pointer it
	/// passes, not by the wrapper's own name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EventStarted_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalDeers_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RescuedDeers_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_XmasEvent23_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_XmasEvent23_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdBeginEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcStartEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompleteEvent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcComplete_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeerRescued_Public_Void_XmasDeer_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcOnRescued_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpawnFromInfo_Private_Void_ChristmasSpawnInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_RescuedDeers_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_RescuedDeers_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Started_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Started_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdBeginEvent_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdBeginEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcStartEvent_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcComplete_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcComplete_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnRescued_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnRescued_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs once before the class is first used. Every wrapper reads the pointers set here, so
	/// nothing below works until this has finished.
	/// </summary>
	static XmasEvent23()
	{
		// Finds the native class by assembly, empty namespace and class name. The resulting class
		// pointer is the root for every field, method and nested-type lookup that follows.
		Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XmasEvent23");
		// Runs the native class's own static initialisation, so native static state is set up
		// before any wrapper reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr);
		// Fields are matched by their exact native names, so each string here must stay identical
		// to the native field name for the offset lookups to resolve.
		XmasEvent23.NativeFieldInfoPtr_m_RescuedDeers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "m_RescuedDeers");
		XmasEvent23.NativeFieldInfoPtr_deer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "deer");
		XmasEvent23.NativeFieldInfoPtr_evilElf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "evilElf");
		XmasEvent23.NativeFieldInfoPtr_rewardGift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "rewardGift");
		XmasEvent23.NativeFieldInfoPtr_candySock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "candySock");
		XmasEvent23.NativeFieldInfoPtr_banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "banner");
		XmasEvent23.NativeFieldInfoPtr_eventUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "eventUI");
		XmasEvent23.NativeFieldInfoPtr_startSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "startSound");
		XmasEvent23.NativeFieldInfoPtr_completeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "completeSound");
		XmasEvent23.NativeFieldInfoPtr_completedSplash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "completedSplash");
		XmasEvent23.NativeFieldInfoPtr_spawnInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "spawnInfos");
		XmasEvent23.NativeFieldInfoPtr_candySpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "candySpawns");
		XmasEvent23.NativeFieldInfoPtr_m_EventCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "m_EventCompleted");
		XmasEvent23.NativeFieldInfoPtr_m_Started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "m_Started");
		XmasEvent23.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Started");
		// Methods are matched by metadata token rather than by name. Each token is bound to one
		// descriptor, so the pairing of token and pointer must stay exactly as written.
		XmasEvent23.NativeMethodInfoPtr_get_EventStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667349);
		XmasEvent23.NativeMethodInfoPtr_get_TotalDeers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667350);
		XmasEvent23.NativeMethodInfoPtr_get_RescuedDeers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667351);
		XmasEvent23.NativeMethodInfoPtr_get_Singleton_Public_Static_get_XmasEvent23_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667352);
		XmasEvent23.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_XmasEvent23_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667353);
		XmasEvent23.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667354);
		XmasEvent23.NativeMethodInfoPtr_OnStart_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667355);
		XmasEvent23.NativeMethodInfoPtr_CmdBeginEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667356);
		XmasEvent23.NativeMethodInfoPtr_StartEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667357);
		XmasEvent23.NativeMethodInfoPtr_RpcStartEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667358);
		XmasEvent23.NativeMethodInfoPtr_CompleteEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667359);
		XmasEvent23.NativeMethodInfoPtr_RpcComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667360);
		XmasEvent23.NativeMethodInfoPtr_OnDeerRescued_Public_Void_XmasDeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667361);
		XmasEvent23.NativeMethodInfoPtr_RpcOnRescued_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667362);
		XmasEvent23.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667363);
		XmasEvent23.NativeMethodInfoPtr_SpawnFromInfo_Private_Void_ChristmasSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667364);
		XmasEvent23.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667365);
		XmasEvent23.NativeMethodInfoPtr_get_Networkm_RescuedDeers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667366);
		XmasEvent23.NativeMethodInfoPtr_set_Networkm_RescuedDeers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667367);
		XmasEvent23.NativeMethodInfoPtr_get_Networkm_Started_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667368);
		XmasEvent23.NativeMethodInfoPtr_set_Networkm_Started_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667369);
		XmasEvent23.NativeMethodInfoPtr_UserCode_CmdBeginEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667370);
		XmasEvent23.NativeMethodInfoPtr_InvokeUserCode_CmdBeginEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667371);
		XmasEvent23.NativeMethodInfoPtr_UserCode_RpcStartEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667372);
		XmasEvent23.NativeMethodInfoPtr_InvokeUserCode_RpcStartEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667373);
		XmasEvent23.NativeMethodInfoPtr_UserCode_RpcComplete_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667374);
		XmasEvent23.NativeMethodInfoPtr_InvokeUserCode_RpcComplete_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667375);
		XmasEvent23.NativeMethodInfoPtr_UserCode_RpcOnRescued_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667376);
		XmasEvent23.NativeMethodInfoPtr_InvokeUserCode_RpcOnRescued_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667377);
		XmasEvent23.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667379);
		XmasEvent23.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, 100667380);
	}

	/// <summary>
	/// A read-only flag computed by the native getter. Unlike the m_Started field property, it runs
	/// native code instead of reading the stored field.
	/// </summary>
	public unsafe bool EventStarted
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is made only for its check. It fails before the
			// invoke if the wrapper has no usable native object, so a zero instance pointer never
			// reaches il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null. A native exception is
			// not thrown here; it is reported through the out pointer instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_get_EventStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the unbox on the next line. When an exception is reported, the
			// returned pointer is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed. il2cpp_object_unbox yields a pointer to the
			// payload inside the box, which is then read as a one-byte bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Native getter returning an int. It follows the same invoke, check and unbox steps as
	/// EventStarted, but reads four bytes from the box.
	/// </summary>
	public unsafe int TotalDeers
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269187, RefRangeEnd = 269188, XrefRangeStart = 269187, XrefRangeEnd = 269187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_get_TotalDeers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Runs the native getter for the rescued count. The m_RescuedDeers property further down reads
	/// the stored field directly, with no native code involved.
	/// </summary>
	public unsafe int RescuedDeers
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_get_RescuedDeers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Static property backed by native static state. Both accessors pass IntPtr.Zero as the
	/// instance, because no object receives the call.
	/// </summary>
	public unsafe static XmasEvent23 Singleton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269188, XrefRangeEnd = 269192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// This is a static invoke, so the instance argument is zero and the argument array is
			// null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_get_Singleton_Public_Static_get_XmasEvent23_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = value;
			XmasEvent23 result;
			// A zero result means the native property holds no object. It becomes null rather than
			// a wrapper around address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer in a managed XmasEvent23 obtained from the
				// object pool.
				result = Il2CppObjectPool.Get<XmasEvent23>(obj);
			}
			return result;
		}
		// The native setter is private, yet this wrapper exposes it publicly; assigning through it
		// replaces the native static value for every caller.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269192, XrefRangeEnd = 269196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack that holds the new value's pointer. The
			// non-checking conversion is used, so assigning null passes a zero pointer to the
			// native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_XmasEvent23_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake body directly. The call does not go through Unity's lifecycle
	/// scheduling, so each managed call runs that body again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269196, XrefRangeEnd = 269204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails before the invoke if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CmdBeginEvent with no arguments. Any networking it does happens
	/// inside the native body, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269227, RefRangeEnd = 269228, XrefRangeStart = 269207, XrefRangeEnd = 269227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdBeginEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_CmdBeginEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native StartEvent. Like every wrapper here, it throws a managed
	/// Il2CppException if the native body raised one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 269268, RefRangeEnd = 269270, XrefRangeStart = 269228, XrefRangeEnd = 269268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_StartEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RpcStartEvent with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269270, XrefRangeEnd = 269290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcStartEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_RpcStartEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CompleteEvent. The wrapper adds no state checks of its own; any guard
	/// against completing twice would be in the native body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269313, RefRangeEnd = 269314, XrefRangeStart = 269290, XrefRangeEnd = 269313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_CompleteEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RpcComplete with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269314, XrefRangeEnd = 269334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_RpcComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one XmasDeer to the native OnDeerRescued, passed as a pointer in a one-slot stack
	/// array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269383, RefRangeEnd = 269384, XrefRangeStart = 269334, XrefRangeEnd = 269383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeerRescued(XmasDeer deer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The non-checking conversion stores a null deer as a zero pointer. What happens with a
		// zero pointer is left to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(deer);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_OnDeerRescued_Public_Void_XmasDeer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RpcOnRescued with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269384, XrefRangeEnd = 269404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcOnRescued()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_RpcOnRescued_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269404, XrefRangeEnd = 269411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XmasEvent23() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor is an ordinary instance method call on the newly allocated object, so a
		// native exception in it still leaves that object allocated.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one nested ChristmasSpawnInfo to the native SpawnFromInfo. It is passed by pointer,
	/// the same way OnDeerRescued passes its deer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269453, RefRangeEnd = 269454, XrefRangeStart = 269411, XrefRangeEnd = 269453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnFromInfo(XmasEvent23.ChristmasSpawnInfo spawnInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null spawnInfo becomes a zero pointer here rather than failing on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(spawnInfo);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_SpawnFromInfo_Private_Void_ChristmasSpawnInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual wrapper; unlike the other methods, it dispatches on the object's actual native
	/// class.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method finds the implementation for the object's runtime
		// class, so an override in a derived native class runs. Invoking the stored descriptor
		// directly would always run this class's body.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmasEvent23.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed only after the exception check has passed.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Exposes only a getter, and that getter runs the native accessor. The raw m_RescuedDeers
	/// property below reads the same stored field without running any native code.
	/// </summary>
	public unsafe int Networkm_RescuedDeers
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same instance invoke pattern as the other getters: no arguments, then the exception
			// check, then an int unbox.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_get_Networkm_RescuedDeers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Getter only; it runs the native accessor for the started flag, while the m_Started property
	/// reads the field directly.
	/// </summary>
	public unsafe bool Networkm_Started
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_get_Networkm_Started_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Forwards to the native UserCode_CmdBeginEvent on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269463, XrefRangeEnd = 269464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdBeginEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_UserCode_CmdBeginEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static three-argument wrapper whose parameters (behaviour, reader and sending connection)
	/// match Mirror's remote-call handler shape. The target object travels as an argument, not as
	/// the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269464, XrefRangeEnd = 269482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdBeginEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// A three-slot array filled in parameter order: behaviour, reader, connection. Changing
		// the order would hand each native parameter the wrong object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The method is static, so the instance pointer is IntPtr.Zero and the behaviour to act on
		// is the first argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_InvokeUserCode_CmdBeginEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UserCode_RpcStartEvent on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269482, XrefRangeEnd = 269548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcStartEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_UserCode_RpcStartEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same three-argument static shape as InvokeUserCode_CmdBeginEvent, bound to the RpcStartEvent
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269548, XrefRangeEnd = 269579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcStartEvent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Null arguments become zero pointers because the non-checking conversion is used for all
		// three slots.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_InvokeUserCode_RpcStartEvent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UserCode_RpcComplete on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269579, XrefRangeEnd = 269585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_UserCode_RpcComplete_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static three-argument form bound to the RpcComplete descriptor; the behaviour, reader and
	/// connection are passed in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269585, XrefRangeEnd = 269604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcComplete(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_InvokeUserCode_RpcComplete_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UserCode_RpcOnRescued on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269604, XrefRangeEnd = 269615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcOnRescued()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_UserCode_RpcOnRescued_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static three-argument form bound to the RpcOnRescued descriptor, with the same argument
	/// layout as the other InvokeUserCode wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269615, XrefRangeEnd = 269634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcOnRescued(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.NativeMethodInfoPtr_InvokeUserCode_RpcOnRescued_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains to this one once the memory exists.
	/// </summary>
	public XmasEvent23(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: reads and writes the int at the object's base address plus the field
	/// offset. No native method runs, so no native-side logic runs on a write.
	/// </summary>
	public unsafe int m_RescuedDeers
	{
		get
		{
			// The offset is looked up again on every access. Adding it to the object's base
			// pointer gives the field's address inside the native object.
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_m_RescuedDeers));
			return *(int*)((void*)value);
		}
		// A plain store is enough for an int, since value types need no GC write barrier, unlike
		// the reference fields below.
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_m_RescuedDeers)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject. It is read as a raw pointer and wrapped, or returned
	/// as null.
	/// </summary>
	public unsafe GameObject deer
	{
		get
		{
			// Address of the field slot itself, which is not yet the referenced object.
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_deer));
			// Dereferences the slot to get the referenced object's pointer, which is zero when the
			// field is unset.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			// A zero pointer maps to null rather than to a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped through the object pool as a GameObject.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		// The setter stores a reference, so it goes through the runtime rather than writing raw
		// memory.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
			// about the new reference. The non-checking conversion lets null clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_deer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field; it uses the same null mapping and write-barrier store as deer.
	/// </summary>
	public unsafe GameObject evilElf
	{
		get
		{
			// Field address is the object base plus the evilElf offset.
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_evilElf));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps a non-zero pointer as a GameObject from the pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, and null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_evilElf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, read and written the same way as deer.
	/// </summary>
	public unsafe GameObject rewardGift
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_rewardGift));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Only a non-zero pointer is wrapped; zero has already become null.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new reference, or a zero pointer for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_rewardGift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field with the same access pattern as the other object fields.
	/// </summary>
	public unsafe GameObject candySock
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_candySock));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Pool wrapper for a non-zero pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_candySock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GiftRewardBannerUI component, wrapped as that type on read.
	/// </summary>
	public unsafe GiftRewardBannerUI banner
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_banner));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GiftRewardBannerUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as GiftRewardBannerUI. The managed type must match
				// the native field's type for the wrapper to behave.
				result = Il2CppObjectPool.Get<GiftRewardBannerUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the component reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_banner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's declared type is Xmas22EventUI, and reads wrap the stored pointer as that type.
	/// </summary>
	public unsafe Xmas22EventUI eventUI
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_eventUI));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Xmas22EventUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped as Xmas22EventUI when the pointer is non-zero.
				result = Il2CppObjectPool.Get<Xmas22EventUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_eventUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference field.
	/// </summary>
	public unsafe AudioClip startSound
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_startSound));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps a non-zero pointer as an AudioClip.
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the clip reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_startSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference field, handled like startSound.
	/// </summary>
	public unsafe AudioClip completeSound
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_completeSound));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Pool wrapper for a non-zero clip pointer.
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_completeSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference field.
	/// </summary>
	public unsafe Animator completedSplash
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_completedSplash));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Animator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps a non-zero pointer as an Animator.
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the Animator reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_completedSplash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native array of ChristmasSpawnInfo. Reading returns an array wrapper whose
	/// elements are wrapped as they are accessed, and a zero pointer gives null rather than an
	/// empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<XmasEvent23.ChristmasSpawnInfo> spawnInfos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_spawnInfos));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppReferenceArray<XmasEvent23.ChristmasSpawnInfo> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The whole array object is wrapped once here; indexing the wrapper reads elements
				// from native memory.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<XmasEvent23.ChristmasSpawnInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the array reference itself; it does not copy elements into the
			// existing native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_spawnInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native array of Transform, read and written the same way as spawnInfos.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> candySpawns
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_candySpawns));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppReferenceArray<Transform> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native Transform array; a zero pointer has already returned null.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_candySpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field read and written at its offset with no native call. A value written here is
	/// seen by native code but triggers nothing.
	/// </summary>
	public unsafe bool m_EventCompleted
	{
		get
		{
			// Address of the one-byte flag inside the native object.
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_m_EventCompleted));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_m_EventCompleted)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored started flag. Writing here changes the field without going through
	/// Networkm_Started and without calling the delegate held in the field below.
	/// </summary>
	public unsafe bool m_Started
	{
		get
		{
			// Reads one byte at the field's address as a bool.
			IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_m_Started));
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr_m_Started)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action taking two bools. Reads wrap it as an Il2CppSystem.Action and return
	/// null when unset, and assigning replaces the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Started
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Started));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native delegate object through the pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the delegate reference; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Started)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested data class with three Transform references and one EventReward. SpawnFromInfo takes
	/// instances of it, and XmasEvent23.spawnInfos holds an array of them.
	/// </summary>
	[Serializable]
	public class ChristmasSpawnInfo : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_spawnpoint;
		private static readonly IntPtr NativeFieldInfoPtr_endTree;
		private static readonly IntPtr NativeFieldInfoPtr_rewardSpawnpoint;
		private static readonly IntPtr NativeFieldInfoPtr_reward;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ChristmasSpawnInfo()
		{
			// Resolved as a nested type of the outer class's native pointer, so the lookup depends
			// on that outer pointer already being set.
			Il2CppClassPointerStore<XmasEvent23.ChristmasSpawnInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "ChristmasSpawnInfo");
			// Runs the nested class's native static initialisation before its fields are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasEvent23.ChristmasSpawnInfo>.NativeClassPtr);
			XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_spawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23.ChristmasSpawnInfo>.NativeClassPtr, "spawnpoint");
			XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_endTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23.ChristmasSpawnInfo>.NativeClassPtr, "endTree");
			XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_rewardSpawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23.ChristmasSpawnInfo>.NativeClassPtr, "rewardSpawnpoint");
			XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23.ChristmasSpawnInfo>.NativeClassPtr, "reward");
			// The constructor descriptor is matched by token, like the outer class's methods.
			XmasEvent23.ChristmasSpawnInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23.ChristmasSpawnInfo>.NativeClassPtr, 100667381);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChristmasSpawnInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmasEvent23.ChristmasSpawnInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor; a failure is rethrown as a managed exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.ChristmasSpawnInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public ChristmasSpawnInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Transform reference field. Reads return null for a zero pointer and a pooled wrapper
		/// otherwise.
		/// </summary>
		public unsafe Transform spawnpoint
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_spawnpoint));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Pool wrapper for a non-zero pointer.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_spawnpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field with the same access pattern as spawnpoint.
		/// </summary>
		public unsafe Transform endTree
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_endTree));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as a Transform.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the Transform reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_endTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field with the same access pattern as spawnpoint.
		/// </summary>
		public unsafe Transform rewardSpawnpoint
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_rewardSpawnpoint));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Pool wrapper for a non-zero pointer.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_rewardSpawnpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is stored inline and read by reinterpreting the field's bytes as EventReward.
		/// The managed enum must therefore keep the native underlying type and values; a stored -1,
		/// for example, reads back as NONE.
		/// </summary>
		public unsafe XmasEvent23.EventReward reward
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_reward));
				// A value outside the named members is still returned as-is, as an unnamed
				// EventReward.
				return *(XmasEvent23.EventReward*)((void*)value);
			}
			set
			{
				*(XmasEvent23.EventReward*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.ChristmasSpawnInfo.NativeFieldInfoPtr_reward)) = value;
			}
		}
	}

	/// <summary>
	/// Nested data class pairing an EventReward id with a Transform, a Texture2D icon and a string
	/// name.
	/// </summary>
	[Serializable]
	public class RewardObject : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rewardNameId;
		private static readonly IntPtr NativeFieldInfoPtr_rewardObject;
		private static readonly IntPtr NativeFieldInfoPtr_icon;
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RewardObject()
		{
			// Looked up as a nested type under the outer class pointer, like ChristmasSpawnInfo.
			Il2CppClassPointerStore<XmasEvent23.RewardObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmasEvent23>.NativeClassPtr, "RewardObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasEvent23.RewardObject>.NativeClassPtr);
			XmasEvent23.RewardObject.NativeFieldInfoPtr_rewardNameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23.RewardObject>.NativeClassPtr, "rewardNameId");
			XmasEvent23.RewardObject.NativeFieldInfoPtr_rewardObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23.RewardObject>.NativeClassPtr, "rewardObject");
			XmasEvent23.RewardObject.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23.RewardObject>.NativeClassPtr, "icon");
			XmasEvent23.RewardObject.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasEvent23.RewardObject>.NativeClassPtr, "name");
			// The constructor descriptor is resolved by token.
			XmasEvent23.RewardObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasEvent23.RewardObject>.NativeClassPtr, 100667382);
		}

		/// <summary>
		/// Allocates a native RewardObject and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RewardObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmasEvent23.RewardObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Any native exception from the constructor is rethrown here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(XmasEvent23.RewardObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native RewardObject without constructing it.
		/// </summary>
		public RewardObject(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline EventReward field accessed by raw reinterpretation, like
		/// ChristmasSpawnInfo.reward.
		/// </summary>
		public unsafe XmasEvent23.EventReward rewardNameId
		{
			get
			{
				// Address of the enum field inside the native object.
				IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.RewardObject.NativeFieldInfoPtr_rewardNameId));
				return *(XmasEvent23.EventReward*)((void*)value);
			}
			// A raw write of the enum value, with no barrier needed.
			set
			{
				*(XmasEvent23.EventReward*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.RewardObject.NativeFieldInfoPtr_rewardNameId)) = value;
			}
		}

		/// <summary>
		/// Transform reference field. Despite its name, reads return a Transform wrapper, or null.
		/// </summary>
		public unsafe Transform rewardObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.RewardObject.NativeFieldInfoPtr_rewardObject));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Pool wrapper for a non-zero pointer.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.RewardObject.NativeFieldInfoPtr_rewardObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Texture2D reference field.
		/// </summary>
		public unsafe Texture2D icon
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.RewardObject.NativeFieldInfoPtr_icon));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Texture2D result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as a Texture2D.
					result = Il2CppObjectPool.Get<Texture2D>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the texture reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.RewardObject.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string field converted at each access: reads turn the stored native string into a
		/// managed string, and writes turn the managed value into a native string.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// Address of the field slot holding the native string pointer.
				IntPtr ptr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.RewardObject.NativeFieldInfoPtr_name));
				// Converts the native string that the slot points at into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string for the value, which is then
				// stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(XmasEvent23.RewardObject.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Reward ids shared by ChristmasSpawnInfo.reward and RewardObject.rewardNameId. The four named
	/// rewards take the implicit values 0 to 3 in declaration order, so casting CHRISTMAS_CASE to
	/// int gives 3.
	/// </summary>
	public enum EventReward
	{
		HAT_ELF,
		COOKIE_MASK,
		SNOW_TEDDY,
		CHRISTMAS_CASE,
		/// <summary>
		/// The explicit -1 keeps NONE outside the 0-to-3 range of the named rewards, so a check
		/// such as value &gt;= 0 separates the named rewards from NONE.
		/// </summary>
		NONE = -1
	}
}
