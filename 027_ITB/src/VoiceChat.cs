/*
 * Wraps a native VoiceChat object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. Each method packs its arguments into an array of pointers,
 * passes it with the native instance pointer (zero for static methods) to il2cpp_runtime_invoke,
 * and then rethrows any native exception as a managed one. The static constructor resolves the
 * class pointer and the field and method handles once, and every member depends on them. The
 * properties reach native fields by adding each field's offset to the object pointer, with object
 * references going through a write barrier on set and a wrapper lookup on get.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.InputSystem;


public class VoiceChat : NetworkBehaviour
{
    /// <summary>
    /// Runs the native Start on this instance. A null argument array is passed because the method
    /// takes no parameters. A native exception comes back through exception and is thrown as
    /// managed before the method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285235, XrefRangeEnd = 285243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exception;
		// base.Pointer is the native object this wrapper stands for, passed as the instance the
		// native method runs on.
		IL2CPP.il2cpp_runtime_invoke(VoiceChat.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as Start: calls the native Update on this instance with no arguments and
	/// rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285243, XrefRangeEnd = 285269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(VoiceChat.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CallbackContext is a value type, so the wrapper holds it as a boxed native object. Unboxing
	/// yields a pointer to the struct's data, and that pointer is the single argument, because
	/// il2cpp_runtime_invoke takes value-type arguments by address.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285316, XrefRangeEnd = 285317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]	
	[CallerCount(0)]
	public unsafe void Input_VoiceKey(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		// For a single argument, the address of one local IntPtr serves as a one-slot argument
		// array, so no stackalloc is needed.
		void** ptr = (void**)(&intPtr);
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(VoiceChat.NativeMethodInfoPtr_Input_VoiceKey_Public_Void_CallbackContext_0, base.Pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native VoiceChat with il2cpp_object_new and binds this wrapper to it
	/// through the pointer constructor. Only after that does it run the native constructor body.
	/// The order matters because the native .ctor needs an existing object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285317, XrefRangeEnd = 285320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VoiceChat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(VoiceChat.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Weaved is virtual, so il2cpp_object_get_virtual_method first resolves the implementation for
	/// the object's actual native class, and a subclass override is the one that runs. The result
	/// arrives as a boxed bool, which is unboxed and read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(28)]
	public override unsafe bool Weaved()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// intPtr receives the exception pointer and intPtr2 the boxed return value, and no
		// arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceChat.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), base.Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// RaiseExceptionIfNecessary has already thrown if the native call failed, so this unbox
		// only runs on a result the call actually produced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A static native method has no instance, so IntPtr.Zero stands in for the object pointer. The
	/// three arguments go into a stackalloc array in parameter order: the behaviour, the reader,
	/// then the sending connection.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285343, XrefRangeEnd = 285386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe static void Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(VoiceChat.NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same signature and argument layout as the previous method. Only the method handle passed to
	/// il2cpp_runtime_invoke tells the two apart, so swapping the handles would swap which native
	/// method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285404, XrefRangeEnd = 285416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_1(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(VoiceChat.NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_1, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. The class pointer must be resolved first,
	/// because every other lookup takes it. il2cpp_runtime_class_init then runs the native static
	/// initialisation before any field or method handle is fetched. Every static handle is readonly
	/// and is assigned only here.
	/// </summary>
	static VoiceChat()
	{
		Il2CppClassPointerStore<VoiceChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceChat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly. Each handle is later passed to il2cpp_field_get_offset by the matching
		// property.
		VoiceChat.NativeFieldInfoPtr_voiceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, "voiceSource");
		VoiceChat.NativeFieldInfoPtr_voiceVolumeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, "voiceVolumeMultiplier");
		VoiceChat.NativeFieldInfoPtr_m_MicRecordStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, "m_MicRecordStarted");
		VoiceChat.NativeFieldInfoPtr_recording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, "recording");
		VoiceChat.NativeFieldInfoPtr_m_VoiceKeyPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, "m_VoiceKeyPressed");
		VoiceChat.NativeFieldInfoPtr_m_VoiceAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, "m_VoiceAudioClip");
		// Method handles are found by metadata token rather than by name, so each number is tied
		// to one native method of this class.
		VoiceChat.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668753);
		VoiceChat.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668754);
		VoiceChat.NativeMethodInfoPtr_CmdSendVoice_Private_Void_NetworkIdentity_Il2CppStructArray_1_Byte_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668755);
		VoiceChat.NativeMethodInfoPtr_RpcSendVoice_Private_Void_Il2CppStructArray_1_Byte_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668756);
		VoiceChat.NativeMethodInfoPtr_Input_VoiceKey_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668757);
		VoiceChat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668758);
		VoiceChat.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668759);
		VoiceChat.NativeMethodInfoPtr_Method_Protected_Void_NetworkIdentity_Il2CppStructArray_1_Byte_UInt32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668760);
		VoiceChat.NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668761);
		VoiceChat.NativeMethodInfoPtr_Method_Protected_Void_Il2CppStructArray_1_Byte_UInt32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668762);
		VoiceChat.NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceChat>.NativeClassPtr, 100668763);
	}
	
	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// public constructor uses this after allocating.
	/// </summary>
	public VoiceChat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the object pointer plus the field offset. A zero
	/// pointer yields null, and anything else goes through Il2CppObjectPool.Get to produce a
	/// managed AudioSource wrapper.
	/// </summary>
	public unsafe AudioSource voiceSource
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_voiceSource));
			IntPtr intPtr;
			AudioSource result;
			if ((intPtr = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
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
			IntPtr intPtr = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A raw pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_voiceSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float holds no object reference, so it is read and written directly at the field's offset
	/// without a write barrier.
	/// </summary>
	public unsafe float voiceVolumeMultiplier
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_voiceVolumeMultiplier));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_voiceVolumeMultiplier)) = value;
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place at its native offset, like the other value-type
	/// properties.
	/// </summary>
	public unsafe bool m_MicRecordStarted
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_m_MicRecordStarted));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_m_MicRecordStarted)) = value;
		}
	}

	/// <summary>
	/// Plain bool field accessed in place. Only the field handle differs from the neighbouring bool
	/// properties.
	/// </summary>
	public unsafe bool recording
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_recording));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_recording)) = value;
		}
	}

	/// <summary>
	/// Plain bool field accessed in place at the offset resolved for m_VoiceKeyPressed.
	/// </summary>
	public unsafe bool m_VoiceKeyPressed
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_m_VoiceKeyPressed));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_m_VoiceKeyPressed)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as voiceSource: zero becomes null on read, and writes go through the
	/// GC write barrier.
	/// </summary>
	public unsafe AudioClip m_VoiceAudioClip
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_m_VoiceAudioClip));
			IntPtr intPtr;
			AudioClip result;
			if ((intPtr = *(IntPtr*)(void*)fieldAddress) == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceChat.NativeFieldInfoPtr_m_VoiceAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, filled by the static constructor and turned into byte offsets on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_voiceSource;

	private static readonly IntPtr NativeFieldInfoPtr_voiceVolumeMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_MicRecordStarted;

	private static readonly IntPtr NativeFieldInfoPtr_recording;

	private static readonly IntPtr NativeFieldInfoPtr_m_VoiceKeyPressed;

	private static readonly IntPtr NativeFieldInfoPtr_m_VoiceAudioClip;

	/// <summary>
	/// Native method handles, filled by the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSendVoice_Private_Void_NetworkIdentity_Il2CppStructArray_1_Byte_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcSendVoice_Private_Void_Il2CppStructArray_1_Byte_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Input_VoiceKey_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_NetworkIdentity_Il2CppStructArray_1_Byte_UInt32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Il2CppStructArray_1_Byte_UInt32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_PDM_1;
}
