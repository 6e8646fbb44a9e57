/*
 * Exposes parameterless static C# methods, each of which forwards a call to a native IL2CPP method
 * and turns any native exception into a managed one. Static readonly fields hold the native method
 * handles, set once during type initialization by passing a name string to StubMethod. Each public
 * method passes its own handle to il2cpp_runtime_invoke with no instance and no arguments, then
 * hands the exception slot to Il2CppException.RaiseExceptionIfNecessary. The methods share no
 * mutable state, so the shown code sets no call order; every call relies only on its handle being
 * bound before the first static access.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable 0169, 0618, 1591, 587

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Equality");
    /// <summary>
    /// Paired with the field above, this handle differs only in its name string, and that string
    /// alone decides which native method the Inequality method for the same rule below reaches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Inequality");
    /// <summary>
    /// If StubMethod throws in any of these initializers, the type initializer fails, and every
    /// later access to any static member of AotStubs raises TypeInitializationException, not just
    /// calls to this rule's methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Inequality");
    /// <summary>
    /// The handles are readonly after initialization, so no method ever rebinds; making a method
    /// reach another native target means changing the string passed to StubMethod here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Inequality");
    /// <summary>
    /// From here on, the handles belong to the Placement rule names; they are bound the same way as
    /// the PostEvents handles above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Inequality");
    /// <summary>
    /// Within one partial file, C# runs static field initializers in textual order, so these
    /// lookups run top to bottom; across partial files of the class that order is not defined, so
    /// no initializer here should rely on a field declared elsewhere.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Inequality");
    /// <summary>
    /// Renaming the C# method that uses this handle does not change what it calls, because the
    /// lookup depends only on the string given here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_MultiCheckCellNeightbours_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_MultiCheckCellNeightbours_op_Implicit");
    /// <summary>
    /// The last handle in this piece, used only by the MultiCheckCellNeightbours op_Equality method
    /// at the end.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_MultiCheckCellNeightbours_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Placement_SR_MultiCheckCellNeightbours_op_Equality");

    // FIMSpace.Generating.Rules.PostEvents.SR_FlattenTerrain
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419891, XrefRangeEnd = 419902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Equality() {
        // Receives the native exception object pointer from the invoke call; it stays zero when
        // the native method returns normally.
        IntPtr ret;
        // A null argument array means the native method is invoked with no parameters, so nothing
        // is pinned or marshalled before the call.
        void** __args = null;
        // IntPtr.Zero as the instance marks a static call; the boxed return value of
        // il2cpp_runtime_invoke is discarded because this method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Turns a non-zero exception pointer into a thrown managed Il2CppException; without this
        // line a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.PostEvents.SR_FlattenTerrain
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419902, XrefRangeEnd = 419913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Inequality() {
        // Left unassigned on purpose: as an out argument it is definitely assigned by
        // il2cpp_runtime_invoke before the check below reads it.
        IntPtr ret;
        void** __args = null;
        // No operands are passed, so no comparison happens in managed code, and whatever the
        // native method returns is dropped; callers get no result from this method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Must follow the invoke directly: ret is a local, so a native exception would be lost
        // once the method returns if it were not checked here.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.PostEvents.SR_RemoveTerrainDetail
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419913, XrefRangeEnd = 419924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Implicit() {
        // Holds the exception slot for this call only; because it is a fresh local per call,
        // concurrent callers never see each other's failures.
        IntPtr ret;
        // Typed as void** to match the argument-array parameter of the invoke call, even though no
        // arguments are supplied.
        void** __args = null;
        // Runs synchronously on the calling thread; control comes back only after the native
        // method finishes or raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // A zero pointer passes through without effect, so a normal return reaches the end of the
        // method silently.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.PostEvents.SR_RemoveTerrainDetail
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419924, XrefRangeEnd = 419935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Equality() {
        // Same exception-slot pattern as the methods above; only the handle passed on the next
        // line but one differs.
        IntPtr ret;
        void** __args = null;
        // The handle read here was fixed at type initialization, so this line does no lookup of
        // its own on each call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Any exception thrown here comes out of this public method unchanged, because nothing in
        // the method catches it.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.PostEvents.SR_RemoveTerrainDetail
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419935, XrefRangeEnd = 419946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Inequality() {
        // Written by the invoke through its out parameter and read once, by the check at the end
        // of the method.
        IntPtr ret;
        void** __args = null;
        // Passing no instance means the target must be static on the native side; this method has
        // no object to offer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainDetail_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Checking after every invoke keeps each method self-contained, so callers need no
        // separate error query.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.PostEvents.SR_RemoveTerrainTrees
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419946, XrefRangeEnd = 419957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Implicit() {
        // The native exception pointer, if any, lands here rather than being thrown across the
        // native boundary.
        IntPtr ret;
        // No parameters reach the native conversion method, so it runs without any source value
        // from managed code.
        void** __args = null;
        // Because the result is discarded, calling this method has effect only through whatever
        // the native method does itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Raises only when ret is non-zero; on success this is the last work the method does.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.PostEvents.SR_RemoveTerrainTrees
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419957, XrefRangeEnd = 419968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Equality() {
        // Starts each call with a new exception slot, so nothing is left over from an earlier
        // invocation.
        IntPtr ret;
        void** __args = null;
        // The null instance and null argument array match the parameterless void signature of this
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Without this conversion, a failure inside the native equality method would leave the
        // managed caller unaware of it.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.PostEvents.SR_RemoveTerrainTrees
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419968, XrefRangeEnd = 419979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Inequality() {
        // Read only after the invoke has written it; no other code in this method touches it.
        IntPtr ret;
        void** __args = null;
        // The call returns before the check below, so any native exception is first reported
        // through ret and only then thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_RemoveTerrainTrees_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Throws here rather than returning a status, because the method returns void and has no
        // other channel for errors.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_AllowEveryFew
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419979, XrefRangeEnd = 419990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Implicit() {
        // Exception slot for the first Placement rule method; the pattern is the same as for the
        // PostEvents methods above.
        IntPtr ret;
        void** __args = null;
        // The handle passed here selects the native target; the rest of the call is the same in
        // every method of this piece.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // A native exception becomes a managed one at this point, so callers can handle it with an
        // ordinary catch block.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_AllowEveryFew
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419990, XrefRangeEnd = 420001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Equality() {
        // Declared without an initializer, which C# allows because it is only ever passed as an
        // out argument before use.
        IntPtr ret;
        void** __args = null;
        // Invoked without operands; the native method's return, if it produces one, is not kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Ends the method by surfacing a native failure; on success, control simply returns to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_AllowEveryFew
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420001, XrefRangeEnd = 420012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Inequality() {
        // Collects the exception pointer for this single call; a non-zero value means the native
        // method raised.
        IntPtr ret;
        void** __args = null;
        // A static native target needs no object, so IntPtr.Zero fills the instance slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_AllowEveryFew_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Letting the converted exception escape, rather than logging it, keeps failures visible
        // at the call site.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellDistance
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420012, XrefRangeEnd = 420023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Implicit() {
        // Same local exception slot as the earlier methods, scoped to this call alone.
        IntPtr ret;
        // A null pointer rather than an empty array: there is no storage to allocate when the
        // native method takes no arguments.
        void** __args = null;
        // The call blocks until the native conversion finishes, and nothing it returns is carried
        // back to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Raises only on a non-zero ret; a zero value means the native method completed without an
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellDistance
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420023, XrefRangeEnd = 420034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Equality() {
        // Filled in by the invoke and checked right after it; the method never stores it anywhere
        // else.
        IntPtr ret;
        void** __args = null;
        // Equality here is a native method call with no operands, so this line does not compare
        // anything in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // A native failure is rethrown as an Il2CppException at this line instead of being
        // silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellDistance
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420034, XrefRangeEnd = 420045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Inequality() {
        // Each call starts with its own exception slot, so nothing persists between calls.
        IntPtr ret;
        void** __args = null;
        // The handle for this rule's Inequality method is the only input; instance and arguments
        // are both empty.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellDistance_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // This check is what makes a native exception visible to managed callers of this method.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellNeightbours
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420045, XrefRangeEnd = 420056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Implicit() {
        // Exception slot for the conversion call below.
        IntPtr ret;
        // The native conversion method gets no source value because the argument array is null.
        void** __args = null;
        // The return value of il2cpp_runtime_invoke is ignored, in keeping with the void signature
        // of this method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Throws a managed exception only when the native call raised; otherwise it has no effect.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellNeightbours
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420056, XrefRangeEnd = 420067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Equality() {
        // Written through the out parameter of the invoke and read by the check that follows.
        IntPtr ret;
        void** __args = null;
        // Called statically with no operands; the outcome of the native method does not reach the
        // caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Keeps native failures from passing silently by converting them to a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellNeightbours
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420067, XrefRangeEnd = 420078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Inequality() {
        // Exception slot that the invoke fills and the last line of the method reads.
        IntPtr ret;
        void** __args = null;
        // Only the handle changes from one method to the next; null instance and null arguments
        // stay the same.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellNeightbours_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // A non-zero pointer here ends the method with an exception instead of a normal return.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellPosition
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420078, XrefRangeEnd = 420089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Implicit() {
        // A fresh local per call, so concurrent calls keep their exception slots apart.
        IntPtr ret;
        void** __args = null;
        // Runs the native conversion method synchronously with no input value and drops its
        // result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Turns a native exception into a managed one before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellPosition
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420089, XrefRangeEnd = 420100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Equality() {
        // Receives the exception pointer; zero means success.
        IntPtr ret;
        void** __args = null;
        // No operands are given, so this method yields no equality result; it only triggers the
        // native call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Without this line, an exception raised inside the native method would be dropped along
        // with ret.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_CellPosition
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420100, XrefRangeEnd = 420111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Inequality() {
        // Exception slot for the Inequality call below, read only once.
        IntPtr ret;
        void** __args = null;
        // The instance is IntPtr.Zero because the target is called statically.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_CellPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Surfaces a native failure as a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_HelperPivotCorrection
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420111, XrefRangeEnd = 420122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Implicit() {
        // Collects the outcome of the native call: a pointer to an exception object, or zero.
        IntPtr ret;
        void** __args = null;
        // No arguments reach the native method, so it runs on no value from the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Checked immediately, since ret is a local and would be lost after the method returns.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_HelperPivotCorrection
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420122, XrefRangeEnd = 420133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Equality() {
        // Same exception-slot handling as in the preceding methods.
        IntPtr ret;
        void** __args = null;
        // The handle for this rule's Equality method, bound once by name at type initialization,
        // is passed through unchanged.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Raises on a non-zero pointer and otherwise lets the method finish normally.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_HelperPivotCorrection
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420133, XrefRangeEnd = 420144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Inequality() {
        // Declared for the out parameter of the invoke; it needs no initial value.
        IntPtr ret;
        void** __args = null;
        // A static, parameterless invocation whose return value is thrown away.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_HelperPivotCorrection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Converts any native exception so that it can be caught by ordinary managed code.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfCellContainsTag
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420144, XrefRangeEnd = 420155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Implicit() {
        // Exception slot for this conversion call, private to the current invocation.
        IntPtr ret;
        void** __args = null;
        // Null instance and null arguments: the native method runs with no object and no input.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // The only way a native failure in this call reaches the caller is this check.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfCellContainsTag
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420155, XrefRangeEnd = 420166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Equality() {
        // Written by the invoke, then checked on the last line.
        IntPtr ret;
        void** __args = null;
        // No operands are passed, so no comparison result is computed or returned here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Throws if the native method raised and returns silently if it did not.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfCellContainsTag
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420166, XrefRangeEnd = 420177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Inequality() {
        // Local exception slot, so each call is checked on its own.
        IntPtr ret;
        void** __args = null;
        // The handle chooses the native target; everything else in the call is the same as for the
        // other methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfCellContainsTag_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Turns a non-zero exception pointer into a managed throw at this point.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfRotated
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420177, XrefRangeEnd = 420188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Implicit() {
        // Receives the exception pointer from the conversion call below.
        IntPtr ret;
        void** __args = null;
        // Runs synchronously; control returns only once the native method completes or raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // No exception is thrown when ret is zero, so a normal native return leaves no trace.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfRotated
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420188, XrefRangeEnd = 420199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Equality() {
        // Exception slot for the Equality call, filled through the out parameter.
        IntPtr ret;
        void** __args = null;
        // A static call with no operands; any native return value is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Surfaces native failures to the caller instead of losing them with the local.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfRotated
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420199, XrefRangeEnd = 420210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Inequality() {
        // Same per-call exception slot as in the other methods.
        IntPtr ret;
        void** __args = null;
        // Only this rule's Inequality handle is passed, with no instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfRotated_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Raises the converted exception if the native method failed.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfWorldPosition
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420210, XrefRangeEnd = 420221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Implicit() {
        // Holds the exception pointer that the invoke writes for this conversion call.
        IntPtr ret;
        void** __args = null;
        // The native method receives no source value, and its result is not returned to the
        // caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // A non-zero pointer is rethrown as an Il2CppException here.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfWorldPosition
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420221, XrefRangeEnd = 420232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Equality() {
        // Exception slot, read once after the invoke.
        IntPtr ret;
        void** __args = null;
        // No operands are given, so no equality is evaluated in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Keeps a native failure in this Equality method from passing silently.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_IfWorldPosition
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420232, XrefRangeEnd = 420243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Inequality() {
        // Fresh local per call, so no state carries over between invocations.
        IntPtr ret;
        void** __args = null;
        // Static invocation through the handle bound at type initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_IfWorldPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Ends the method with a managed throw only if the native call reported an exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_MultiCheckCellNeightbours
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420243, XrefRangeEnd = 420254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_MultiCheckCellNeightbours_op_Implicit() {
        // Exception slot for the conversion call on the MultiCheckCellNeightbours rule.
        IntPtr ret;
        void** __args = null;
        // Invoked with a null argument array, so no input reaches the native method and no result
        // comes back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_MultiCheckCellNeightbours_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Converts a reported native exception into a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    // FIMSpace.Generating.Rules.Placement.SR_MultiCheckCellNeightbours
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420254, XrefRangeEnd = 420265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Placement_SR_MultiCheckCellNeightbours_op_Equality() {
        // Receives the exception pointer for the last method in this piece.
        IntPtr ret;
        void** __args = null;
        // Uses the last handle declared above; no operands are passed and no result is kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Placement_SR_MultiCheckCellNeightbours_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out ret);
        // Surfaces a native failure as a thrown exception; on success, the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
