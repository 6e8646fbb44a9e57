/*
 * Exposes parameterless static methods on AotStubs that each forward one call into the IL2CPP
 * runtime. No method looks anything up itself. Each reads a method handle from a static readonly
 * field, which is filled once during type initialization, and passes it to il2cpp_runtime_invoke
 * with no instance and no arguments. After the native call, any exception it reported is rethrown
 * on the managed side, so callers see native failures as ordinary exceptions. Fields and methods
 * pair one to one by name, and C# runs the type initializer before any of these methods can read a
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_CellOperation_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_CellOperation_op_Equality");
    /// <summary>
    /// Static field initializers run before AotStubs is first used, so every handle here is in
    /// place before any wrapper below reads it. If one of the StubMethod lookups throws, the type
    /// initializer fails, and every later use of the type reports a TypeInitializationException.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_CellOperation_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_CellOperation_op_Inequality");
    /// <summary>
    /// The SR_DisableLightProbesOnCell group starts here with three handles in the order
    /// op_Implicit, op_Equality, op_Inequality. The SR_CellOperation group above has only the two
    /// comparison handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Inequality");
    /// <summary>
    /// Each string passed to StubMethod equals the name of the wrapper method that reads the field.
    /// The field name adds the _Public_Static_Void_0 suffix, so a rename must update both the
    /// string and the field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Inequality");
    /// <summary>
    /// The Legacy names begin here. They follow the same three-handle pattern and the same naming
    /// link between string, field and wrapper as the groups above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Inequality");
    /// <summary>
    /// ModNodeBase is the last group and, like SR_CellOperation, has only two handles. There is no
    /// op_Inequality field for it, so no inequality wrapper for it appears below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Equality");

    /// <summary>
    /// Wraps the SR_CellOperation op_Equality handle. CallerCount(0) records a caller count of
    /// zero, and CachedScanResults stores scan ranges for this method. Its XrefRange runs from
    /// 421772 to 421783, which is 11 wide, and the next wrapper's range starts exactly at 421783.
    /// Neither attribute changes what the body executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421772, XrefRangeEnd = 421783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_CellOperation_op_Equality()
    {
        // IntPtr.Zero is the target object because the handle names a static method, and null
        // means no argument array is sent. The pointer that il2cpp_runtime_invoke returns is not
        // kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_CellOperation_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        // This check must follow the invoke. A non-zero exception pointer is thrown here as a
        // managed Il2CppException, and a zero pointer lets the method return normally. Removing
        // the line would let a native failure go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as the equality wrapper above, bound to the SR_CellOperation op_Inequality
    /// handle. Its range of 421783 to 421794 keeps the blocks back to back at 11 entries each.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421783, XrefRangeEnd = 421794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_CellOperation_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_CellOperation_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the SR_DisableLightProbesOnCell op_Implicit handle. Like every wrapper here, it
    /// takes no parameters, so no value reaches the native method from this side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421794, XrefRangeEnd = 421805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Implicit()
    {
        // The out variable is declared inline and is local to this call. A failure reported by one
        // wrapper therefore cannot be seen by another.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for SR_DisableLightProbesOnCell. The method returns void, so whatever the
    /// native call yields never reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421805, XrefRangeEnd = 421816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality wrapper for SR_DisableLightProbesOnCell, with the range 421816 to 421827.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421816, XrefRangeEnd = 421827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_DisableLightProbesOnCell_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First of the three SR_PreventModsSpawns wrappers, bound to its op_Implicit handle. That
    /// handle was resolved during type initialization rather than on this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421827, XrefRangeEnd = 421838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for SR_PreventModsSpawns. Like its siblings, it passes IntPtr.Zero as the
    /// target, which fits only because each handle in this piece names a static method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421838, XrefRangeEnd = 421849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality wrapper for SR_PreventModsSpawns, with the range 421849 to 421860.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421849, XrefRangeEnd = 421860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventModsSpawns_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SR_PreventSpawns op_Implicit wrapper. The body matches the others apart from the field it
    /// reads, so any change to the invoke-then-check pattern has to be repeated in every method
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421860, XrefRangeEnd = 421871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Implicit()
    {
        // Reads only its own handle field and touches no other state of the class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SR_PreventSpawns equality wrapper. A native exception reaches the caller as a throw from the
    /// check line, not from the invoke line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421871, XrefRangeEnd = 421882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SR_PreventSpawns inequality wrapper, with the range 421882 to 421893. Since 421882 = 421772
    /// + 10 × 11, this is the eleventh consecutive 11-wide block.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421882, XrefRangeEnd = 421893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_PreventSpawns_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SR_RemoveSpawn op_Implicit wrapper, reading the handle that sits just after the
    /// SR_PreventSpawns group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421893, XrefRangeEnd = 421904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SR_RemoveSpawn equality wrapper. It uses the same invoke with a static target and no
    /// arguments, followed by the same exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421904, XrefRangeEnd = 421915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SR_RemoveSpawn inequality wrapper, with the range 421915 to 421926.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421915, XrefRangeEnd = 421926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawn_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SR_RemoveSpawnsTool op_Implicit wrapper. It keeps the Implicit, Equality, Inequality order
    /// used by each three-handle group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421926, XrefRangeEnd = 421937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for SR_RemoveSpawnsTool, with the range 421937 to 421948.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421937, XrefRangeEnd = 421948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality wrapper for SR_RemoveSpawnsTool. Its range of 421948 to 421959 ends the blocks
    /// for the cell groups outside Legacy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421948, XrefRangeEnd = 421959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_SR_RemoveSpawnsTool_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First wrapper that reads a Legacy handle, for SR_CellSpawnsCount op_Implicit. Its range of
    /// 421959 to 421970 continues the numbering with no gap, so Legacy and non-Legacy wrappers
    /// share one sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421959, XrefRangeEnd = 421970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for Legacy SR_CellSpawnsCount.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421970, XrefRangeEnd = 421981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality wrapper for Legacy SR_CellSpawnsCount, with the range 421981 to 421992.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421981, XrefRangeEnd = 421992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_CellSpawnsCount_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// op_Implicit wrapper for Legacy SR_HideCell. It is the 21st wrapper, since (421992 − 421772)
    /// / 11 = 20 blocks come before it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421992, XrefRangeEnd = 422003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for Legacy SR_HideCell, with the range 422003 to 422014.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422003, XrefRangeEnd = 422014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality wrapper for Legacy SR_HideCell.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422014, XrefRangeEnd = 422025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_HideCell_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// op_Implicit wrapper for Legacy SR_RemoveInDirection, with the range 422025 to 422036.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422025, XrefRangeEnd = 422036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for Legacy SR_RemoveInDirection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422036, XrefRangeEnd = 422047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality wrapper for Legacy SR_RemoveInDirection, with the range 422047 to 422058.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422047, XrefRangeEnd = 422058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInDirection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// op_Implicit wrapper for Legacy SR_RemoveInPosition. As in every group, the implicit handle
    /// comes before the two comparison handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422058, XrefRangeEnd = 422069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for Legacy SR_RemoveInPosition, with the range 422069 to 422080.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422069, XrefRangeEnd = 422080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality wrapper for Legacy SR_RemoveInPosition.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422080, XrefRangeEnd = 422091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveInPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// op_Implicit wrapper for Legacy SR_RemoveOnRotations, with the range 422091 to 422102. Since
    /// 422091 − 421772 = 319, which is 29 blocks of 11, this is the 30th wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422091, XrefRangeEnd = 422102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality wrapper for Legacy SR_RemoveOnRotations.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422102, XrefRangeEnd = 422113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality wrapper for Legacy SR_RemoveOnRotations, the last of the Legacy group, with the
    /// range 422113 to 422124.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422113, XrefRangeEnd = 422124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Cells_Legacy_SR_RemoveOnRotations_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// op_Implicit wrapper for ModNodeBase under Rules.ModGraph.Nodes, the 33rd wrapper in the
    /// sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422124, XrefRangeEnd = 422135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last wrapper, for ModNodeBase op_Equality, with the range 422135 to 422146. With 34 wrappers
    /// of 11 entries each, the ranges cover 374 entries, and 421772 + 374 = 422146 matches this
    /// end.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422135, XrefRangeEnd = 422146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
        // As in every wrapper, the exception check comes last. A native failure therefore surfaces
        // before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
