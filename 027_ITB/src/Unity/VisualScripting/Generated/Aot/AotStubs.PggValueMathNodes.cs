/*
 * Exposes thirty-three parameterless static methods on AotStubs, each forwarding a call into the
 * IL2CPP runtime through a method handle held in its own static field. The handles are looked up
 * by name through StubMethod when the class's static fields initialize, and C# guarantees that
 * this happens before any stub reads its handle. Each stub passes no receiver and no arguments and
 * waits for the native call. It then raises any native exception as a managed one and returns
 * nothing. The fields and methods share no mutable state, and each method reads only its own
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Generated.Aot;

#nullable enable

public unsafe partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_SpecificSolutions_PR_PathFind_DeloneConnections_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_SpecificSolutions_PR_PathFind_DeloneConnections_op_Equality");
    /// <summary>
    /// Paired with the entry above: DeloneConnections gets only Equality and Inequality handles,
    /// with no Implicit one, unlike the Math_Values types that follow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_SpecificSolutions_PR_PathFind_DeloneConnections_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_SpecificSolutions_PR_PathFind_DeloneConnections_op_Inequality");
    /// <summary>
    /// From here to the ToBool entry, each Math_Values type contributes three handles in a fixed
    /// order: Implicit, then Equality, then Inequality. Every string passed to StubMethod is the
    /// matching stub's own method name. The field name wraps that string in the prefix
    /// NativeMethodInfoPtr_ and the suffix _Public_Static_Void_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Inequality");
    /// <summary>
    /// Static readonly initializers run in declaration order as part of the type initializer, so
    /// all handles here are resolved together and cannot be reassigned afterward. Because AotStubs
    /// is partial, they share one type initializer with its other pieces. An exception thrown by
    /// any initializer in any piece surfaces as a TypeInitializationException on first use of the
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Inequality");
    /// <summary>
    /// ToBool is the only type here with a lone Implicit handle and no Equality or Inequality pair.
    /// That brings the count to 33 handles, one per stub below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Implicit");

    /// <summary>
    /// The caller count here is zero, and the xref range runs from 425105 to 425116. Each following
    /// stub's range starts exactly where the previous one ends, in steps of 11, through the last
    /// stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425105, XrefRangeEnd = 425116)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_SpecificSolutions_PR_PathFind_DeloneConnections_op_Equality()
    {
        // Starts at zero. The out argument of the invoke call below replaces it with the native
        // exception pointer.
        var __exception = IntPtr.Zero;

        // IntPtr.Zero as the instance means no receiver object, and the null void** means no
        // argument array, so the native method runs with neither. The cast to void** is why the
        // class is declared unsafe.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_SpecificSolutions_PR_PathFind_DeloneConnections_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // Has to come right after the invoke. It raises a managed exception when the pointer is
        // non-zero, and without it a native failure would look like a normal return.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        // The stub is void, so the pointer returned by the invoke is not passed on to the caller.
        return;

    }
    /// <summary>
    /// CachedScanResultsAttribute here and CachedScanResults on the first stub name the same
    /// attribute, since C# lets the Attribute suffix be dropped. The spelling changes nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425116, XrefRangeEnd = 425127)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_SpecificSolutions_PR_PathFind_DeloneConnections_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Inequality handle. Pointing it at the Equality field just above would still
        // compile and would silently run the other native method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_SpecificSolutions_PR_PathFind_DeloneConnections_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // A managed exception raised here propagates straight out of the stub. Nothing is left
        // half-done, because the stub holds no state of its own.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// First of the BoolTrigger triple. Its body matches every other stub except for the handle
    /// field it reads, so any change to the calling pattern has to be repeated in all 33 bodies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425127, XrefRangeEnd = 425138)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Implicit()
    {
        // __exception is a local, so concurrent callers each get their own slot and never see one
        // another's native exception.
        var __exception = IntPtr.Zero;

        // Reads only the BoolTrigger Implicit handle, which is fixed after type initialization, so
        // repeated calls always reach the same native method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// The Equality stub for BoolTrigger takes no operands and yields no bool. Its null argument
    /// array and void return carry nothing in or out.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425138, XrefRangeEnd = 425149)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Same invoke shape as the Implicit stub above; only the handle differs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425149, XrefRangeEnd = 425160)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the BoolTrigger Inequality handle, the last of this triple, before the
        // ChooseRandom entries begin.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_BoolTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // Raises the native exception, if any, before the stub returns, so callers never see a
        // silent failure.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// Opens the ChooseRandom triple, with a scan range of 425160 to 425171, continuing the
    /// unbroken chain from the first stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425160, XrefRangeEnd = 425171)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // The null receiver and null argument array are passed positionally. il2cpp_runtime_invoke
        // takes the method handle, then the instance, then the argument pointer array, then the
        // exception out slot.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // Checked before return, so the only way for a native error to leave this stub is as a
        // thrown exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425171, XrefRangeEnd = 425182)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the ChooseRandom Equality handle. The field name and the method name differ only
        // by the prefix and suffix, which makes a mismatch easy to spot.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425182, XrefRangeEnd = 425193)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Third ChooseRandom stub. Like the others, it relies on the handle having been resolved
        // during type initialization rather than on any lookup at call time.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ChooseRandom_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// Begins the GenerateRandom triple, with a scan range of 425193 to 425204.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425193, XrefRangeEnd = 425204)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // Runs the GenerateRandom Implicit native method with no receiver and no arguments. The
        // call returns only when that method finishes or throws.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // Converts a non-zero native exception pointer into a managed throw. With a zero pointer
        // it lets execution reach the return.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425204, XrefRangeEnd = 425215)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the GenerateRandom Equality handle, the middle entry of its triple in both the
        // field list and the method list.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425215, XrefRangeEnd = 425226)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Final GenerateRandom stub. Its handle field is declared directly after the Equality one,
        // mirroring the method order here.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GenerateRandom_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// Starts the GetRandom triple. Its range, 425226 to 425237, is 121 above the first stub's
    /// start, eleven stubs of 11 each.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425226, XrefRangeEnd = 425237)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Implicit()
    {
        // Reset to zero on every call because it is a fresh local. Nothing from a previous call
        // can leak into this check.
        var __exception = IntPtr.Zero;

        // Invokes the GetRandom Implicit handle. As with every stub here, no managed value is
        // marshalled in either direction.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425237, XrefRangeEnd = 425248)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the GetRandom Equality handle. Renaming this method would not affect which native
        // method runs, because the handle is bound by the string in the field initializer, not by
        // this name.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425248, XrefRangeEnd = 425259)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the GetRandom Inequality handle, the last of this triple.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetRandom_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // An exception raised here leaves the caller's state as it was before the call, since the
        // stub itself changes nothing.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// Opens the GetValueByAxis triple, with a scan range of 425259 to 425270.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425259, XrefRangeEnd = 425270)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // Runs the GetValueByAxis Implicit native method with no receiver and a null argument
        // array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425270, XrefRangeEnd = 425281)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the GetValueByAxis Equality handle, following the same field-to-method pairing as
        // every other stub.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425281, XrefRangeEnd = 425292)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the GetValueByAxis Inequality handle. It closes this triple before the Half
        // entries.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_GetValueByAxis_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // Same post-call check as the other stubs: a zero pointer means success, and anything else
        // is thrown.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// First of the Half triple. Its range starts at 425292, which is 425105 plus 17 ranges of 11.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425292, XrefRangeEnd = 425303)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // Invokes the Half Implicit handle. The instance argument is zero because the stub has no
        // object to pass.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425303, XrefRangeEnd = 425314)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Half Equality handle, which is declared between the Half Implicit and Half
        // Inequality fields above.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425314, XrefRangeEnd = 425325)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Half Inequality handle. Its field sits directly before the Invert entries in
        // the list.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Half_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// Starts the Invert triple, with a scan range of 425325 to 425336.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425325, XrefRangeEnd = 425336)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // Runs the Invert Implicit native method. The call carries no arguments, so nothing needs
        // to stay pinned or alive across it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425336, XrefRangeEnd = 425347)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Invert Equality handle. Only the field reference distinguishes this body from
        // its neighbours.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425347, XrefRangeEnd = 425358)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Invert Inequality handle, the last of its triple.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Invert_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // Turns a native failure into a managed exception before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// Opens the Null triple, with a scan range of 425358 to 425369. Here Null is part of the stub
    /// name only and has no bearing on the null arguments passed below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425358, XrefRangeEnd = 425369)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // Invokes the Null Implicit handle with the same zero receiver and null argument array as
        // every other stub.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425369, XrefRangeEnd = 425380)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Null Equality handle, the second entry of the Null triple.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425380, XrefRangeEnd = 425391)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Null Inequality handle, which ends the Null triple.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Null_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// Begins the Round triple, with a scan range of 425391 to 425402.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425391, XrefRangeEnd = 425402)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // Runs the Round Implicit native method. The invoke blocks this thread until the native
        // side returns.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425402, XrefRangeEnd = 425413)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Round Equality handle, the middle entry of the Round triple.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425413, XrefRangeEnd = 425424)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Round Inequality handle. Its field directly precedes the Split entries.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Round_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // Raises the native exception, if one was reported, so this stub either completes normally
        // or throws.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// Starts the Split triple, with a scan range of 425424 to 425435.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425424, XrefRangeEnd = 425435)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // Invokes the Split Implicit handle with no receiver and no argument array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425435, XrefRangeEnd = 425446)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Equality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Split Equality handle, following the fixed Implicit, Equality, Inequality
        // order.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425446, XrefRangeEnd = 425457)]
    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Inequality()
    {
        var __exception = IntPtr.Zero;

        // Reads the Split Inequality handle, the last full triple in this piece.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Split_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
    /// <summary>
    /// The only ToBool stub and the last in this piece. Its range ends at 425468, exactly 33 ranges
    /// of 11 past the first start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425457, XrefRangeEnd = 425468)]

    public static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Implicit()
    {
        var __exception = IntPtr.Zero;

        // Reads the ToBool Implicit handle, the final field in the list above.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out __exception);
        // Same closing check as every stub: a native exception pointer becomes a managed throw,
        // and otherwise the method returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;

    }
}
