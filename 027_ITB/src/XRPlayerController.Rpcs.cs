/*
 * Lets managed code call native XRPlayerController members through the IL2CPP runtime by looking
 * up their handles once and reusing them on every call. The static constructor finds the native
 * class in Assembly-CSharp.dll, initializes it, and caches the field and method handles by name
 * and signature. Every wrapper below reads one of those cached handles. Each wrapper packs its
 * arguments into a stack buffer of native pointers, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Static remote-call entry points take the behaviour, reader
 * and sender connection, while the instance UserCode methods pass this and their own arguments.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

public partial class XRPlayerController : BasePlayerController
{
    /// <summary>
    /// Handle for the static TargetMonsterAttack entry point. It is declared apart from the rest
    /// but assigned at the end of the static constructor; the order of assignment does not matter,
    /// since every handle is set before that constructor returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// Field handle found by the exact native field name, angle brackets included; any difference
    /// in spelling would make the lookup miss.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ControllerDisabled_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LocalIKEnabled;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LocalRigEnabled;
    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TrakingRigLocked;
    /// <summary>
    /// The suffix of each handle name only records a signature; the strings passed in the static
    /// constructor decide which native overload is actually found.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPlayAnimation__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUpdateControllerCenter__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayAnimation__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    /// <summary>
    /// These two handles are looked up by their names as they stand, with a return type and no
    /// parameter types, so they match only parameterless overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_RunInput_Public_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Scream_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopBreathingSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPlayAnimation__String_Protected_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdScream_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayAnimation__String_Protected_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcScream_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
    /// <summary>
    /// Native names containing angle brackets are passed to the lookup verbatim, so they must match
    /// character for character.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__WakeUp_b__90_1_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__WakeUp_b__90_2_Private_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless constructor; the pointer constructor at the end of this
    /// class does not use it and only wraps an object that already exists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Property getters are looked up by their get_ method names with a return type and no
    /// parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CharacterControllerCenter_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LocalIKEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_LocalRigEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_TrakingRigLocked_Public_get_Boolean_0;

    /// <summary>
    /// Because this is an explicit static constructor, C# runs it once, before the first access to
    /// any static member and before any instance is created, so every wrapper sees filled handles.
    /// </summary>
    static XRPlayerController()
    {
        // An empty namespace string selects the global namespace. Every later lookup uses this
        // class pointer, so it has to be stored first.
        Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRPlayerController");
        // Runs the native class's static initialization so the class is ready before any of its
        // methods is invoked through the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr);
        // Fields are looked up by name only, with no type string.
        NativeFieldInfoPtr__ControllerDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, "<ControllerDisabled>k__BackingField");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LocalIKEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_LocalIKEnabled");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_LocalRigEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_LocalRigEnabled");
        NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_TrakingRigLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_TrakingRigLocked");
        // Arguments after the class pointer are: false (not a generic method), the method name,
        // the return type name, then one type name per parameter. All four remote-call entry
        // points share the same three parameter types and differ only by name.
        NativeMethodInfoPtr_InvokeUserCode_CmdPlayAnimation__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "InvokeUserCode_CmdPlayAnimation__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "InvokeUserCode_CmdScream", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_CmdUpdateControllerCenter__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "InvokeUserCode_CmdUpdateControllerCenter__Vector3", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcPlayAnimation__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "InvokeUserCode_RpcPlayAnimation__String", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_InvokeUserCode_RpcScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "InvokeUserCode_RpcScream", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator");
        // The parameter type here is given as the bare name CallbackContext rather than a fully
        // qualified one, and the lookup uses the string exactly as written.
        NativeMethodInfoPtr_RunInput_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "RunInput", "System.Void", "CallbackContext");
        // Passing no parameter type names selects the overload that takes no arguments.
        NativeMethodInfoPtr_Scream_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "Scream", "System.Void");
        NativeMethodInfoPtr_StopBreathingSound_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "StopBreathingSound", "System.Void");
        NativeMethodInfoPtr_UserCode_CmdPlayAnimation__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "UserCode_CmdPlayAnimation__String", "System.Void", "System.String");
        NativeMethodInfoPtr_UserCode_CmdScream_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "UserCode_CmdScream", "System.Void");
        NativeMethodInfoPtr_UserCode_RpcPlayAnimation__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "UserCode_RpcPlayAnimation__String", "System.Void", "System.String");
        NativeMethodInfoPtr_UserCode_RpcScream_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "UserCode_RpcScream", "System.Void");
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "Weaved", "System.Boolean");
        NativeMethodInfoPtr__WakeUp_b__90_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "<WakeUp>b__90_1", "System.Boolean");
        NativeMethodInfoPtr__WakeUp_b__90_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "<WakeUp>b__90_2", "System.Boolean");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_get_Networkm_CharacterControllerCenter_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "get_Networkm_CharacterControllerCenter", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_Networkm_LocalIKEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "get_Networkm_LocalIKEnabled", "System.Boolean");
        NativeMethodInfoPtr_get_Networkm_LocalRigEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "get_Networkm_LocalRigEnabled", "System.Boolean");
        NativeMethodInfoPtr_get_Networkm_TrakingRigLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "get_Networkm_TrakingRigLocked", "System.Boolean");
        // Assigned last; any wrapper that uses this handle is safe only because the static
        // constructor finishes before the wrapper can run.
        NativeMethodInfoPtr_InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr, false, "InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
    }

	/// <summary>
	/// These attributes only hold descriptive metadata; nothing in the method body reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370346, XrefRangeEnd = 370358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// exc stays zero unless the native call throws, in which case the runtime writes the
		// native exception pointer into it.
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, in declaration order: behaviour, reader, sender
		// connection. The buffer lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Unlike the NotNull conversion used for this in the instance wrappers, this conversion
		// does not check for null; a null argument is handed to native code unchecked.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static native methods take IntPtr.Zero as the instance. The reader and connection are
		// passed as pointers; this wrapper reads nothing from the reader itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetMonsterAttack__NetworkConnection__NetworkIdentity__EntityID__Int32__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		// A non-zero exc is turned into a managed exception and thrown here, so a native failure
		// never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance wrapper that forwards one string argument to the native
	/// UserCode_CmdPlayAnimation__String.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdPlayAnimation__String(string animClip)
	{
		// This first call only checks that the wrapper still has a native object and throws
		// otherwise; its result is dropped, so the check runs before the string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(animClip);
		// The instance pointer is fetched again here for the call itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdPlayAnimation__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry point with the remote-call signature for CmdPlayAnimation; the animation name
	/// is not a parameter here and only reaches native code through the reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370358, XrefRangeEnd = 370396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdPlayAnimation__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPlayAnimation__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as the Cmd variant above, but targets the native
	/// UserCode_RpcPlayAnimation__String handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcPlayAnimation__String(string animClip)
	{
		// Fails early on a detached wrapper, before the string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(animClip);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcPlayAnimation__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for RpcPlayAnimation, built the same way as the other three-pointer
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370396, XrefRangeEnd = 370406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcPlayAnimation__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayAnimation__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance wrapper for the native UserCode_CmdScream.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370406, XrefRangeEnd = 370423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdScream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null instead of an argument buffer because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdScream_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for CmdScream; sender connection is forwarded as the third slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370423, XrefRangeEnd = 370451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdScream(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance wrapper for the native UserCode_RpcScream, following the same
	/// check-then-invoke order as UserCode_CmdScream.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370451, XrefRangeEnd = 370453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcScream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is valid here because the lookup matched a zero-parameter method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcScream_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static remote-call entry for RpcScream, the last of the three-pointer wrappers in this
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370453, XrefRangeEnd = 370468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcScream(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc = default(IntPtr);
		// Same three-slot layout as the other entry points; a different order would pass the wrong
		// object to each native parameter.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcScream_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; the base class receives the pointer,
	/// and no native constructor runs here.
	/// </summary>
	public XRPlayerController(IntPtr pointer)
		: base(pointer)
	{
	}
}
