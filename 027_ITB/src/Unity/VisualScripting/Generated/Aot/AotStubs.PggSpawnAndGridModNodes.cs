/*
 * Wraps 33 native methods so that managed code can call each one through the IL2CPP runtime with a
 * single parameterless static call. Each wrapper reads its own static readonly handle field and
 * passes it to il2cpp_runtime_invoke with no instance and no argument array. It then turns any
 * native exception reported back into a managed throw. The handle fields are the only state: they
 * are written once when the type is initialized and only read afterwards. No wrapper calls
 * another, so the wrappers may be called in any order and any number of times.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Equality");
	/// <summary>
	/// This handle is read only by its matching wrapper below. Nothing checks at compile time that
	/// the name string matches the field, so the string must stay equal to the field name without
	/// its NativeMethodInfoPtr_ prefix and _Public_Static_Void_0 suffix, as it is for every handle
	/// in this list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Inequality");
	/// <summary>
	/// Static readonly initializers in this declaration run in textual order during type
	/// initialization. C# leaves their order relative to initializers in other partial declarations
	/// of AotStubs unspecified, so no handle here may depend on a field declared in another part
	/// having been set first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Inequality");
	/// <summary>
	/// The RemoveSpawn trio begins here. Every family that has all three entries keeps the order
	/// Implicit, Equality, Inequality, and the wrappers and their xref ranges further down follow
	/// that same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Inequality");
	/// <summary>
	/// BreakSpawner handles sit between AllowSpawn and DisableSpawningMainPrefab. The wrappers
	/// below appear in the same sequence, which keeps their xref ranges ascending with the field
	/// order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Inequality");
	/// <summary>
	/// From here the names move from the Operations group to the Grid group, and at GetCellPosition
	/// to the Cells group. The group exists only in the name string and changes nothing in how the
	/// handle is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Inequality");
	/// <summary>
	/// Last handle in the list. Its wrapper is the final member of the class and takes the highest
	/// xref range, 424368 to 424379.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Implicit");

	/// <summary>
	/// CallerCount(0) and the empty RefRange (0 to 0) say the scan recorded no managed callers.
	/// XrefRange 424016 to 424027 spans 11 entries, and each later stub starts where the previous
	/// one ends. The nth stub therefore starts at 424016 + (n − 1) × 11, and the 33 stubs together
	/// cover 424016 to 424379, which is 363 = 33 × 11 entries.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424016, XrefRangeEnd = 424027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Equality()
	{
		// Receives the native exception object pointer from il2cpp_runtime_invoke. It is zero when
		// the native call returned normally.
		IntPtr ptr;
		// The invoked method takes no parameters, so a null argument array is passed instead of an
		// allocated one. A stub that took arguments would need a filled array of argument pointers
		// here.
		Il2CppMethodInfo** ptr2 = null;
		// IntPtr.Zero as the instance marks a static call. The call blocks until the native method
		// returns. For a void method the returned pointer carries no value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// This must come straight after the invoke. If ptr is non-zero, it throws a managed
		// exception that wraps the native one, so callers see native failures as ordinary C#
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same shape as the stub above, with a different handle. Its range 424027 to 424038 begins at
	/// the previous end value, so neighbouring ranges never overlap.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424027, XrefRangeEnd = 424038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		// Only the matching name ties a wrapper to its handle. A copied wrapper must have this
		// field reference changed along with its method name.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// First of the IterateSpawns trio. Its range 424038 to 424049 is the third 11-entry slice:
	/// 424016 + 2 × 11 = 424038.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424038, XrefRangeEnd = 424049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		// Nothing is forwarded: there is no instance and there are no arguments. The caller passes
		// nothing in and gets nothing back, so any effect of the call happens on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424049 to 424060, the fourth slice: 424016 + 3 × 11.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424049, XrefRangeEnd = 424060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		// The wrapper writes only its own locals. If the next line throws, no field or shared
		// state has been touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424060 to 424071 closes the IterateSpawns trio. The next family starts exactly at
	/// 424071.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424060, XrefRangeEnd = 424071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateSpawns_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The RemoveSpawn trio starts at 424071, the sixth slice: 424016 + 5 × 11.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424071, XrefRangeEnd = 424082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Implicit()
	{
		// Declared without a value. The out argument in the call assigns it before
		// RaiseExceptionIfNecessary reads it.
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424082 to 424093, the middle of the RemoveSpawn trio.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424082, XrefRangeEnd = 424093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// The exception, if any, surfaces here after the native call has finished. The wrapper
		// returns void, so callers can tell success from failure only by catching.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424093 to 424104 ends the RemoveSpawn trio.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424093, XrefRangeEnd = 424104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_RemoveSpawn_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The SpawnIsTagged trio starts at 424104, the ninth slice: 424016 + 8 × 11.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424104, XrefRangeEnd = 424115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		// Reading this static field makes sure the type's field initializers have run before the
		// first native call goes out through this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424115 to 424126. As for every stub in this list, CallerCount stays 0.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424115, XrefRangeEnd = 424126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424126 to 424137, the last SpawnIsTagged stub.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424126, XrefRangeEnd = 424137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_SpawnIsTagged_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The AllowSpawn trio starts at 424137 = 424016 + 11 × 11, the twelfth slice.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424137, XrefRangeEnd = 424148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		// The argument pointer is null here as in every wrapper. Passing a non-null array to a
		// method that declares no parameters would not match its signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424148 to 424159.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424148, XrefRangeEnd = 424159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424159 to 424170, the last AllowSpawn stub.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424159, XrefRangeEnd = 424170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AllowSpawn_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The BreakSpawner trio starts at 424170 = 424016 + 14 × 11.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424170, XrefRangeEnd = 424181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		// The handle field is readonly and set once, so concurrent calls to this wrapper share no
		// mutable managed state. Each call has its own ptr and ptr2 locals.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424181 to 424192.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424181, XrefRangeEnd = 424192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424192 to 424203, the last BreakSpawner stub.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424192, XrefRangeEnd = 424203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_BreakSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The DisableSpawningMainPrefab trio, the last Operations family, begins at 424203 = 424016 +
	/// 17 × 11.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424203, XrefRangeEnd = 424214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// As with the other wrappers, removing this line would let a native failure pass
		// unnoticed, because ptr would be dropped without being checked.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424214 to 424225.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424214, XrefRangeEnd = 424225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424225 to 424236, the last stub of the Operations group.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424225, XrefRangeEnd = 424236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_DisableSpawningMainPrefab_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// First Grid stub, the GetGridCellSize implicit one, at 424236 = 424016 + 20 × 11. The wrapper
	/// pattern does not change across groups.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424236, XrefRangeEnd = 424247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		// The instance argument stays IntPtr.Zero, which matches the static signature marked in
		// the handle's field name.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424247 to 424258.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424247, XrefRangeEnd = 424258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424258 to 424269, closing the GetGridCellSize trio.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424258, XrefRangeEnd = 424269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GetGridCellSize_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The GridSize trio starts at 424269 = 424016 + 23 × 11.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424269, XrefRangeEnd = 424280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424280 to 424291.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424280, XrefRangeEnd = 424291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424291 to 424302, the last Grid stub.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424291, XrefRangeEnd = 424302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Grid_MR_GridSize_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// First Cells stub, the GetCellPosition implicit one, at 424302 = 424016 + 26 × 11.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424302, XrefRangeEnd = 424313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424313 to 424324.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424313, XrefRangeEnd = 424324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424324 to 424335, closing the GetCellPosition trio.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424324, XrefRangeEnd = 424335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The GetCellStateOnGrid trio starts at 424335 = 424016 + 29 × 11.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424335, XrefRangeEnd = 424346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424346 to 424357.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424346, XrefRangeEnd = 424357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Equality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Range 424357 to 424368, the last GetCellStateOnGrid stub.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424357, XrefRangeEnd = 424368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Inequality()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellStateOnGrid_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The 33rd and last stub: 424368 = 424016 + 32 × 11. Its range ends at 424379, the top of the
	/// whole span.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424368, XrefRangeEnd = 424379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Implicit()
	{
		IntPtr ptr;
		Il2CppMethodInfo** ptr2 = null;
		// Uses the final handle in the list, GetNearestCellWith implicit. As in every wrapper, the
		// call passes a static invocation with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)ptr2, out ptr);
		// This is the last check in the class. Like the others, it throws only when the native
		// side reported an exception through ptr.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
    }
}
