/*
 * Exposes a networked voice-chat player component that lives in the IL2CPP runtime, a Mirror
 * NetworkBehaviour, to managed code by forwarding every call into that runtime. The static
 * constructor finds the native class, runs its class initializer and caches handles to its fields
 * and methods; every other member depends on those cached handles. Method and property wrappers
 * pass this object's native pointer and any arguments to il2cpp_runtime_invoke, turn a reported
 * native exception into a managed one, and unbox returned values. Field properties skip native
 * methods entirely and read or write the object's memory at each field's offset, using a GC write
 * barrier when the field holds a reference.
 */
using System;
using System.Runtime.CompilerServices;
using Dissonance;
using Dissonance.Integrations.MirrorIgnorance;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.InputSystem;

public class PlayerVoiceChat : NetworkBehaviour
{
	static PlayerVoiceChat()
	{
		// The class is looked up by assembly file, an empty namespace and the class name; every
		// lookup below passes this pointer, so it has to be stored first.
		Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerVoiceChat");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr);
		// Fields are found by their native names, so compiler-named backing fields are looked up
		// with their angle-bracket names exactly as written.
		PlayerVoiceChat.NativeFieldInfoPtr__VoiceVolumeMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "<VoiceVolumeMultiplier>k__BackingField");
		PlayerVoiceChat.NativeFieldInfoPtr_m_TalkingInRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "m_TalkingInRadio");
		PlayerVoiceChat.NativeFieldInfoPtr_m_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "m_Initialized");
		PlayerVoiceChat.NativeFieldInfoPtr_m_LastRadioState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "m_LastRadioState");
		PlayerVoiceChat.NativeFieldInfoPtr_m_RadioStateInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "m_RadioStateInitialized");
		PlayerVoiceChat.NativeFieldInfoPtr_m_VoiceCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "m_VoiceCheckTime");
		PlayerVoiceChat.NativeFieldInfoPtr_pptAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "pptAction");
		PlayerVoiceChat.NativeFieldInfoPtr_broadcastTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "broadcastTrigger");
		PlayerVoiceChat.NativeFieldInfoPtr_commsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "commsPlayer");
		PlayerVoiceChat.NativeFieldInfoPtr_m_VoiceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "m_VoiceSource");
		PlayerVoiceChat.NativeFieldInfoPtr__PPTVoiceActivated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, "<PPTVoiceActivated>k__BackingField");
		// Methods are found by metadata token rather than by name; each token has to match the
		// loaded assembly, or the handle will not point at the method its field name describes.
		PlayerVoiceChat.NativeMethodInfoPtr_get_VoiceVolumeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670113);
		PlayerVoiceChat.NativeMethodInfoPtr_set_VoiceVolumeMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670114);
		PlayerVoiceChat.NativeMethodInfoPtr_get_PPTVoiceActivated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670115);
		PlayerVoiceChat.NativeMethodInfoPtr_set_PPTVoiceActivated_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670116);
		PlayerVoiceChat.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670117);
		PlayerVoiceChat.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670118);
		PlayerVoiceChat.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670119);
		PlayerVoiceChat.NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670120);
		PlayerVoiceChat.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670121);
		PlayerVoiceChat.NativeMethodInfoPtr_ApplyConfig_Private_Void_ConfigData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670122);
		PlayerVoiceChat.NativeMethodInfoPtr_SetupPlayerVoice_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670123);
		PlayerVoiceChat.NativeMethodInfoPtr_CmdUpdateRadioStatus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670124);
		PlayerVoiceChat.NativeMethodInfoPtr_ToggleMute_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670125);
		PlayerVoiceChat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670126);
		PlayerVoiceChat.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670127);
		PlayerVoiceChat.NativeMethodInfoPtr_get_Networkm_TalkingInRadio_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670128);
		PlayerVoiceChat.NativeMethodInfoPtr_set_Networkm_TalkingInRadio_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670129);
		PlayerVoiceChat.NativeMethodInfoPtr_UserCode_CmdUpdateRadioStatus__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670130);
		PlayerVoiceChat.NativeMethodInfoPtr_InvokeUserCode_CmdUpdateRadioStatus__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670131);
		PlayerVoiceChat.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670133);
		PlayerVoiceChat.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr, 100670134);
	}

	/// <summary>
	/// Read-only wrapper: the getter runs the native getter method, so any logic inside that getter
	/// applies, unlike the raw _VoiceVolumeMultiplier_k__BackingField property further down.
	/// </summary>
	public unsafe float VoiceVolumeMultiplier
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; the same conversion is repeated as the instance argument of
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no parameters, so the argument array is null; intPtr receives a
			// native exception object, if one was raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_get_VoiceVolumeMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// getter never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the float boxed; unboxing yields a pointer to its four bytes,
			// which are then read directly.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter; the raw byte is also reachable through
	/// _PPTVoiceActivated_k__BackingField, which runs no native code.
	/// </summary>
	public unsafe bool PPTVoiceActivated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_get_PPTVoiceActivated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A native bool is one byte: 0 gives false, and any other value, for example 1, gives
			// true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Forwards to the native Awake on this exact object, with no virtual lookup, so a native
	/// override in a subclass is not chosen here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302571, XrefRangeEnd = 302574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start of this class with the same non-virtual call pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302574, XrefRangeEnd = 302582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; an exception raised there is rethrown to the managed
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302582, XrefRangeEnd = 302591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base callback, so calls made through a NetworkBehaviour reference also land
	/// here and are routed to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302591, XrefRangeEnd = 302631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartLocalPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The handle is resolved against this object's runtime class first, so if the object's
        // native type overrides OnStartLocalPlayer, that override runs rather than this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerVoiceChat.NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Forwards to the native Update once per call; the managed side keeps no state between calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302631, XrefRangeEnd = 302693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a ConfigData to the native ApplyConfig; data is converted with the NotNull form
	/// before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302693, XrefRangeEnd = 302707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyConfig(ConfigData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single argument slot on the stack, valid only for the duration of this invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// The slot holds a pointer to the unboxed contents of data rather than the object pointer,
		// which is how il2cpp_runtime_invoke receives value-type arguments.
		IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_ApplyConfig_Private_Void_ConfigData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a player identifier string to the native SetupPlayerVoice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302707, XrefRangeEnd = 302725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPlayerVoice(string playerId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(playerId);
		IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_SetupPlayerVoice_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance: the chained constructor allocates the native object and
	/// wraps its pointer, then the body runs the native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302759, XrefRangeEnd = 302760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerVoiceChat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVoiceChat>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the object would be allocated with default field values but never
		// constructed.
		IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual like OnStartLocalPlayer, so the method is resolved against the object's runtime
	/// class before it is invoked.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerVoiceChat.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same single-byte bool decoding as PPTVoiceActivated: any non-zero byte is true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Reads the radio flag through the native getter; the raw field wrapper m_TalkingInRadio below
	/// reads the same field without calling any native method.
	/// </summary>
	public unsafe bool Networkm_TalkingInRadio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_get_Networkm_TalkingInRadio_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Static entry point that takes the behaviour, a reader holding the serialized argument and
	/// the sending connection, and passes them to the native dispatcher.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302766, XrefRangeEnd = 302784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdUpdateRadioStatus__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// Three argument slots whose order has to match the native signature: behaviour, reader,
		// then sender connection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The method is static, so IntPtr.Zero is passed in place of an instance.
		IL2CPP.il2cpp_runtime_invoke(PlayerVoiceChat.NativeMethodInfoPtr_InvokeUserCode_CmdUpdateRadioStatus__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor above chains here after allocating.
	/// </summary>
	public PlayerVoiceChat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the float behind VoiceVolumeMultiplier, with no native method in between.
	/// </summary>
	public unsafe float _VoiceVolumeMultiplier_k__BackingField
	{
		get
		{
			// Address is the native object pointer plus the field offset taken from the cached
			// field handle, so each read sees the current native value and nothing is cached on
			// the managed side.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr__VoiceVolumeMultiplier_k__BackingField));
		}
		// A plain store into native memory: no native setter runs, and no write barrier is needed
		// because the field holds no reference.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr__VoiceVolumeMultiplier_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the radio flag's byte; writing here stores directly and runs no native setter,
	/// unlike any path that goes through the runtime's Networkm_TalkingInRadio methods.
	/// </summary>
	public unsafe bool m_TalkingInRadio
	{
		get
		{
			// One byte per bool: the getter treats any non-zero byte as true, and the setter
			// always writes exactly 1 or 0.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_TalkingInRadio)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_TalkingInRadio)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte flag read and written in place with the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool m_Initialized
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_Initialized)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_Initialized)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte flag at its own cached offset; it uses the same encoding as m_TalkingInRadio
	/// but is stored separately.
	/// </summary>
	public unsafe bool m_LastRadioState
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_LastRadioState)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_LastRadioState)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw one-byte flag, read and written with no native call.
	/// </summary>
	public unsafe bool m_RadioStateInitialized
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_RadioStateInitialized)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_RadioStateInitialized)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw float field read and written in place at its cached offset.
	/// </summary>
	public unsafe float m_VoiceCheckTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_VoiceCheckTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_VoiceCheckTime)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter reads a native object pointer, and the setter has to use a
	/// write barrier.
	/// </summary>
	public unsafe InputAction pptAction
	{
		get
		{
			// Loads the native reference stored at the field's offset inside this object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_pptAction));
			InputAction result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed InputAction wrapper for this native pointer.
				result = Il2CppObjectPool.Get<InputAction>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the GC write barrier, so the native collector
			// records the store rather than missing it as it would with a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_pptAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as pptAction, for the VoiceBroadcastTrigger
	/// reference.
	/// </summary>
	public unsafe VoiceBroadcastTrigger broadcastTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_broadcastTrigger));
			VoiceBroadcastTrigger result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VoiceBroadcastTrigger>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_broadcastTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the MirrorIgnorancePlayer reference: a zero pointer reads as null, and
	/// writes go through the barrier.
	/// </summary>
	public unsafe MirrorIgnorancePlayer commsPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_commsPlayer));
			MirrorIgnorancePlayer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MirrorIgnorancePlayer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_commsPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the AudioSource reference held by the native object.
	/// </summary>
	public unsafe AudioSource m_VoiceSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_VoiceSource));
			AudioSource result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr_m_VoiceSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw byte behind PPTVoiceActivated; writing it changes the value that getter returns without
	/// running any native setter.
	/// </summary>
	public unsafe bool _PPTVoiceActivated_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr__PPTVoiceActivated_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerVoiceChat.NativeFieldInfoPtr__PPTVoiceActivated_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor; the offsets used by the raw
	/// field properties are read from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VoiceVolumeMultiplier_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_TalkingInRadio;

	private static readonly IntPtr NativeFieldInfoPtr_m_Initialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastRadioState;

	private static readonly IntPtr NativeFieldInfoPtr_m_RadioStateInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_m_VoiceCheckTime;

	private static readonly IntPtr NativeFieldInfoPtr_pptAction;

	private static readonly IntPtr NativeFieldInfoPtr_broadcastTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_commsPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_VoiceSource;

	private static readonly IntPtr NativeFieldInfoPtr__PPTVoiceActivated_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; the getter wrappers above call them
	/// directly, without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VoiceVolumeMultiplier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VoiceVolumeMultiplier_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PPTVoiceActivated_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PPTVoiceActivated_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Used only as the starting point for the per-object virtual lookup in OnStartLocalPlayer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyConfig_Private_Void_ConfigData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupPlayerVoice_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdUpdateRadioStatus_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleMute_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved against the object's runtime class on each call to Weaved, like the
	/// OnStartLocalPlayer handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_TalkingInRadio_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_TalkingInRadio_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdUpdateRadioStatus__Boolean_Protected_Void_Boolean_0;

	/// <summary>
	/// Handle for the static dispatcher, invoked with no instance and three object arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUpdateRadioStatus__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
