/*
 * Exposes native PlayerStats methods to managed code. Each public method here forwards to the
 * matching method inside the IL2CPP runtime and adds no game logic of its own. Method handles are
 * resolved once, by name and signature, into static fields when the type initializes. Every
 * wrapper then hands its handle, the instance pointer and an argument buffer to
 * il2cpp_runtime_invoke, which runs synchronously on the caller's thread. A native exception comes
 * back through an out pointer and is rethrown as a managed exception. OnStopAuthority alone
 * dispatches virtually, looking up the override for the instance's runtime class before invoking.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using ITB.Core;
using Mirror;
using UnityEngine;

public partial class PlayerStats : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeMethodInfoPtr_AddStatsOverride_Public_Void_ITBPlayerStatsOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "AddStatsOverride", "System.Void", "ITBPlayerStatsOverride");
	/// <summary>
	/// Methods without parameters are looked up with only the return type name, and the false
	/// argument asks for a non-generic method. Each lookup runs once, during static initialization
	/// of PlayerStats, so the cost is paid before the first wrapper call rather than on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdElectrify_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "CmdElectrify", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdIntoxic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "CmdIntoxic", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdRequestGhostPlayerSpawn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "CmdRequestGhostPlayerSpawn", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdRequestRespawn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "CmdRequestRespawn", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdSetGameFinished_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "CmdSetGameFinished", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdStartSpectating_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "CmdStartSpectating", "System.Void");
	/// <summary>
	/// Parameter types are matched by their type name string. EnterInRadiationZone and
	/// ExitFromRadiationZone each take exactly one RadiationZone.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_EnterInRadiationZone_Public_Void_RadiationZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "EnterInRadiationZone", "System.Void", "RadiationZone");
	private static readonly System.IntPtr NativeMethodInfoPtr_ExitFromRadiationZone_Public_Void_RadiationZone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ExitFromRadiationZone", "System.Void", "RadiationZone");
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerStartControl_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnPlayerStartControl", "System.Void");
	/// <summary>
	/// This handle names the declared OnStopAuthority slot. The wrapper below does not invoke it as
	/// is but first resolves the implementation for the instance's actual runtime class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStopAuthority_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnStopAuthority", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_Paralize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Paralize", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveStatOverride_Public_Void_ITBPlayerStatsOverride_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RemoveStatOverride", "System.Void", "ITBPlayerStatsOverride");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcElectrify_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcElectrify", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcIntoxic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcIntoxic", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcPlayDieSound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcPlayDieSound", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcTakeDamage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcTakeDamage", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_ServerEnableBoost_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ServerEnableBoost", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_ServerRespawn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ServerRespawn", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_Server_SetPermaDead_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Server_SetPermaDead", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_SetChasedMonster_Public_Void_BaseAIEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SetChasedMonster", "System.Void", "BaseAIEntity");
	private static readonly System.IntPtr NativeMethodInfoPtr_StartSpectating_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StartSpectating", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StopBleed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StopBleed", "System.Void");
	/// <summary>
	/// The three Target methods share one shape: a single NetworkConnection argument passed through
	/// as its native object pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TargetOnRespawn_Private_Void_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "TargetOnRespawn", "System.Void", "NetworkConnection");
	private static readonly System.IntPtr NativeMethodInfoPtr_TargetRestoreEnergy_Private_Void_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "TargetRestoreEnergy", "System.Void", "NetworkConnection");
	private static readonly System.IntPtr NativeMethodInfoPtr_TargetTakeDamage_Private_Void_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "TargetTakeDamage", "System.Void", "NetworkConnection");

	/// <summary>
	/// Every parameterless method in this class follows this shape: convert the instance, invoke
	/// the native method with no argument buffer, then surface any native exception.
	/// StartSpectating and CmdStartSpectating are bound to separate native handles, and each
	/// wrapper reaches only its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300650, XrefRangeEnd = 300670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSpectating()
	{
		// The result is discarded. The call exists so that a null wrapper fails here, before any
		// pointer reaches native code. The invoke line converts the instance again for the actual
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime fills this with a native exception object pointer, or leaves it zero when
		// the method returned normally.
		IntPtr exception;
		// A null argument buffer is valid for a zero-parameter method, because the runtime reads
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_StartSpectating_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a thrown managed Il2CppException. With zero it
		// returns, and the wrapper completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared as an override, so a call made through a NetworkBehaviour reference to this object
	/// lands here and is forwarded to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300670, XrefRangeEnd = 300679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStopAuthority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass that overrides OnStopAuthority runs its own version. The
		// plain Il2CppObjectBaseToPtr is enough here because the NotNull call above already
		// rejected a null instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerStats.NativeMethodInfoPtr_OnStopAuthority_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The field name marks the native method private, yet this wrapper is public.
	/// il2cpp_runtime_invoke does not enforce native visibility, so any managed caller can trigger
	/// it; the same holds for the private Cmd and Rpc handles.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 300698, RefRangeEnd = 300700, XrefRangeStart = 300679, XrefRangeEnd = 300698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerStartControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_OnPlayerStartControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one ITBPlayerStatsOverride to the native method. What is stored, and how overrides
	/// combine, is decided by the native body and not by this wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300782, RefRangeEnd = 300785, XrefRangeStart = 300776, XrefRangeEnd = 300782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddStatsOverride(ITBPlayerStatsOverride overrideInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The buffer has one pointer-sized slot per parameter; for a reference-type argument the
		// slot holds the object pointer itself. It lives on this stack frame and is gone when the
		// wrapper returns, which is fine because the invoke finishes before then.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(overrideInfo);
		// Unlike the instance, overrideInfo goes through Il2CppObjectBaseToPtr. Passing null
		// therefore sends a zero pointer to the native method instead of failing in managed code.
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_AddStatsOverride_Public_Void_ITBPlayerStatsOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same marshalling as AddStatsOverride. The native method receives the underlying
	/// object pointer, so two managed wrappers around the same native object look identical to it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300791, RefRangeEnd = 300792, XrefRangeStart = 300785, XrefRangeEnd = 300791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveStatOverride(ITBPlayerStatsOverride overrideInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(overrideInfo);
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_RemoveStatOverride_Public_Void_ITBPlayerStatsOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CmdIntoxic body directly in this process's runtime. The wrapper itself sends
	/// nothing over the network, so any command behaviour comes only from what that native body
	/// does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300816, XrefRangeEnd = 300836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdIntoxic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_CmdIntoxic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as CmdIntoxic, with its own handle. The only input the wrapper supplies is the
	/// instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300836, XrefRangeEnd = 300856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdElectrify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_CmdElectrify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdStartSpectating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_CmdStartSpectating_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The instance pointer is the only value passed. If the native method throws, the exception
	/// reaches the managed caller through RaiseExceptionIfNecessary rather than being swallowed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300921, RefRangeEnd = 300922, XrefRangeStart = 300901, XrefRangeEnd = 300921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdSetGameFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_CmdSetGameFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300922, XrefRangeEnd = 300942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdRequestGhostPlayerSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_CmdRequestGhostPlayerSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CmdRequestRespawn and ServerRespawn are bound to separate native methods. This wrapper does
	/// not call ServerRespawn itself; it reaches only its own handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300962, RefRangeEnd = 300965, XrefRangeStart = 300942, XrefRangeEnd = 300962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdRequestRespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_CmdRequestRespawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native Rpc bodies are invoked here like ordinary methods. The wrapper broadcasts nothing
	/// itself, so calling it runs the native body once, in this process, for this instance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300985, RefRangeEnd = 300989, XrefRangeStart = 300965, XrefRangeEnd = 300985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcIntoxic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_RpcIntoxic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300989, XrefRangeEnd = 301009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcElectrify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_RpcElectrify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// RpcTakeDamage carries no damage amount. The wrapper passes only the instance, so any value
	/// the native body uses does not come from its arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301009, XrefRangeEnd = 301029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcTakeDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_RpcTakeDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301029, XrefRangeEnd = 301049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcPlayDieSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_RpcPlayDieSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// conn is passed as its native object pointer, and a null conn becomes a zero pointer rather
	/// than a managed exception. How the native body treats a zero connection is not checked here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301049, XrefRangeEnd = 301069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetOnRespawn(NetworkConnection conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_TargetOnRespawn_Private_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same single-argument marshalling as TargetOnRespawn. No energy amount crosses the
	/// boundary, only the connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301069, XrefRangeEnd = 301089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetRestoreEnergy(NetworkConnection conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_TargetRestoreEnergy_Private_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a connection, whereas RpcTakeDamage takes none. The two are bound to distinct native
	/// handles, so calling one wrapper never invokes the other from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301089, XrefRangeEnd = 301109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetTakeDamage(NetworkConnection conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_TargetTakeDamage_Private_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Enter and Exit are separate handles with the same argument shape. This wrapper keeps no
	/// managed record of entered zones, so any bookkeeping across the pair happens in the native
	/// bodies.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301133, RefRangeEnd = 301134, XrefRangeStart = 301109, XrefRangeEnd = 301133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterInRadiationZone(RadiationZone zone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_EnterInRadiationZone_Public_Void_RadiationZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The zone is marshalled exactly as in EnterInRadiationZone, and a null zone reaches native
	/// code as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301156, RefRangeEnd = 301158, XrefRangeStart = 301134, XrefRangeEnd = 301156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitFromRadiationZone(RadiationZone zone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_ExitFromRadiationZone_Public_Void_RadiationZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The instance is the only input. A caller sees either a normal return or an Il2CppException
	/// raised from the native exception pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 301201, RefRangeEnd = 301204, XrefRangeStart = 301158, XrefRangeEnd = 301201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerRespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_ServerRespawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native ServerEnableBoost with no arguments and adds no checks of its own before
	/// the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301271, RefRangeEnd = 301273, XrefRangeStart = 301236, XrefRangeEnd = 301271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerEnableBoost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_ServerEnableBoost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the name exactly as the native class spells it. The lookup string has to match that
	/// spelling, so changing the string in the handle field would break the binding.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301292, RefRangeEnd = 301293, XrefRangeStart = 301273, XrefRangeEnd = 301292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Paralize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_Paralize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A null monster reaches the native method as a zero pointer instead of throwing in the
	/// wrapper, because the argument goes through Il2CppObjectBaseToPtr.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 301311, RefRangeEnd = 301319, XrefRangeStart = 301293, XrefRangeEnd = 301311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChasedMonster(BaseAIEntity monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_SetChasedMonster_Public_Void_BaseAIEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The underscore belongs to the native method name and appears the same way in the lookup
	/// string for this handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301410, RefRangeEnd = 301412, XrefRangeStart = 301395, XrefRangeEnd = 301410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Server_SetPermaDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_Server_SetPermaDead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like every parameterless wrapper here, it returns nothing and reports failure only by
	/// rethrowing a native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 301462, RefRangeEnd = 301465, XrefRangeStart = 301448, XrefRangeEnd = 301462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBleed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_StopBleed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
