/*
 * Exposes 33 static methods on the AotStubs proxy that take no parameters, each running one native
 * IL2CPP method through Il2CppInterop and turning any native exception into a managed one. Each
 * stub is paired with a static readonly handle field resolved by name through StubMethod. The stub
 * passes that handle to il2cpp_runtime_invoke with no instance and no arguments, then hands the
 * returned exception pointer to Il2CppException.RaiseExceptionIfNecessary. Handles come in threes
 * per planner math node (op_Implicit, op_Equality, op_Inequality), except the ToBool pair and the
 * lone Normalize op_Implicit. Beyond these read-only handles the stubs share no state, and nothing
 * here requires calling them in a particular order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Equality");
    /// <summary>
    /// Being static readonly, every handle is set once by the AotStubs static initializer before
    /// the first use of any static member, so the first stub call resolves all handles, including
    /// those declared in other parts of this partial class. If a StubMethod call throws during that
    /// step, the type initializer fails and each later use of AotStubs throws
    /// TypeInitializationException.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Inequality");
    /// <summary>
    /// The string passed to StubMethod always equals the name of the stub method that uses the
    /// field, and the field name is that string wrapped in the NativeMethodInfoPtr_ prefix and the
    /// _Public_Static_Void_0 suffix; keep all three in step when adding a handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Inequality");
    /// <summary>
    /// The Vectors node handles start here and follow the same trio order as the Values group
    /// above: op_Implicit, then op_Equality, then op_Inequality.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Inequality");
    /// <summary>
    /// Normalize has only its op_Implicit handle among these fields, which brings the count to 33
    /// handles, one for each stub method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Normalize_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Normalize_op_Implicit");

    /// <summary>
    /// CachedScanResults and CallerCount are Il2CppInterop metadata attributes; nothing in this
    /// code reads them, and the invoke below depends on the handle field alone. This xref range
    /// spans 11 entries (425479 minus 425468), and each later stub's range starts where the
    /// previous one ends, so the 33 ranges tile 425468 to 425831 without gaps (33 × 11 = 363).
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425468, XrefRangeEnd = 425479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Equality()
    {
        // ptr starts at zero and receives the native exception pointer through the out parameter;
        // still zero afterwards means the native call finished without throwing.
        IntPtr ptr = default(IntPtr);
        // IntPtr.Zero as the instance fits a static target, and the null argument array fits a
        // target that takes no parameters; the native method is reached only through the cached
        // handle, never looked up by name at call time.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Has to run after the invoke because it reads the pointer the invoke writes; a non-zero
        // ptr becomes a thrown managed Il2CppException, while zero lets the stub return normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// RefRangeStart and RefRangeEnd are both 0, an empty range, and CallerCount is 0; every stub
    /// in this class part carries those same values, and only the xref range moves, here 425479 to
    /// 425490.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425479, XrefRangeEnd = 425490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // Apart from the handle, this body is identical to the op_Equality stub above; the field
        // passed here is the only thing tying the stub to its native target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_ToBool_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Without this call a native exception would be dropped and the stub would appear to
        // succeed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Although named op_Implicit, this stub returns void and takes no parameters, so nothing is
    /// converted on the managed side; it only runs the native body the handle points to.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425490, XrefRangeEnd = 425501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // Passing a different handle field here would run a different native method with no
        // compile-time error, since every handle has the same IntPtr type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// op_Equality here also returns void, so no comparison result reaches the caller; a raised
    /// exception is the only outcome the caller can observe.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425501, XrefRangeEnd = 425512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Equality()
    {
        // The stubs are marked unsafe only because the null argument array is cast to void**, the
        // pointer type il2cpp_runtime_invoke expects; no buffer is allocated or pinned.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Any exception thrown here propagates straight to the caller, as no stub catches or
        // retries.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425512 to 425523, again 11 entries, directly after the V3Get op_Equality range.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425512, XrefRangeEnd = 425523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // Same invoke shape as every stub: handle, zero instance, null arguments, out exception
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_V3Get_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The Value group repeats the V3Get trio pattern: one op_Implicit stub followed by op_Equality
    /// and op_Inequality.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425523, XrefRangeEnd = 425534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // The handle was resolved when AotStubs was first initialized, so this call does no name
        // lookup of its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425534 to 425545; the start equals the end of the Value op_Implicit range above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425534, XrefRangeEnd = 425545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        // The instance argument stays IntPtr.Zero; passing an object here would not suit a static
        // target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Last stub of the Values group; its range ends at 425556, where the first Vectors stub
    /// begins.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425545, XrefRangeEnd = 425556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // ptr is local to each call, so concurrent calls to different stubs do not share an
        // exception slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Values_PR_Value_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// First Vectors stub; from here each node type again gets an op_Implicit, op_Equality and
    /// op_Inequality stub in that order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425556, XrefRangeEnd = 425567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // The Append op_Implicit handle is read from a static readonly field, so its value cannot
        // change after type initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425567 to 425578, 11 entries.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425567, XrefRangeEnd = 425578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // A zero ptr makes this a no-op, so a normal call returns with no further work.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Closes the Append trio; its xref range ends at 425589, where WrapAngle begins.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425578, XrefRangeEnd = 425589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // The out argument must be a local IntPtr because il2cpp_runtime_invoke writes the
        // exception pointer through it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Append_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// WrapAngle op_Implicit, like every op_Implicit stub here, produces no return value despite
    /// its operator name.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425589, XrefRangeEnd = 425600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // No arguments are passed, so any input the native body uses cannot come from this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425600 to 425611.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425600, XrefRangeEnd = 425611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        // Invoked with the WrapAngle op_Equality handle; the call pattern matches every other
        // stub.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Last WrapAngle stub; its range 425611 to 425622 hands off directly to AngleDirection.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425611, XrefRangeEnd = 425622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_WrapAngle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Exceptions are surfaced per call; nothing is cached or logged between calls.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The AngleDirection trio starts here, with the same op_Implicit, op_Equality, op_Inequality
    /// order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425622, XrefRangeEnd = 425633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // The handle name differs from the Values handles only in the Vectors segment and node
        // name.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425633 to 425644, 11 entries like every stub in this part.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425633, XrefRangeEnd = 425644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Has to follow the invoke line; moving it earlier would test a ptr still holding zero.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Ends the AngleDirection trio at range end 425655.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425644, XrefRangeEnd = 425655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // IntPtr.Zero instance and null arguments, as in every stub here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_AngleDirection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Cross trio begins; xref range 425655 to 425666.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425655, XrefRangeEnd = 425666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // The Cross op_Implicit handle is paired with this method only; no other stub passes it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425666 to 425677.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425666, XrefRangeEnd = 425677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Last Cross stub, range 425677 to 425688.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425677, XrefRangeEnd = 425688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // The null argument array is valid only because the target takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Cross_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// DirectionToRotation trio starts; xref range 425688 to 425699.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425688, XrefRangeEnd = 425699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // Same pattern: cached handle, zero instance, no arguments, exception pointer out.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425699 to 425710.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425699, XrefRangeEnd = 425710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Any native failure becomes a managed exception here, before the stub returns.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Closes the DirectionToRotation trio at 425721.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425710, XrefRangeEnd = 425721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // The DirectionToRotation op_Inequality handle is the only thing that differs from the
        // previous stub.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DirectionToRotation_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// DominantAxis trio starts; xref range 425721 to 425732.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425721, XrefRangeEnd = 425732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // No value flows back from the native call except the exception pointer written into ptr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425732 to 425743.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425732, XrefRangeEnd = 425743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Raises only when ptr is non-zero; otherwise control falls through to the end of the
        // stub.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Last DominantAxis stub, range 425743 to 425754.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425743, XrefRangeEnd = 425754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // The static target needs no object, hence IntPtr.Zero as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DominantAxis_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// DotProduct trio starts; xref range 425754 to 425765.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425754, XrefRangeEnd = 425765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // op_Implicit stubs here, this one included, return void, so any value produced natively
        // is not returned to managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425765 to 425776.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425765, XrefRangeEnd = 425776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Same exception check that ends every stub.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Ends the DotProduct trio at 425787.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425776, XrefRangeEnd = 425787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        // Uses the DotProduct op_Inequality handle, resolved once at type initialization.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_DotProduct_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Magnitude trio starts; xref range 425787 to 425798.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425787, XrefRangeEnd = 425798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // As elsewhere, the arguments pointer stays null since the stub forwards no inputs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Xref range 425798 to 425809.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425798, XrefRangeEnd = 425809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Equality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // Failure surfaces as a thrown Il2CppException; success returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Last full trio in this part; its range ends at 425820, where the Normalize stub begins.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425809, XrefRangeEnd = 425820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Inequality()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Magnitude_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // ptr must reach this call unchanged after the invoke so the native exception is not lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Normalize has only this op_Implicit stub here, so it closes the list; its range 425820 to
    /// 425831 is the last of the 33 contiguous ranges.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425820, XrefRangeEnd = 425831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Normalize_op_Implicit()
    {
        IntPtr ptr = default(IntPtr);
        // Uses the final handle field, the Normalize op_Implicit one, with the same call shape as
        // the other 32 stubs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Math_Vectors_PR_Normalize_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
        // The last stub ends the same way as the rest: a native exception, if any, is rethrown as
        // a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
