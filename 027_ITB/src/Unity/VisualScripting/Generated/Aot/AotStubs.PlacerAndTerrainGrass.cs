/*
 * Declares parameterless static void methods on AotStubs, each of which forwards a call to a
 * native method through the IL2CPP runtime. Each static IntPtr field holds the native method
 * handle for one stub and is set once, by name, when the type's static fields are initialized. A
 * stub passes its handle to il2cpp_runtime_invoke with no instance and no arguments and discards
 * the returned value. It then hands the native exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary, so a native failure reaches the caller as a managed
 * throw. The stubs share nothing but these read-only handles, and no call order between them is
 * required.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;



namespace Unity.VisualScripting.Generated.Aot;
public partial class AotStubs : Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_wallSettings_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_wallSettings_op_Inequality");
	/// <summary>
	/// These are static field initializers, so the first touch of any AotStubs static member runs
	/// every StubMethod lookup in this piece together, not only the one for the stub being called.
	/// The runtime performs that type initialization once, even when several threads race on the
	/// first call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_prefabPalette_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_prefabPalette_op_Implicit");
	/// <summary>
	/// If any lookup here throws, the exception leaves type initialization as a
	/// TypeInitializationException. Every later use of AotStubs static members then throws again
	/// instead of retrying the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_prefabPalette_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_prefabPalette_op_Equality");
	/// <summary>
	/// The string passed to StubMethod is always the stub method's own name, and the field name is
	/// that name plus _Public_Static_Void_0. A rename therefore has to keep the string, the field
	/// and the reference in the method body in step.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_prefabPalette_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_prefabPalette_op_Inequality");
	/// <summary>
	/// Within this piece the initializers run top to bottom, but C# leaves the order between pieces
	/// of a partial class unspecified. None of these initializers can count on a static field from
	/// another piece of AotStubs being set first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_stepSettings_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_stepSettings_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_stepSettings_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_stepSettings_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_stepSettings_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_stepSettings_op_Inequality");
	/// <summary>
	/// Handles come in groups of up to three per type name, ordered Implicit, Equality, Inequality.
	/// The first group holds only Inequality, and the last holds only Implicit and Equality.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchCameras_op_Implicit_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_SwitchCameras_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchCameras_op_Equality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_SwitchCameras_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchCameras_op_Inequality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_SwitchCameras_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchGrassSettings_op_Implicit_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_SwitchGrassSettings_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchGrassSettings_op_Equality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_SwitchGrassSettings_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchGrassSettings_op_Inequality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_SwitchGrassSettings_op_Inequality");
	/// <summary>
	/// A static readonly handle can be assigned only in its initializer or in a static constructor
	/// of AotStubs. After initialization it stays fixed, so concurrent stub calls only ever read
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_GrassTerrainDefinitions_op_Implicit_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_GrassTerrainDefinitions_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_GrassTerrainDefinitions_op_Equality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_GrassTerrainDefinitions_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_GrassTerrainDefinitions_op_Inequality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_GrassTerrainDefinitions_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_GrassManager_op_Implicit_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_GrassManager_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_GrassManager_op_Equality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_GrassManager_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_GrassManager_op_Inequality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_GrassManager_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_AtgHiZBuffer_op_Implicit_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_AtgHiZBuffer_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_AtgHiZBuffer_op_Equality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_AtgHiZBuffer_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_AtgHiZBuffer_op_Inequality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_AtgHiZBuffer_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Wind_op_Implicit_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Wind_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Wind_op_Equality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Wind_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Wind_op_Inequality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Wind_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Implicit_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Equality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Inequality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Implicit_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Equality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Inequality_Public_Static_Void_0 = StubMethod("AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineBrainEditor_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineBrainEditor_op_Implicit");
	/// <summary>
	/// Each field here is read by exactly one stub below, and no two stubs share a handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineBrainEditor_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineBrainEditor_op_Equality");

	/// <summary>
	/// The Xref ranges of consecutive stubs chain end to start, and each one is 11 wide. This one
	/// runs from 432772 to 432783, and the next one starts at 432783. The Ref range and both Rva
	/// values are zero on every stub in this piece.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432772, XrefRangeEnd = 432783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void SybeNor_Placer3_Profiles_wallSettings_op_Inequality()
	{
		// IntPtr.Zero goes in as the target object because the invoked method is static, and null
		// goes in as the arguments because it takes none. The IntPtr that il2cpp_runtime_invoke
		// returns is dropped, since a void stub has nothing to hand back.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SybeNor_Placer3_Profiles_wallSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// exc is IntPtr.Zero when the native call finished normally, and in that case this returns
		// quietly. A non-zero pointer is wrapped and thrown as an Il2CppException, so the caller
		// sees a native failure as an ordinary managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallerCount(0) records a caller count of zero. Nothing in this piece reads it, and the stub
	/// body does not depend on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432783, XrefRangeEnd = 432794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void SybeNor_Placer3_Profiles_prefabPalette_op_Implicit()
	{
		// This line reads a static field, so AotStubs type initialization has run, and with it
		// every handle lookup, by the time this line executes.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SybeNor_Placer3_Profiles_prefabPalette_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		// When this throws, the stub exits at once and leaves nothing to undo, because it keeps no
		// state of its own.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chain continues at 432794 to 432805, again 11 wide.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432794, XrefRangeEnd = 432805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void SybeNor_Placer3_Profiles_prefabPalette_op_Equality()
	{
		// With a void return and no arguments, a caller can observe only the native method's side
		// effects and any exception. No value from the native call reaches managed code.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SybeNor_Placer3_Profiles_prefabPalette_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432805, XrefRangeEnd = 432816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void SybeNor_Placer3_Profiles_prefabPalette_op_Inequality()
	{
		// The handle is fetched fresh from its field on every call rather than cached in a local
		// across calls. Its value is set during type initialization and never changes.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SybeNor_Placer3_Profiles_prefabPalette_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This range is 432816 to 432827: the first stub's start, 432772, plus 11 × 4 for this fifth
	/// stub.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432816, XrefRangeEnd = 432827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void SybeNor_Placer3_Profiles_stepSettings_op_Implicit()
	{
		// exc is a new local on each call, so an exception pointer from one stub can never be
		// picked up by the check in another.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SybeNor_Placer3_Profiles_stepSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432827, XrefRangeEnd = 432838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void SybeNor_Placer3_Profiles_stepSettings_op_Equality()
	{
		// Passing null for the arguments works only because the target takes none. A stub
		// forwarding a method with parameters would need an argument array holding a pointer to
		// each value.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SybeNor_Placer3_Profiles_stepSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432838, XrefRangeEnd = 432849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void SybeNor_Placer3_Profiles_stepSettings_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_SybeNor_Placer3_Profiles_stepSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A new type group begins here, but the range continues without a gap: 432849 to 432860.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432849, XrefRangeEnd = 432860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_SwitchCameras_op_Implicit()
	{
		// As in every stub, the invoke and the exception check stay in this order. Checking exc
		// before the invoke would read a value that has not been written yet.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchCameras_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432860, XrefRangeEnd = 432871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_SwitchCameras_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchCameras_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432871, XrefRangeEnd = 432882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_SwitchCameras_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchCameras_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The range is 432882 to 432893; the eleventh stub starts at 432772 + 11 × 10.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432882, XrefRangeEnd = 432893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_SwitchGrassSettings_op_Implicit()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchGrassSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432893, XrefRangeEnd = 432904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_SwitchGrassSettings_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchGrassSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432904, XrefRangeEnd = 432915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_SwitchGrassSettings_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_SwitchGrassSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The range is 432915 to 432926, the start of the sixth group of handles.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432915, XrefRangeEnd = 432926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_GrassTerrainDefinitions_op_Implicit()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_GrassTerrainDefinitions_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432926, XrefRangeEnd = 432937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_GrassTerrainDefinitions_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_GrassTerrainDefinitions_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432937, XrefRangeEnd = 432948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_GrassTerrainDefinitions_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_GrassTerrainDefinitions_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For the seventeenth stub the range is 432772 + 11 × 16 = 432948, running to 432959.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432948, XrefRangeEnd = 432959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_GrassManager_op_Implicit()
	{
		// The first call to this or any other stub pays for the full set of handle lookups. Later
		// calls cost only the invoke and the check.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_GrassManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432959, XrefRangeEnd = 432970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_GrassManager_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_GrassManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432970, XrefRangeEnd = 432981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_GrassManager_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_GrassManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For the twentieth stub, 432772 + 11 × 19 = 432981, so the range runs from 432981 to 432992.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432981, XrefRangeEnd = 432992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_AtgHiZBuffer_op_Implicit()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_AtgHiZBuffer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432992, XrefRangeEnd = 433003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_AtgHiZBuffer_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_AtgHiZBuffer_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433003, XrefRangeEnd = 433014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_AtgHiZBuffer_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_AtgHiZBuffer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For the twenty-third stub, 432772 + 11 × 22 = 433014, so the range runs from 433014 to
	/// 433025.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433014, XrefRangeEnd = 433025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Wind_op_Implicit()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Wind_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433025, XrefRangeEnd = 433036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Wind_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Wind_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433036, XrefRangeEnd = 433047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Wind_op_Inequality()
	{
		// An exception thrown from here leaves the shared handles untouched, so the next call to
		// this or any other stub behaves as before.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Wind_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This range, 433047 to 433058, begins the tenth group of handles.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433047, XrefRangeEnd = 433058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Implicit()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433058, XrefRangeEnd = 433069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433069, XrefRangeEnd = 433080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_ExtendedFlycam_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The range is 433080 to 433091, still continuing the unbroken chain of 11-wide steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433080, XrefRangeEnd = 433091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Implicit()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433091, XrefRangeEnd = 433102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433102, XrefRangeEnd = 433113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_AdvancedTerrainGrass_Demo_AtgFreeCamera_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// For the thirty-second stub, 432772 + 11 × 31 = 433113, so the range runs from 433113 to
	/// 433124.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433113, XrefRangeEnd = 433124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
	{
		// The body is the same two-step forward used by every stub; only the handle field it reads
		// differs.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433124, XrefRangeEnd = 433135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433135, XrefRangeEnd = 433146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The range is 433146 to 433157, the first stub of the final two-stub group.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433146, XrefRangeEnd = 433157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
	{
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineBrainEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the thirty-sixth and last stub: 432772 + 11 × 35 = 433157, ending at 433168. Across
	/// all stubs the ranges cover 36 × 11 = 396 entries.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433157, XrefRangeEnd = 433168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
	{
		// This handle is the last field initialized above, and it is set during the same type
		// initialization as all the others, before this body can run.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineBrainEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
