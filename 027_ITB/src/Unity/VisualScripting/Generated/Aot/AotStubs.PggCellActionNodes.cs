/*
 * Provides parameterless static entry points that each forward one call into the IL2CPP runtime,
 * for two groups of stub names: Cells_Actions planner nodes and BuildSetup planner nodes. Each
 * stub's native method handle is resolved by name once, when AotStubs is type-initialized, and
 * kept in a static readonly field. Each public method passes its own handle to
 * il2cpp_runtime_invoke with no instance and no arguments, then turns any native exception into a
 * managed one. The methods share no mutable state, so they can be called in any order once the
 * type initializer has run, which the runtime does on first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Inequality");
    /// <summary>
    /// These initializers run once, in written order within this declaration, when AotStubs is
    /// type-initialized. The language leaves their order relative to initializers in other partial
    /// declarations of the class open. If any StubMethod call throws, type initialization fails,
    /// and from then on each use of AotStubs throws TypeInitializationException.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Inequality");
    /// <summary>
    /// Most stub names in this list get three handles, one each for op_Implicit, op_Equality and
    /// op_Inequality. Each handle is read by exactly one method below whose name matches it.
    /// GetCell appears only as op_Inequality and GetBuildAreaBounds only as op_Implicit.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Inequality");
    /// <summary>
    /// Each string passed to StubMethod equals its field name without the NativeMethodInfoPtr_
    /// prefix and the _Public_Static_Void_0 suffix. Renaming a stub therefore means changing the
    /// string, the field and the method that reads it together.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Inequality");
    /// <summary>
    /// From here the handles belong to the BuildSetup group rather than Cells_Actions. The methods
    /// that read them use the same call pattern as the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Inequality");
    /// <summary>
    /// GetBuildAreaBounds has only this one handle, in its op_Implicit form.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Implicit");

    /// <summary>
    /// Runs the native GetCell op_Inequality stub with no instance and no arguments, and returns
    /// nothing. The attributes are passive Il2CppInterop metadata and don't change what the body
    /// does. Their order differs from method to method with no effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430165, XrefRangeEnd = 430176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Inequality()
    {
        // il2cpp_runtime_invoke fills this with a pointer to any exception the native method
        // threw, or with zero if it returned normally. Because out guarantees assignment, it needs
        // no initializer.
        IntPtr value;
        // Null argument array: the target takes no parameters, so nothing is read through it. This
        // pointer type is why the method is marked unsafe.
        IntPtr* value2 = null;
        // IntPtr.Zero means no instance, because the target is static. The cast turns the IntPtr*
        // into the void** the native entry point takes. The call blocks on the current thread
        // until the native method finishes.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCell_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        // This must follow the invoke directly. A non-zero value makes it throw a managed
        // Il2CppException wrapping the native one, while zero lets the stub return. Without this
        // check, a native exception would be lost silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same call, written with nint instead of IntPtr. Both name the runtime type System.IntPtr, so
    /// the literal 0 passed as the instance below equals IntPtr.Zero.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 430187, XrefRangeStart = 430176, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Implicit()
    {
        nint value;
        nint* value2 = null;
        // The handle read here was set during type initialization and never changes afterward, so
        // repeated calls reuse it without looking the stub up by name again.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Implicit_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// CachedScanResults ranges chain from stub to stub. This one starts at 430187, where the
    /// previous one ended, and spans 11 (430198 − 430187), as every stub in this class does.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 430198, XrefRangeStart = 430187, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Equality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Equality_Public_Static_Void_0, 0, (void**)value2, out value);
        // If the native stub throws, control leaves here as an Il2CppException and the method
        // never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// MetadataInitTokenRva and MetadataInitFlagRva are written as 0L here and as 0 in some other
    /// stubs. Both give the same long value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430198, XrefRangeEnd = 430209, MetadataInitFlagRva = 0L)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Inequality()
    {
        IntPtr value;
        IntPtr* value2 = null;
        // The exception comes back through value, not through the returned pointer, which is why
        // the check below reads value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetCollidingCells_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Callers get no result from any stub here: the return type is void and nothing from the
    /// native call is passed back. Any effect a call has comes from the native method itself.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 430220, XrefRangeStart = 430209, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Implicit()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Implicit_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Concurrent calls to this or any other stub read only readonly static fields and their own
    /// locals, so they don't contend over state held in this class.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 430231, XrefRangeStart = 430220, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Equality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Equality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430231, XrefRangeEnd = 430242, MetadataInitFlagRva = 0L)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Inequality()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetMostMiddleCell_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// GetNearestCell op_Implicit differs from its op_Equality sibling only in the handle it reads.
    /// A change to the call pattern has to be repeated in every stub to keep them alike.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430242, XrefRangeEnd = 430253, MetadataInitFlagRva = 0L)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Implicit()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        // The stub throws rather than returning a status. Callers that must continue after a
        // native failure have to catch Il2CppException around the call.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430253, XrefRangeEnd = 430264, MetadataInitFlagRva = 0L)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Equality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Equality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(XrefRangeEnd = 430275, XrefRangeStart = 430264, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0, RefRangeEnd = 0, RefRangeStart = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Inequality()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCell_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// GetNearestCellIn is a separate stub name from GetNearestCell and has its own three handles.
    /// The shared prefix in their names doesn't link their fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430275, XrefRangeEnd = 430286, MetadataInitFlagRva = 0L)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Implicit()
    {
        IntPtr value;
        IntPtr* value2 = null;
        // Only the handle decides which native stub runs. Passing the GetNearestCell handle here
        // would still compile but would call a different method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430286, XrefRangeEnd = 430297, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Equality()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        // On success value is zero, so this check returns at once and costs only a comparison.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Last of the GetNearestCellIn trio, written in nint form. The 0 instance literal converts
    /// implicitly to nint.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430297, XrefRangeEnd = 430308, MetadataInitFlagRva = 0L)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Inequality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_GetNearestCellIn_op_Inequality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Every IsAnyCellInPosition stub uses nint locals and the 0 literal for the instance.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430308, XrefRangeEnd = 430319, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Implicit()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Implicit_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430319, XrefRangeEnd = 430330, MetadataInitFlagRva = 0L)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Equality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Equality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430330, XrefRangeEnd = 430341, MetadataInitFlagRva = 0L)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Inequality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_IsAnyCellInPosition_op_Inequality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// For the RoundAccordingly group, XrefRange 430341 to 430352 continues the chain from the
    /// IsAnyCellInPosition stubs just above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430341, XrefRangeEnd = 430352, MetadataInitFlagRva = 0L)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Implicit()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Implicit_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430352, XrefRangeEnd = 430363, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Equality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Equality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430363, XrefRangeEnd = 430374, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Inequality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_RoundAccordingly_op_Inequality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The SelectCellsOnEdge group mixes both local styles: IntPtr for op_Implicit and op_Equality,
    /// nint for op_Inequality.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430374, XrefRangeEnd = 430385, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Implicit()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430385, XrefRangeEnd = 430396, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Equality()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430396, XrefRangeEnd = 430407, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Inequality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SelectCellsOnEdge_op_Inequality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// SetCellParameter is the last Cells_Actions group. Its op_Inequality stub ends its XrefRange
    /// at 430440, where the first BuildSetup range starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430407, XrefRangeEnd = 430418, MetadataInitFlagRva = 0L)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Implicit()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430418, XrefRangeEnd = 430429, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Equality()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430429, XrefRangeEnd = 430440, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Inequality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Cells_Actions_PR_SetCellParameter_op_Inequality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// First BuildSetup stub. Apart from the handle it reads, its body matches the Cells_Actions
    /// stubs above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430440, XrefRangeEnd = 430451, MetadataInitFlagRva = 0L)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Implicit()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        // A throw from the native ExpandBoundsSize stub surfaces here. No cleanup is needed,
        // because the method holds nothing but stack locals.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 430462, XrefRangeStart = 430451, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    [CallerCount(0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Equality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Equality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430462, XrefRangeEnd = 430473, MetadataInitFlagRva = 0L)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Inequality()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ExpandBoundsSize_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// In the GenerateBounds group, each of the three stubs reads a handle that sits just before
    /// the GetBuildAreaBounds one in the field list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430473, XrefRangeEnd = 430484, MetadataInitFlagRva = 0L)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Implicit()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Implicit_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 430495, XrefRangeStart = 430484, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Equality()
    {
        nint value;
        nint* value2 = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Equality_Public_Static_Void_0, 0, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430495, XrefRangeEnd = 430506, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Inequality()
    {
        IntPtr value;
        IntPtr* value2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GenerateBounds_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Final stub: its XrefRange ends at 430517, which is 430165 plus 32 stubs × 11.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430506, XrefRangeEnd = 430517, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Implicit()
    {
        IntPtr value;
        IntPtr* value2 = null;
        // Reads the single GetBuildAreaBounds handle. No equality or inequality stub for it
        // appears here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)value2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
