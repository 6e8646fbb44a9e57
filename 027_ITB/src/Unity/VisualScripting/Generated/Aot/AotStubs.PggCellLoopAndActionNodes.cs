/*
 * Gives managed callers entry points that run native IL2CPP methods named after the
 * implicit-conversion, equality and inequality operators of a set of loop and cell-action node
 * types. Each static readonly field holds a native method handle that StubMethod looks up once, by
 * a string literal, while the class's static fields are initialised. Each public stub passes its
 * field's handle to il2cpp_runtime_invoke with no instance and no arguments, then passes any
 * native exception to Il2CppException.RaiseExceptionIfNecessary. The stubs share only these
 * read-only handles, so they need no particular call order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Implicit");
    /// <summary>
    /// The string literal decides which native method a handle points to; the field and method
    /// names do not. A copy-paste edit that leaves an old literal in place binds the wrong target,
    /// and nothing fails at compile time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Inequality");
    /// <summary>
    /// The handles are grouped by node type, in the same order as the stubs further down. Keeping
    /// the two lists aligned makes it easy to check that each stub reads the field whose literal
    /// matches its own name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Inequality");
    /// <summary>
    /// These initialisers run as part of AotStubs' type initialisation. The lookups therefore
    /// happen once, before any stub can read a handle, rather than on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Inequality");
    /// <summary>
    /// The loop-node handles end above and the cell-action handles start here. Both groups are
    /// bound the same way and differ only in their name strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Inequality");
    /// <summary>
    /// Every stub takes no arguments and returns nothing, so a stub pointed at the wrong handle
    /// still compiles and runs. Only the native side would behave differently, which makes such a
    /// mix-up hard to notice.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Inequality");
    /// <summary>
    /// Because the fields are readonly, a handle cannot be replaced after initialisation. Each stub
    /// invokes the same native method for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Inequality");
    /// <summary>
    /// Adding a stub needs two matching edits: a field here, bound by the native name, and a method
    /// below that reads it. A method that reads another stub's field still compiles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Inequality");
    /// <summary>
    /// Reading these handles needs no lock. They are written once during type initialisation and
    /// never assigned again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Inequality");
    /// <summary>
    /// Each handle in this list is read by exactly one stub below, and it is read on every call to
    /// that stub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Equality");

    /// <summary>
    /// Every stub below has this shape: a static call with a null instance and a null argument
    /// array, followed by an exception check. CachedScanResults and CallerCount are attribute
    /// metadata that the method body never reads, so changing them does not change what the call
    /// does.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429813, XrefRangeEnd = 429824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Implicit()
    {
        // The out parameter receives the native exception pointer. It is zero when the native
        // method returns normally and non-zero when it throws, and the out modifier guarantees it
        // is assigned before the check below.
        nint exception;
        // Null is passed because the native method takes no parameters. A target with parameters
        // would need a buffer here holding one pointer per argument.
        nint* arguments = null;
        // (nint)0 is the instance pointer, zero because the target is static.
        // il2cpp_runtime_invoke also returns an object pointer, which this void stub discards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        // A non-zero native exception becomes a thrown managed Il2CppException here. Without this
        // line a native failure would be lost and the stub would appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Despite the operator name, this stub takes no operands and returns no bool, so a managed
    /// caller cannot use it to compare values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429824, XrefRangeEnd = 429835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        // This must read the Equality handle for the same node type. Reading the Implicit handle
        // next to it would still compile and would silently call a different native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The invoke is synchronous. The stub returns only after the native method has finished, and
    /// any native exception has been surfaced by then.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429835, XrefRangeEnd = 429846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        // The unsafe modifier on each stub is needed for the nint* local and the void** cast
        // passed on this line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IterateList_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First of the IteratorLoop stubs. It has an implicit-conversion name but no source value and
    /// no result, so nothing is converted on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429846, XrefRangeEnd = 429857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        // A thrown Il2CppException reaches the caller unhandled, because none of these stubs
        // contain a try block.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This body is identical to the IterateList Equality stub above. The handle field is the only
    /// thing that tells the two apart.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429857, XrefRangeEnd = 429868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Any stub can be called any number of times and in any order. No stub writes to a field, so
    /// on the managed side calls have no effect on one another.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429868, XrefRangeEnd = 429879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_IteratorLoop_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The RotorLoop stubs are the last in the loop-node group. Their bodies match the earlier ones
    /// except for the handle they read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429879, XrefRangeEnd = 429890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        // If the native method throws, control still reaches the next line, because
        // il2cpp_runtime_invoke reports the exception through its out parameter instead of
        // unwinding the managed stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The XrefRange bounds in each stub's attribute start where the previous stub's end. They
    /// describe the attribute only and have no part in the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429890, XrefRangeEnd = 429901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality stub for RotorLoop. Like the other operator-named stubs it takes no operands, so
    /// its native result cannot depend on any value passed from managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429901, XrefRangeEnd = 429912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Loops_PR_RotorLoop_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First stub of the cell-action group. It follows the same four steps as the loop stubs, and
    /// only the handle it passes differs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429912, XrefRangeEnd = 429923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality stub for AddCellInstruction. Any instruction the native side might add is not
    /// visible here, because nothing is passed in or returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429923, XrefRangeEnd = 429934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The exception local is declared per call, so a native exception from one call cannot carry
    /// over into a later call's check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429934, XrefRangeEnd = 429945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AddCellInstruction_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The name suggests a test between cells, but the stub passes no cells and returns nothing.
    /// Any such result stays on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429945, XrefRangeEnd = 429956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle is passed as the first argument to il2cpp_runtime_invoke, which is how the
    /// runtime knows which method to run. The stub has no other way of choosing its target.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429956, XrefRangeEnd = 429967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality stub for AreCellsDiagonalToEach. As with the other stubs, its void return means
    /// the caller learns only whether the native call threw.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429967, XrefRangeEnd = 429978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_AreCellsDiagonalToEach_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The BoundsSweepCollisionInDirection stubs take no direction or bounds. Whatever sweep their
    /// name describes cannot be driven from these managed entry points.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429978, XrefRangeEnd = 429989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality stub for BoundsSweepCollisionInDirection. Apart from the handle, its four
    /// statements repeat the same steps found in every stub in this class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 429989, XrefRangeEnd = 430000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality stub for BoundsSweepCollisionInDirection. Swapping it with the Equality stub
    /// above would require swapping the handles as well, since the name strings alone decide the
    /// targets.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430000, XrefRangeEnd = 430011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_BoundsSweepCollisionInDirection_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The CellDebug stubs receive no cell, so they cannot pass any cell to the native method from
    /// here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430011, XrefRangeEnd = 430022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality stub for CellDebug. Because the null argument array is read by the runtime only
    /// when the method declares parameters, passing null is valid for this zero-parameter target.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430022, XrefRangeEnd = 430033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality stub for CellDebug. Both the stub and its handle are static, so no AotStubs
    /// instance is created or needed to call it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430033, XrefRangeEnd = 430044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CellDebug_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The CheckContactInDirection stubs pass no direction value. Their void return also means no
    /// contact result comes back to the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430044, XrefRangeEnd = 430055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality stub for CheckContactInDirection. A caller that needs to tell a normal return from
    /// a failure must catch the Il2CppException thrown after the invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430055, XrefRangeEnd = 430066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality stub for CheckContactInDirection. It is bound to its own handle, separate from
    /// the Equality one, even though the two bodies are otherwise identical.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430066, XrefRangeEnd = 430077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CheckContactInDirection_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The CopyOtherCellParams stubs take no source or destination cell. Nothing is copied between
    /// managed objects by these calls.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430077, XrefRangeEnd = 430088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality stub for CopyOtherCellParams. Its exception handling matches the other stubs: the
    /// native pointer is checked immediately after the invoke, before the method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430088, XrefRangeEnd = 430099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality stub for CopyOtherCellParams. Its handle comes from the field initialised with
    /// the matching Inequality literal above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430099, XrefRangeEnd = 430110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_CopyOtherCellParams_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The DirectionFromTo stubs have no from and to inputs and no returned direction, so the
    /// caller gets no computed direction back.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430110, XrefRangeEnd = 430121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Equality stub for DirectionFromTo. A stub reading a field that failed to resolve would still
    /// compile, so the literal in the matching field is the thing to check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430121, XrefRangeEnd = 430132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Inequality stub for DirectionFromTo. Each of these public static methods is callable from
    /// outside the class without any setup beyond the type's own initialisation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430132, XrefRangeEnd = 430143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Inequality()
    {
        nint exception;
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_DirectionFromTo_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The GetCell stubs return void, so no cell is handed back to the managed caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430143, XrefRangeEnd = 430154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Implicit()
    {
        nint exception;
        nint* arguments = null;
        // The cast to void** only changes the pointer's type. It still passes null, and no memory
        // is allocated for arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last stub in the class. GetCell's Equality handle is bound by its own literal, like every
    /// other stub's.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430154, XrefRangeEnd = 430165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Equality()
    {
        nint exception;
        nint* arguments = null;
        // As in every stub, the instance argument is zero, so the target is run as a static method
        // with no receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        // Ending on this check means a call has only two managed outcomes: a normal return, or a
        // thrown Il2CppException carrying the native exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
