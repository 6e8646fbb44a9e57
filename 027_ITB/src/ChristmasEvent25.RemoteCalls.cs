/*
 * Gives managed code a way to call into the native IL2CPP class ChristmasEvent25, which derives
 * from Mirror's NetworkBehaviour. The static constructor finds the native class, runs its class
 * initializer, and looks up two backing-field handles and five method handles by name. The
 * wrappers below rely on those handles being set first. Each wrapper packs its arguments into a
 * stack array of native pointers and calls il2cpp_runtime_invoke. Instance wrappers pass this
 * object's native pointer as the target and static ones pass IntPtr.Zero. Any native exception is
 * then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class ChristmasEvent25 : NetworkBehaviour
{
	/// <summary>
	/// The static constructor fills each handle below once and the wrappers read them later. Each
	/// name records the native member name and the signature that was used to find it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__WinCount_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcWinPlayer__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetLostGift__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetWin__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetLostGift__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetWin__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0;

	/// <summary>
	/// The class pointer has to be stored and initialized before the lookups below, because every
	/// field and method lookup is made against klass.
	/// </summary>
	static ChristmasEvent25()
	{
		Il2CppClassPointerStore<ChristmasEvent25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChristmasEvent25");
		// Runs the native class's static initialization so that its static state is ready before
		// any wrapper invokes one of its methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChristmasEvent25>.NativeClassPtr);
		IntPtr klass = Il2CppClassPointerStore<ChristmasEvent25>.NativeClassPtr;
		// No metadata tokens are known for this class, so its methods are bound by name.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Instance>k__BackingField");
		NativeFieldInfoPtr__WinCount_k__BackingField = IL2CPP.GetIl2CppField(klass, "<WinCount>k__BackingField");
		// The false argument marks the method as non-generic. The strings after the name give the
		// return type and then the parameter types, which pick out the exact overload.
		NativeMethodInfoPtr_InvokeUserCode_RpcWinPlayer__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_RpcWinPlayer__Int32", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_TargetLostGift__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetLostGift__NetworkConnectionToClient", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_InvokeUserCode_TargetWin__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "InvokeUserCode_TargetWin__NetworkConnectionToClient", "System.Void", "Mirror.NetworkBehaviour", "Mirror.NetworkReader", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_UserCode_TargetLostGift__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_TargetLostGift__NetworkConnectionToClient", "System.Void", "Mirror.NetworkConnectionToClient");
		NativeMethodInfoPtr_UserCode_TargetWin__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "UserCode_TargetWin__NetworkConnectionToClient", "System.Void", "Mirror.NetworkConnectionToClient");
	}

	/// <summary>
	/// These attributes hold cross-reference scan data for the interop library and are not read by
	/// the method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266153, XrefRangeEnd = 266162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_TargetLostGift__NetworkConnectionToClient(NetworkConnectionToClient conn)
	{
		// Throws here if this proxy has no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes a pointer to an array of argument pointers, so one slot is
		// enough for the single reference argument. A null conn is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conn);
		// intPtr receives a native exception pointer, which is zero when the call succeeds. The
		// return value is discarded because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_UserCode_TargetLostGift__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so native failures
		// are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266162, XrefRangeEnd = 266184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetLostGift__NetworkConnectionToClient(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// The slot order must match the parameter types used in the static constructor's lookup:
		// behaviour, reader, then connection. Swapping two of them would hand the native code the
		// wrong object types.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed as the target because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_InvokeUserCode_TargetLostGift__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266202, XrefRangeEnd = 266234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcWinPlayer__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		// The same three-slot layout is used here. No integer argument goes in from managed code;
		// only the three object pointers are passed.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_InvokeUserCode_RpcWinPlayer__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266234, XrefRangeEnd = 266237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_TargetWin__NetworkConnectionToClient(NetworkConnectionToClient conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single slot again, mirroring the lost-gift wrapper above with a different method
		// handle.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(conn);
		// The target is this object's native pointer, checked for null again by the same call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_UserCode_TargetWin__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266237, XrefRangeEnd = 266254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetWin__NetworkConnectionToClient(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// Static dispatch with IntPtr.Zero as the target, like the other two invoke wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChristmasEvent25.NativeMethodInfoPtr_InvokeUserCode_TargetWin__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer in a managed proxy. It does not create a new native
	/// object.
	/// </summary>
	public ChristmasEvent25(IntPtr pointer) : base(pointer)
	{
	}

}
