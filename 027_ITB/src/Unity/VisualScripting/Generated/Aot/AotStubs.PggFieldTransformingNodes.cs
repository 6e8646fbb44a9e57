/*
 * Gives managed callers a way to run static, parameterless, void methods inside the IL2CPP
 * runtime, one public method per native target. Each static readonly field holds a native method
 * handle that StubMethod resolves from a name string when the class's static fields are
 * initialized, and each public stub reads exactly one of those fields. A call passes the handle to
 * IL2CPP.il2cpp_runtime_invoke with no instance and no argument array. A native exception comes
 * back as a pointer, which Il2CppException.RaiseExceptionIfNecessary turns into a managed throw.
 * The stubs share no mutable state, because the handles can only be assigned during static
 * initialization.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetInternalValueVariable_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetInternalValueVariable_op_Equality");
    /// <summary>
    /// This is the second of the two SetInternalValueVariable handles, and its name string differs
    /// from the one above only in op_Inequality versus op_Equality.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetInternalValueVariable_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetInternalValueVariable_op_Inequality");
    /// <summary>
    /// Starts the SetLocalVariable trio. Every type from here on, except the last, gets handles for
    /// op_Implicit, op_Equality and op_Inequality, which are the standard .NET metadata names for a
    /// conversion operator and for the == and != operators.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Inequality");
    /// <summary>
    /// The SetLocalVariableAlloc string begins with the SetLocalVariable text but is a separate
    /// name, so it gets its own three handles, and each is read by its own stub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Inequality");
    /// <summary>
    /// The Transforming handles begin here. Their name strings carry an extra Transforming segment
    /// between Field and PR, and the field names repeat that segment so each stub refers to the
    /// matching handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Inequality");
    /// <summary>
    /// Each field name follows one pattern: prefix NativeMethodInfoPtr_ to the string, then append
    /// _Public_Static_Void_0. Renaming a field without updating the stub that reads it stops
    /// compilation, while editing only the string changes what is passed to StubMethod.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Inequality");
    /// <summary>
    /// Because these fields are static readonly, they cannot be reassigned after type
    /// initialization. Every call to the matching stub therefore uses the single value StubMethod
    /// returned for that name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Inequality");
    /// <summary>
    /// Static field initializers run in the order written, so StubMethod is called once per field,
    /// 33 times top to bottom, before any stub can read a handle. An exception from any one of
    /// those calls surfaces as a TypeInitializationException on first use of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Inequality");
    /// <summary>
    /// The Special handles start here and use the same three operator names as the Transforming
    /// group.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Inequality");
    /// <summary>
    /// This is the last handle in the list and the only one for BoundsSeparatePushOut.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Implicit");

    /// <summary>
    /// Runs the native SetInternalValueVariable op_Equality method through its handle. Since the
    /// stub is void, a caller can only observe whether the call finished or threw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427283, XrefRangeEnd = 427294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetInternalValueVariable_op_Equality()
    {
        // Left unassigned here, and C# accepts that because an out argument is definitely assigned
        // once the call returns. il2cpp_runtime_invoke writes a null pointer on success and the
        // native exception object otherwise.
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetInternalValueVariable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // Must come straight after the invoke. Without it, a native exception would be dropped and
        // the stub would return as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Same shape as the stub above, differing only in the handle it passes. Its CachedScanResults
    /// range starts at 427294, where the previous range ends, and each later stub continues that
    /// run in steps of 11, ending at 427646.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427294, XrefRangeEnd = 427305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetInternalValueVariable_op_Inequality()
    {
        // Receives the exception pointer from the invoke below, and the check after the call reads
        // it.
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetInternalValueVariable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Passing IntPtr.Zero as the instance works only for a static native method, and passing a
    /// null argument array works only for one with no parameters. The handle's field name marks it
    /// as static and void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427305, XrefRangeEnd = 427316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Implicit()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // A non-zero pointer here becomes a managed exception thrown out of this stub. A zero
        // pointer lets the stub return normally.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// The stub is static and reads only a readonly field, so concurrent calls share no managed
    /// state beyond that handle, which is never written after initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427316, XrefRangeEnd = 427327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// The unsafe modifier is needed here so the argument array can be written as (void**)null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427327, XrefRangeEnd = 427338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Inequality()
    {
        // Declared per call, so each invocation checks only its own exception result.
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Passes no argument and yields no result, so calling this stub only runs the native
    /// SetLocalVariableAlloc op_Implicit method bound to the handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427338, XrefRangeEnd = 427349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Implicit()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // This throws only when outException is non-zero, so the normal path returns straight
        // after the invoke.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Like its two siblings, this stub differs from them only in the handle field it reads.
    /// Everything else in the body is identical.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427349, XrefRangeEnd = 427360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Closes the SetLocalVariableAlloc trio. Its handle field is the one ending in
    /// SetLocalVariableAlloc_op_Inequality_Public_Static_Void_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427360, XrefRangeEnd = 427371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_PR_SetLocalVariableAlloc_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// First Transforming stub. Its body matches the ones above, and only the handle name now
    /// includes the Transforming segment.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427371, XrefRangeEnd = 427382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Implicit()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // Any exception from the native CenterFieldOrigin conversion is rethrown here, before
        // control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Runs the native CenterFieldOrigin op_Equality method. Although its name refers to a
    /// comparison, this stub passes no operands and returns no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427382, XrefRangeEnd = 427393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Reads the CenterFieldOrigin op_Inequality handle. Only the field referenced in the invoke
    /// ties this stub to its native target; the attributes do not.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427393, XrefRangeEnd = 427404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_CenterFieldOrigin_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// GetFieldPosition conversion stub. Its field is the worked example of the naming pattern
    /// given at the handle declarations.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427404, XrefRangeEnd = 427415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Implicit()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // Converts a pending native exception into a managed one so that a failure inside
        // GetFieldPosition reaches managed try/catch blocks.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// GetFieldPosition op_Equality stub, with the same null instance and null arguments as every
    /// other stub here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427415, XrefRangeEnd = 427426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// GetFieldPosition op_Inequality stub, the last of that type's three.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427426, XrefRangeEnd = 427437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// GetFieldRotation conversion stub. It starts another trio that mirrors the GetFieldPosition
    /// stubs one for one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427437, XrefRangeEnd = 427448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Implicit()
    {
        // Uninitialized on purpose, because the out argument of the invoke below always sets it
        // before it is read.
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// GetFieldRotation op_Equality stub. The call and the exception check are the only two steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427448, XrefRangeEnd = 427459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// GetFieldRotation op_Inequality stub. Its XrefRange runs from 427459 to 427470, continuing
    /// directly from the stub before it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427459, XrefRangeEnd = 427470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_GetFieldRotation_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// RoundFieldPosition conversion stub, which starts the trio for that name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427470, XrefRangeEnd = 427481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Implicit()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // Placed after the invoke and before the method ends, so no native failure escapes
        // unreported.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// RoundFieldPosition op_Equality stub, which reads the handle whose name string ends in
    /// RoundFieldPosition_op_Equality.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427481, XrefRangeEnd = 427492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// RoundFieldPosition op_Inequality stub, the last of that trio.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427492, XrefRangeEnd = 427503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_RoundFieldPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldOrigin conversion stub. It is unrelated to CenterFieldOrigin apart from the shared
    /// Origin wording, and it reads a different handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427503, XrefRangeEnd = 427514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Implicit()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // Raises the managed exception for a failed SetFieldOrigin call, and does nothing when the
        // out pointer is zero.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldOrigin op_Equality stub, with an identical body and a different handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427514, XrefRangeEnd = 427525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldOrigin op_Inequality stub, which closes that trio.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427525, XrefRangeEnd = 427536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldOrigin_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldPosition conversion stub. It is the setter-named counterpart of GetFieldPosition,
    /// and each binds its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427536, XrefRangeEnd = 427547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Implicit()
    {
        // Filled by the out argument. A non-null value means the native SetFieldPosition method
        // threw.
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldPosition op_Equality stub, with the invoke and the check in the same order as every
    /// other stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427547, XrefRangeEnd = 427558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldPosition op_Inequality stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427558, XrefRangeEnd = 427569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldRotation conversion stub, which begins the final Transforming trio.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427569, XrefRangeEnd = 427580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Implicit()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // Turns a native SetFieldRotation failure into a managed throw from this method.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldRotation op_Equality stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427580, XrefRangeEnd = 427591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// SetFieldRotation op_Inequality stub, the last Transforming entry. Its range ends at 427602,
    /// where the Special stubs begin.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427591, XrefRangeEnd = 427602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Transforming_PR_SetFieldRotation_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// First Special stub. It runs the native AlignTo conversion method by handle and has the same
    /// body as the Transforming stubs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427602, XrefRangeEnd = 427613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Implicit()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // Without this check, an exception from the native AlignTo method would go unnoticed by
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// AlignTo op_Equality stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427613, XrefRangeEnd = 427624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Equality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// AlignTo op_Inequality stub, which completes the AlignTo trio.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427624, XrefRangeEnd = 427635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Inequality()
    {
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_AlignTo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// The last stub in the class and the only one for BoundsSeparatePushOut. Its CachedScanResults
    /// range, 427635 to 427646, ends the run that began at 427283.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427635, XrefRangeEnd = 427646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Implicit()
    {
        // Declared with no initial value, and set by the out argument of the invoke that follows.
        IntPtr outException;
        // IL2CPP_RUNTIME_INVOKE
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out outException);
        // Final exception check. It is needed here just as in every other stub, because this
        // method has no other way to report a native failure.
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }
}
