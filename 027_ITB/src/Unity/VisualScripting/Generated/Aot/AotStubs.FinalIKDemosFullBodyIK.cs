/*
 * Makes a set of native IL2CPP stub methods for RootMotion.Demos types callable as static methods
 * on the AotStubs interop wrapper. Each stub name is resolved once into a method-info handle held
 * in a static readonly field. Each public method passes its own handle to il2cpp_runtime_invoke
 * with no instance and no arguments, then turns any native exception into a managed throw. The
 * methods share no mutable state; the only shared data are these read-only handles, fixed when the
 * type's static fields are initialized. Every stub takes nothing and returns nothing, so a call
 * passes no data in and hands none back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Equality");
    /// <summary>
    /// For each handle, the lookup key is the string passed to StubMethod, not the field name. The
    /// field name only adds the _Public_Static_Void_0 suffix, so renaming a field changes nothing
    /// on the native side, while editing the string changes which native stub is bound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Inequality");
    /// <summary>
    /// From CharacterController3rdPerson on, the handles come in groups of three per type,
    /// op_Implicit then op_Equality then op_Inequality, and the stub methods below keep that order.
    /// CharacterAnimationThirdPersonIK has only its equality pair here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterController3rdPerson_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterController3rdPerson_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterController3rdPerson_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterController3rdPerson_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterController3rdPerson_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterController3rdPerson_op_Inequality");
    /// <summary>
    /// A handle and its stub method are linked only by the field name written inside that method.
    /// Adding a stub therefore takes both a new field here and a method that names it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_EffectorOffset_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_EffectorOffset_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_EffectorOffset_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_EffectorOffset_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_EffectorOffset_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_EffectorOffset_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_ExplosionDemo_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_ExplosionDemo_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_ExplosionDemo_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_ExplosionDemo_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_ExplosionDemo_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_ExplosionDemo_op_Inequality");
    /// <summary>
    /// Because these fields are static readonly, a handle cannot change once its initializer has
    /// run. Each stub method reads its handle on every call and never writes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBBIKSettings_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBBIKSettings_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBBIKSettings_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBBIKSettings_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBBIKSettings_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBBIKSettings_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKBendGoal_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKBendGoal_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKBendGoal_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKBendGoal_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKBendGoal_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKBendGoal_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKBoxing_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKBoxing_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKBoxing_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKBoxing_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKBoxing_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKBoxing_op_Inequality");
    /// <summary>
    /// The FBIKHandsOnProp group follows the same Implicit, Equality, Inequality order as its
    /// neighbours.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKHandsOnProp_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKHandsOnProp_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKHandsOnProp_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKHandsOnProp_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FBIKHandsOnProp_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FBIKHandsOnProp_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FPSAiming_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FPSAiming_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FPSAiming_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FPSAiming_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FPSAiming_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FPSAiming_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FPSCharacter_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FPSCharacter_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FPSCharacter_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FPSCharacter_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FPSCharacter_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FPSCharacter_op_Inequality");
    /// <summary>
    /// The HitReactionTrigger handles, like all the others, are bound by the exact text of the
    /// string, so spelling and case must match the native stub name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_HitReactionTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_HitReactionTrigger_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_HitReactionTrigger_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_HitReactionTrigger_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_HitReactionTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_HitReactionTrigger_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_HoldingHands_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_HoldingHands_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_HoldingHands_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_HoldingHands_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_HoldingHands_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_HoldingHands_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionC2CDemo_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionC2CDemo_op_Implicit");
    /// <summary>
    /// The list stops at InteractionC2CDemo op_Equality and has no op_Inequality handle for that
    /// type. The last stub method in the class matches this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionC2CDemo_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionC2CDemo_op_Equality");

    /// <summary>
    /// CallerCount and CachedScanResults are interop metadata read by Il2CppInterop, not by the
    /// method body. Here the scan recorded zero callers and an empty ref range, because
    /// RefRangeStart and RefRangeEnd are both 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379895,
        XrefRangeEnd = 379906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Equality()
    {
        // The instance argument is IntPtr.Zero because the target is static. The parameter pointer
        // is null because the stub has no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        // If the native call threw, __exception holds a non-zero pointer to the IL2CPP exception,
        // and this call rethrows it as a managed exception. If the pointer is zero, the method
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Xref ranges run back to back across the stubs. This one starts at 379906, exactly where the
    /// previous range ended, and spans 11 up to 379917. Every stub in this class has that same
    /// width.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379906,
        XrefRangeEnd = 379917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Inequality()
    {
        // The order of these two statements matters: the exception check must read __exception
        // after the invoke has filled it. Putting anything that could throw between them would
        // skip the check.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Despite op_Implicit in its name, this is a plain static void method with no parameters and
    /// no return value, not a C# conversion operator. It is called by name like the other stubs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379917,
        XrefRangeEnd = 379928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_CharacterController3rdPerson_op_Implicit()
    {
        // This line uses the op_Implicit handle for CharacterController3rdPerson. Nothing here
        // checks a handle against the method name, so pasting another type's handle would silently
        // invoke a different native stub.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterController3rdPerson_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379928,
        XrefRangeEnd = 379939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_CharacterController3rdPerson_op_Equality()
    {
        // This is the same invoke-then-check shape as every other stub; only the handle differs.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterController3rdPerson_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379939,
        XrefRangeEnd = 379950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_CharacterController3rdPerson_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterController3rdPerson_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Worked range example: EffectorOffset starts its group at 379950, which is 379895 plus 5
    /// times 11, making it the sixth stub in order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379950,
        XrefRangeEnd = 379961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_EffectorOffset_op_Implicit()
    {
        // il2cpp_runtime_invoke is the raw runtime entry point, so no managed argument marshaling
        // happens here. The null cast to void** stands for the empty parameter array.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_EffectorOffset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379961,
        XrefRangeEnd = 379972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_EffectorOffset_op_Equality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_EffectorOffset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379972,
        XrefRangeEnd = 379983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_EffectorOffset_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_EffectorOffset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The three ExplosionDemo stubs cover the xref ranges from 379983 to 380016, three consecutive
    /// blocks of 11.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379983,
        XrefRangeEnd = 379994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_ExplosionDemo_op_Implicit()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_ExplosionDemo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379994,
        XrefRangeEnd = 380005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_ExplosionDemo_op_Equality()
    {
        // The call blocks until the native body finishes or throws, so the check on the next line
        // always sees the final outcome of this invoke.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_ExplosionDemo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380005,
        XrefRangeEnd = 380016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_ExplosionDemo_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_ExplosionDemo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The unsafe modifier is needed only for the pointer cast in the body. Callers need no unsafe
    /// context, because the public signature contains no pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380016,
        XrefRangeEnd = 380027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBBIKSettings_op_Implicit()
    {
        // A failure in the FBBIKSettings stub surfaces as a managed exception from the next line,
        // not as a return code.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBBIKSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380027,
        XrefRangeEnd = 380038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBBIKSettings_op_Equality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBBIKSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380038,
        XrefRangeEnd = 380049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBBIKSettings_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBBIKSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Worked range example: FBIKBendGoal op_Implicit starts at 380049, which is 379895 plus 14
    /// times 11, so it is the fifteenth stub in the class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380049,
        XrefRangeEnd = 380060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKBendGoal_op_Implicit()
    {
        // This line passes the FBIKBendGoal op_Implicit handle; the Equality and Inequality stubs
        // that follow each use their own field.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKBendGoal_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380060,
        XrefRangeEnd = 380071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKBendGoal_op_Equality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKBendGoal_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380071,
        XrefRangeEnd = 380082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKBendGoal_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKBendGoal_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The FBIKBoxing group starts at 380082, directly after FBIKBendGoal's last range ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380082,
        XrefRangeEnd = 380093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKBoxing_op_Implicit()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKBoxing_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380093,
        XrefRangeEnd = 380104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKBoxing_op_Equality()
    {
        // Because there are no arguments and no result, retrying this stub after a caught
        // exception passes exactly the same inputs as the first attempt.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKBoxing_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380104,
        XrefRangeEnd = 380115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKBoxing_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKBoxing_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// FBIKHandsOnProp op_Implicit opens its group at 380115 with the same 11-wide range.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380115,
        XrefRangeEnd = 380126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKHandsOnProp_op_Implicit()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKHandsOnProp_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380126,
        XrefRangeEnd = 380137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKHandsOnProp_op_Equality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKHandsOnProp_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380137,
        XrefRangeEnd = 380148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FBIKHandsOnProp_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FBIKHandsOnProp_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The FPSAiming group spans 380148 to 380181 across its three stubs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380148,
        XrefRangeEnd = 380159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FPSAiming_op_Implicit()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FPSAiming_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380159,
        XrefRangeEnd = 380170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FPSAiming_op_Equality()
    {
        // il2cpp_runtime_invoke runs inside the IL2CPP runtime, so this stub, like the others, has
        // to be called from a thread that runtime knows about.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FPSAiming_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380170,
        XrefRangeEnd = 380181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FPSAiming_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FPSAiming_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The FPSCharacter group starts at 380181, where FPSAiming's last range ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380181,
        XrefRangeEnd = 380192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FPSCharacter_op_Implicit()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FPSCharacter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380192,
        XrefRangeEnd = 380203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FPSCharacter_op_Equality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FPSCharacter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380203,
        XrefRangeEnd = 380214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_FPSCharacter_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FPSCharacter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Worked range example: HitReactionTrigger op_Implicit starts at 380214, which is 379895 plus
    /// 29 times 11, so it is the thirtieth stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380214,
        XrefRangeEnd = 380225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_HitReactionTrigger_op_Implicit()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_HitReactionTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380225,
        XrefRangeEnd = 380236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_HitReactionTrigger_op_Equality()
    {
        // The exception pointer is an out argument, so it is assigned on every path through the
        // invoke before the check reads it.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_HitReactionTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380236,
        XrefRangeEnd = 380247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_HitReactionTrigger_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_HitReactionTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The HoldingHands group covers 380247 to 380280, the last full three-stub group in this
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380247,
        XrefRangeEnd = 380258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_HoldingHands_op_Implicit()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_HoldingHands_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380258,
        XrefRangeEnd = 380269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_HoldingHands_op_Equality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_HoldingHands_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380269,
        XrefRangeEnd = 380280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_HoldingHands_op_Inequality()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_HoldingHands_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// InteractionC2CDemo has only two stubs here, op_Implicit and op_Equality, matching the two
    /// handles declared for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380280,
        XrefRangeEnd = 380291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_InteractionC2CDemo_op_Implicit()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionC2CDemo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// This is the last of the 37 stubs. Its range ends at 380302, which equals 379895 plus 37
    /// times 11, so the ranges tile one unbroken span with no gaps or overlaps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380291,
        XrefRangeEnd = 380302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RootMotion_Demos_InteractionC2CDemo_op_Equality()
    {
        // As in every stub here, the handle passed to the invoke is the one named after this
        // method.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionC2CDemo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
