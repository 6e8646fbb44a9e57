/*
 * Wraps a native IL2CPP object whose class derives from Mirror's NetworkBehaviour, so managed code
 * can read its fields and call its methods. The static constructor must run first. It resolves the
 * native class, runs its class initializer, and caches one field-info or method-info pointer per
 * native member; every accessor below depends on those. Field properties add the field's runtime
 * offset to the object's native pointer and read or write memory there. Method wrappers pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and then unbox or convert the returned object. Reference-typed fields come back
 * through Il2CppObjectPool and are stored with a GC write barrier, while value-typed fields are
 * copied in place.
 */
using System;
using System.Runtime.CompilerServices;
using AlrimexEngineering.SteamworksIntegration;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// An instance holds no state of its own beyond the native object pointer kept by the base wrapper.
/// Every instance member reaches the native object through that pointer.
/// </summary>
public class InterruptorHandle : NetworkBehaviour
{
	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// parameterless constructor below uses this after allocating a fresh object.
	/// </summary>
	public InterruptorHandle(nint pointer) : base(pointer)
	{
	}

	public unsafe string HandleColor
	{
		// Calls the native getter and converts the returned native string into a managed string. A
		// native exception is raised as a managed one before any conversion takes place.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 342703, RefRangeEnd = 342705, XrefRangeStart = 342698, XrefRangeEnd = 342703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail before invoking if this
			// wrapper has no live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The argument array is null because the getter takes no parameters. The native
			// exception pointer, if any, is returned in num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_get_HandleColor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
	}

