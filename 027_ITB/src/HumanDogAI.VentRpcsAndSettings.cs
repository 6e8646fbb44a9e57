/*
 * Lets managed code call the native networked vent and attack handlers of HumanDogAI and read or
 * write its configuration fields. Each method packs its arguments as native object pointers and
 * hands them, with a cached native method handle, to il2cpp_runtime_invoke. Any exception the
 * native side reports is then rethrown as a managed exception. Each property reads or writes the
 * native object's memory directly, at the offset the runtime reports for a cached field handle.
 * The static InvokeUserCode_* handlers share the Mirror-style signature (NetworkBehaviour,
 * NetworkReader, sender connection), while the UserCode_* instance methods take no arguments. No
 * managed state is kept; every value lives in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;

public partial class HumanDogAI : BaseAIEntity {
	/// <summary>
	/// Runs the native static attack handler. Because the method is static, the instance pointer
	/// passed to the runtime is zero, and only the three argument slots carry data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242711, XrefRangeEnd = 242729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcAttackTarget(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		// Three pointer slots on the stack, filled in the native signature's order: obj, reader,
		// senderConnection. Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer instead
		// of throwing, so null arguments reach the native handler as null.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The returned pointer is not used because the native method returns void. The zero second
		// argument marks a static call with no receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcAttackTarget_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)intPtr, out exc);
		// A non-zero exc means the native code threw; it is raised here as a managed exception, so
		// the call never fails silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native instance method for entering a vent. It takes no parameters, so only the
	/// receiver pointer and a null argument list are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242729, XrefRangeEnd = 242732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcGetInVent()
	{
		// The result is discarded. The call makes the method fail before the native invoke when
		// this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is valid here because the native method declares no parameters.
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HumanDogAI.NativeMethodInfoPtr_UserCode_RpcGetInVent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same packing as the attack handler, but it targets the native vent-entry dispatcher. Keep
	/// the argument order identical if this is changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242732, XrefRangeEnd = 242743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcGetInVent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcGetInVent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches the native handler whose name carries a Vector3. The position is not passed here;
	/// it stays inside the reader for the native side to read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242744, XrefRangeEnd = 242754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcClosedVentAction__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcClosedVentAction__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the closed-vent handler. The Vector3 named in the method comes from the
	/// reader, not from a managed parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242755, XrefRangeEnd = 242765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcPlayVentSound__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcPlayVentSound__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance counterpart of vent exit. As with vent entry, the native object pointer is checked
	/// and then passed as the receiver with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242765, XrefRangeEnd = 242770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcGetOutFromVent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HumanDogAI.NativeMethodInfoPtr_UserCode_RpcGetOutFromVent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static dispatcher for vent exit. It is packed exactly like the other InvokeUserCode_*
	/// methods, with a zero receiver and three argument pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242770, XrefRangeEnd = 242788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcGetOutFromVent(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[(nint)1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HumanDogAI.NativeMethodInfoPtr_InvokeUserCode_RpcGetOutFromVent_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// The getter reads the raw reference at the field's offset, returns null for a zero pointer,
	/// and otherwise returns the pooled managed wrapper for that native object. The setter goes
	/// through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
	/// reference; assigning null stores a zero pointer.
	/// </summary>
	public unsafe WaypointList waypointPath { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_waypointPath)); IntPtr intPtr = *(IntPtr*)ptr; return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaypointList>(intPtr); } set { IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)objectClass + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_waypointPath)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Value-type fields are read and written as plain memory with no write barrier, since a float
	/// holds no object reference. The offset is looked up from the field handle on every access.
	/// </summary>
	public unsafe float minIdleTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_minIdleTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_minIdleTime)) = value; } }
	public unsafe float maxIdleTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_maxIdleTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_maxIdleTime)) = value; } }
	public unsafe float searchTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_searchTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_searchTime)) = value; } }
	public unsafe FootstepPlayer footstepPlayer { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_footstepPlayer)); IntPtr intPtr = *(IntPtr*)ptr; return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<FootstepPlayer>(intPtr); } set { IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)objectClass + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_footstepPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	public unsafe float minActiveTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_minActiveTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_minActiveTime)) = value; } }
	public unsafe float maxActiveTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_maxActiveTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_maxActiveTime)) = value; } }
	/// <summary>
	/// Like the other float fields, any value written here is stored as given, with no range check
	/// in this wrapper.
	/// </summary>
	public unsafe float startVentTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_startVentTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_startVentTime)) = value; } }
	public unsafe float minVentStayTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_minVentStayTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_minVentStayTime)) = value; } }
	public unsafe float maxVentStayTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_maxVentStayTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_maxVentStayTime)) = value; } }
	public unsafe float ventArriveTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_ventArriveTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_ventArriveTime)) = value; } }
	/// <summary>
	/// Read and written as a single managed bool at the field's offset, with no conversion step.
	/// </summary>
	public unsafe bool spawnOnVent { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_spawnOnVent)); return *(bool*)ptr; } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_spawnOnVent)) = value; } }
	public unsafe bool canGoIntoVents { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_canGoIntoVents)); return *(bool*)ptr; } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_canGoIntoVents)) = value; } }
	public unsafe float outVentHearSensitivity { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_outVentHearSensitivity)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_outVentHearSensitivity)) = value; } }
	public unsafe float inVentHearSensitivity { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_inVentHearSensitivity)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_inVentHearSensitivity)) = value; } }
	/// <summary>
	/// The getter wraps the native array pointer, so element writes through the returned wrapper
	/// change the native array itself. Assigning the property replaces the whole array reference
	/// and goes through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> bodyRenderers { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_bodyRenderers)); IntPtr intPtr = *(IntPtr*)ptr; return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr); } set { IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)objectClass + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_bodyRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Same null handling as waypointPath: a zero field yields null, and assigning null clears the
	/// native reference.
	/// </summary>
	public unsafe Collider bodyCollide { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_bodyCollide)); IntPtr intPtr = *(IntPtr*)ptr; return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Collider>(intPtr); } set { IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)objectClass + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_bodyCollide)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// FloatDifficultParam is copied by value in both directions because the pointer cast requires
	/// an unmanaged struct. Changing fields on the returned copy leaves the native object unchanged
	/// until the modified value is assigned back through the setter.
	/// </summary>
	public unsafe FloatDifficultParam attackDamage { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_attackDamage)); return *(FloatDifficultParam*)ptr; } set { *(FloatDifficultParam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_attackDamage)) = value; } }
	/// <summary>
	/// Stored in whatever unit the native code reads it in; this wrapper only copies the float to
	/// and from memory.
	/// </summary>
	public unsafe float attackDistance { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_attackDistance)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_attackDistance)) = value; } }
	/// <summary>
	/// Plain float field like attackDistance. Reads always reflect the current native value,
	/// because nothing is cached on the managed side.
	/// </summary>
	public unsafe float attackTime { get { IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_attackTime)); return *(float*)ptr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(HumanDogAI.NativeFieldInfoPtr_attackTime)) = value; } }
}