	/// <summary>
	/// Invokes the native Awake directly with no arguments. Its method info was resolved as a
	/// private native method, so this wrapper is how managed code reaches it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342705, XrefRangeEnd = 342711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native Cmd method. Under Mirror's convention this is the sending stub, and the
	/// command body lives in UserCode_CmdSwitchInterruptor, which
	/// InvokeUserCode_CmdSwitchInterruptor dispatches to on the receiving side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342714, XrefRangeEnd = 342734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdSwitchInterruptor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_CmdSwitchInterruptor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native ClientRpc stub. Under Mirror's convention, the body it triggers on clients
	/// is UserCode_RpcSwitch, which is reached through InvokeUserCode_RpcSwitch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342734, XrefRangeEnd = 342754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_RpcSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes two object arguments to the native method. A null argument is sent as a zero pointer,
	/// because Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 342771, RefRangeEnd = 342772, XrefRangeStart = 342757, XrefRangeEnd = 342771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetColor(ColorInfo color, ColorLeverDoorLock leverManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order must match the native parameter order: slot 0 holds color and slot 1
		// holds leverManager. The array lives on the stack only for this synchronous call.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(color);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(leverManager);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_SetColor_Public_Void_ColorInfo_ColorLeverDoorLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor. Allocation must come first
	/// because the constructor needs a live target. If the constructor is skipped, the native
	/// fields keep their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342772, XrefRangeEnd = 342785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InterruptorHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses virtual dispatch. il2cpp_object_get_virtual_method looks up the implementation for this
	/// object's actual native class, so an override in a derived native class is the one invoked.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterruptorHandle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result is a boxed bool. il2cpp_object_unbox returns a pointer to the value
		// inside the box, and the value is read through that pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Reads through the native NetworkIsOn property getter, not the raw IsOn field. In Mirror,
	/// this Network-prefixed property is the synchronized accessor for the IsOn SyncVar. The boxed
	/// bool result is unboxed as in Weaved.
	/// </summary>
	public unsafe bool NetworkIsOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_get_NetworkIsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Reads through the native NetworkhandleColor getter and unboxes the Color32 struct. The
	/// returned value is a copy, so changing it does not affect the native object.
	/// </summary>
	public unsafe Color32 NetworkhandleColor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 271493, RefRangeEnd = 271494, XrefRangeStart = 271493, XrefRangeEnd = 271494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_get_NetworkhandleColor_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Invokes the native command body directly on this instance. Calling it this way skips the
	/// network send that CmdSwitchInterruptor performs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 342830, RefRangeEnd = 342831, XrefRangeStart = 342800, XrefRangeEnd = 342830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdSwitchInterruptor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_UserCode_CmdSwitchInterruptor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A static dispatcher with Mirror's remote-call handler shape. Mirror passes the target
	/// behaviour, a reader over the message payload, and the sending connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342831, XrefRangeEnd = 342849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdSwitchInterruptor(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The three pointers must stay in this order: obj, reader, senderConnection. Null
		// arguments become zero pointers.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint num;
		// The target is 0 because the native method is static and has no instance.
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchInterruptor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native RPC body directly on this instance, with no network traffic involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342849, XrefRangeEnd = 342852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_UserCode_RpcSwitch_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The static RPC dispatcher. Its argument layout and the zero target follow the same rules as
	/// InvokeUserCode_CmdSwitchInterruptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342852, XrefRangeEnd = 342863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcSwitch(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(InterruptorHandle.NativeMethodInfoPtr_InvokeUserCode_RpcSwitch_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, 0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used. The class pointer must be resolved
	/// before the class is initialized and before any member lookup, because every later call takes
	/// it as input.
	/// </summary>
	static InterruptorHandle()
	{
		// Finds the native class by assembly name and class name. The pointer is stored where
		// Il2CppClassPointerStore and the parameterless constructor expect to find it.
		Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterruptorHandle");
		// Runs the native class's static initialization, so that native static state is ready
		// before any wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr);
		// Fields are looked up by name. Only the field-info handle is cached, and the byte offset
		// is queried from it on every property access.
		InterruptorHandle.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "handle");
		InterruptorHandle.NativeFieldInfoPtr_handleSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "handleSound");
		InterruptorHandle.NativeFieldInfoPtr_led = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "led");
		InterruptorHandle.NativeFieldInfoPtr_pushDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "pushDelay");
		InterruptorHandle.NativeFieldInfoPtr_offStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "offStatus");
		InterruptorHandle.NativeFieldInfoPtr_offRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "offRotation");
		InterruptorHandle.NativeFieldInfoPtr_onRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "onRotation");
		InterruptorHandle.NativeFieldInfoPtr_interactionLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "interactionLocked");
		InterruptorHandle.NativeFieldInfoPtr_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "IsOn");
		InterruptorHandle.NativeFieldInfoPtr_handleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "handleColor");
		InterruptorHandle.NativeFieldInfoPtr_OnLeverStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "OnLeverStateChange");
		InterruptorHandle.NativeFieldInfoPtr_m_NextPushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "m_NextPushTime");
		InterruptorHandle.NativeFieldInfoPtr_interruptorColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "interruptorColor");
		InterruptorHandle.NativeFieldInfoPtr_handleMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "handleMat");
		InterruptorHandle.NativeFieldInfoPtr_leverSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "leverSystem");
		InterruptorHandle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_IsOn");
		InterruptorHandle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_handleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_handleColor");
		// Methods are looked up by metadata token rather than by name, which pins each pointer to
		// one exact native method even when names are overloaded.
		InterruptorHandle.NativeMethodInfoPtr_get_HandleColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674063);
		InterruptorHandle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674064);
		InterruptorHandle.NativeMethodInfoPtr_OnStateChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674065);
		InterruptorHandle.NativeMethodInfoPtr_CmdSwitchInterruptor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674066);
		InterruptorHandle.NativeMethodInfoPtr_RpcSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674067);
		InterruptorHandle.NativeMethodInfoPtr_OnColorChange_Private_Void_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674068);
		InterruptorHandle.NativeMethodInfoPtr_SetColor_Public_Void_ColorInfo_ColorLeverDoorLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674069);
		InterruptorHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674070);
		InterruptorHandle.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674071);
		InterruptorHandle.NativeMethodInfoPtr_get_NetworkIsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674072);
		InterruptorHandle.NativeMethodInfoPtr_set_NetworkIsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674073);
		InterruptorHandle.NativeMethodInfoPtr_get_NetworkhandleColor_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674074);
		InterruptorHandle.NativeMethodInfoPtr_set_NetworkhandleColor_Public_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674075);
		InterruptorHandle.NativeMethodInfoPtr_UserCode_CmdSwitchInterruptor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674076);
		InterruptorHandle.NativeMethodInfoPtr_InvokeUserCode_CmdSwitchInterruptor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674077);
		InterruptorHandle.NativeMethodInfoPtr_UserCode_RpcSwitch_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674078);
		InterruptorHandle.NativeMethodInfoPtr_InvokeUserCode_RpcSwitch_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674079);
		InterruptorHandle.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674081);
		InterruptorHandle.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptorHandle>.NativeClassPtr, 100674082);
	}

	/// <summary>
	/// A reference field. The getter reads the stored pointer at the field offset and returns null
	/// for 0, or a pooled wrapper otherwise. The setter stores through il2cpp_gc_wbarrier_set_field
	/// so the native GC sees the new reference, and a null value stores 0.
	/// </summary>
	public unsafe Transform handle
	{
		get
		{
			// The offset is added to the object's base address, so num is the address of the field
			// slot and not the referenced object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_handle);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field, read and written by the same pointer-slot and write-barrier rules as
	/// handle.
	/// </summary>
	public unsafe AudioClip handleSound
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_handleSound);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<AudioClip>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_handleSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field, read and written by the same pointer-slot and write-barrier rules as
	/// handle.
	/// </summary>
	public unsafe LedObject led
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_led);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<LedObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_led), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field. It is read and written directly at its offset and needs no write
	/// barrier because it holds no reference.
	/// </summary>
	public unsafe float pushDelay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_pushDelay);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_pushDelay)) = value;
		}
	}

	/// <summary>
	/// An enum field, copied in place at its offset. The managed enum must have the same size as
	/// the native one for this pointer cast to read the right bytes.
	/// </summary>
	public unsafe LedObject.LedStatus offStatus
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_offStatus);
			return *(LedObject.LedStatus*)num;
		}
		set
		{
			*(LedObject.LedStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_offStatus)) = value;
		}
	}

	/// <summary>
	/// A Vector3 struct field that is copied on read. Changing the returned value does nothing to
	/// the native object until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 offRotation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_offRotation);
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_offRotation)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as offRotation: assign a whole Vector3 to change the native field.
	/// </summary>
	public unsafe Vector3 onRotation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_onRotation);
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_onRotation)) = value;
		}
	}

	/// <summary>
	/// A bool field, read and written directly at its offset.
	/// </summary>
	public unsafe bool interactionLocked
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_interactionLocked);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_interactionLocked)) = value;
		}
	}

	/// <summary>
	/// Accesses the raw IsOn field directly. Writing here does not run the native code behind the
	/// NetworkIsOn property.
	/// </summary>
	public unsafe bool IsOn
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_IsOn);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_IsOn)) = value;
		}
	}

	/// <summary>
	/// The raw Color32 field, copied in place. Writes bypass the native NetworkhandleColor
	/// property, in the same way that IsOn bypasses NetworkIsOn.
	/// </summary>
	public unsafe Color32 handleColor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_handleColor);
			return *(Color32*)num;
		}
		set
		{
			*(Color32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_handleColor)) = value;
		}
	}

	/// <summary>
	/// A delegate field. The setter converts the managed UnityAction into a native
	/// MulticastDelegate before storing it. Assigning replaces the whole stored delegate, so an
	/// existing listener has to be combined with the new one first to keep it.
	/// </summary>
	public unsafe UnityAction<bool> OnLeverStateChange
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_OnLeverStateChange);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityAction<bool>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_OnLeverStateChange), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// A float field, read and written directly at its offset like pushDelay.
	/// </summary>
	public unsafe float m_NextPushTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_m_NextPushTime);
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_m_NextPushTime)) = value;
		}
	}

	/// <summary>
	/// A reference field, read and written by the same pointer-slot and write-barrier rules as
	/// handle.
	/// </summary>
	public unsafe ColorInfo interruptorColor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_interruptorColor);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ColorInfo>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_interruptorColor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field to a Material, read and written by the same pointer-slot and write-barrier
	/// rules as handle.
	/// </summary>
	public unsafe Material handleMat
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_handleMat);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Material>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_handleMat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field of the same type as SetColor's second parameter. It is accessed by the
	/// same pointer-slot and write-barrier rules as handle.
	/// </summary>
	public unsafe ColorLeverDoorLock leverSystem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_leverSystem);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ColorLeverDoorLock>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr_leverSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action taking two bools. Unlike OnLeverStateChange, the value is already a
	/// native-side delegate type, so the setter stores its pointer with no conversion.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_IsOn
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsOn);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsOn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action taking two Color32 values, stored without conversion like
	/// _Mirror_SyncVarHookDelegate_IsOn.
	/// </summary>
	public unsafe Il2CppSystem.Action<Color32, Color32> _Mirror_SyncVarHookDelegate_handleColor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_handleColor);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Color32, Color32>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(InterruptorHandle.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_handleColor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info handles, each written once in the static constructor and read by the matching
	/// property to look up its current offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_handle;

	private static readonly nint NativeFieldInfoPtr_handleSound;

	private static readonly nint NativeFieldInfoPtr_led;

	private static readonly nint NativeFieldInfoPtr_pushDelay;

	private static readonly nint NativeFieldInfoPtr_offStatus;

	private static readonly nint NativeFieldInfoPtr_offRotation;

	private static readonly nint NativeFieldInfoPtr_onRotation;

	private static readonly nint NativeFieldInfoPtr_interactionLocked;

	private static readonly nint NativeFieldInfoPtr_IsOn;

	private static readonly nint NativeFieldInfoPtr_handleColor;

	private static readonly nint NativeFieldInfoPtr_OnLeverStateChange;

	private static readonly nint NativeFieldInfoPtr_m_NextPushTime;

	private static readonly nint NativeFieldInfoPtr_interruptorColor;

	private static readonly nint NativeFieldInfoPtr_handleMat;

	private static readonly nint NativeFieldInfoPtr_leverSystem;

	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsOn;

	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_handleColor;

	/// <summary>
	/// Method-info handles resolved by token in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by the wrapper that bears the same member name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HandleColor_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChange_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CmdSwitchInterruptor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcSwitch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnColorChange_Private_Void_Color32_Color32_0;

	private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_ColorInfo_ColorLeverDoorLock_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NetworkIsOn_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkIsOn_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NetworkhandleColor_Public_get_Color32_0;

	private static readonly nint NativeMethodInfoPtr_set_NetworkhandleColor_Public_set_Void_Color32_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdSwitchInterruptor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSwitchInterruptor_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcSwitch_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcSwitch_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
