/*
 * Exposes one parameterless static method for each of 39 native methods, three per object type for
 * thirteen types, named for implicit conversion, equality and inequality. Each method forwards to
 * the IL2CPP runtime through its own method handle. That handle is resolved once, when the class
 * initializes. Every call passes a null instance and no argument array to il2cpp_runtime_invoke,
 * drops the returned object, and turns any exception reported by the runtime into a managed throw.
 * The handle fields are the only state these methods share, and nothing here imposes an order
 * between calls or limits how often a stub runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_JewelFlare_op_Implicit_Public_Static_Void_0 = StubMethod("JewelFlare_op_Implicit");
    /// <summary>
    /// Static readonly fields are assigned once, during type initialization of AotStubs, before any
    /// stub here can run. C# leaves the order of static initializers across partial declarations
    /// unspecified, so none of these initializers may rely on a static field set in another piece
    /// of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JewelFlare_op_Equality_Public_Static_Void_0 = StubMethod("JewelFlare_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_JewelFlare_op_Inequality_Public_Static_Void_0 = StubMethod("JewelFlare_op_Inequality");
    /// <summary>
    /// Only the string argument decides which native method a handle binds to. The field name is
    /// just the compile-time key that the matching stub below reads, so renaming a field only means
    /// updating that one reader, while changing the string changes what that stub invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JumpscareEffect_op_Implicit_Public_Static_Void_0 = StubMethod("JumpscareEffect_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_JumpscareEffect_op_Equality_Public_Static_Void_0 = StubMethod("JumpscareEffect_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_JumpscareEffect_op_Inequality_Public_Static_Void_0 = StubMethod("JumpscareEffect_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_JumpscarePlayer_op_Implicit_Public_Static_Void_0 = StubMethod("JumpscarePlayer_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_JumpscarePlayer_op_Equality_Public_Static_Void_0 = StubMethod("JumpscarePlayer_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_JumpscarePlayer_op_Inequality_Public_Static_Void_0 = StubMethod("JumpscarePlayer_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_KeyholeLockpick_op_Implicit_Public_Static_Void_0 = StubMethod("KeyholeLockpick_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_KeyholeLockpick_op_Equality_Public_Static_Void_0 = StubMethod("KeyholeLockpick_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_KeyholeLockpick_op_Inequality_Public_Static_Void_0 = StubMethod("KeyholeLockpick_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Keylock_op_Implicit_Public_Static_Void_0 = StubMethod("Keylock_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Keylock_op_Equality_Public_Static_Void_0 = StubMethod("Keylock_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Keylock_op_Inequality_Public_Static_Void_0 = StubMethod("Keylock_op_Inequality");
    /// <summary>
    /// Each type gets three handles in the fixed order Implicit, Equality, Inequality, and the
    /// stubs below follow the same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ladder_op_Implicit_Public_Static_Void_0 = StubMethod("Ladder_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Ladder_op_Equality_Public_Static_Void_0 = StubMethod("Ladder_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Ladder_op_Inequality_Public_Static_Void_0 = StubMethod("Ladder_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Laptop_op_Implicit_Public_Static_Void_0 = StubMethod("Laptop_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Laptop_op_Equality_Public_Static_Void_0 = StubMethod("Laptop_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Laptop_op_Inequality_Public_Static_Void_0 = StubMethod("Laptop_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_LedCodePanelsGroup_op_Implicit_Public_Static_Void_0 = StubMethod("LedCodePanelsGroup_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_LedCodePanelsGroup_op_Equality_Public_Static_Void_0 = StubMethod("LedCodePanelsGroup_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_LedCodePanelsGroup_op_Inequality_Public_Static_Void_0 = StubMethod("LedCodePanelsGroup_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_LedObject_op_Implicit_Public_Static_Void_0 = StubMethod("LedObject_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_LedObject_op_Equality_Public_Static_Void_0 = StubMethod("LedObject_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_LedObject_op_Inequality_Public_Static_Void_0 = StubMethod("LedObject_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_LeversGroupDevice_op_Implicit_Public_Static_Void_0 = StubMethod("LeversGroupDevice_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_LeversGroupDevice_op_Equality_Public_Static_Void_0 = StubMethod("LeversGroupDevice_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_LeversGroupDevice_op_Inequality_Public_Static_Void_0 = StubMethod("LeversGroupDevice_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_LibraryPuzzleBookcase_op_Implicit_Public_Static_Void_0 = StubMethod("LibraryPuzzleBookcase_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_LibraryPuzzleBookcase_op_Equality_Public_Static_Void_0 = StubMethod("LibraryPuzzleBookcase_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_LibraryPuzzleBookcase_op_Inequality_Public_Static_Void_0 = StubMethod("LibraryPuzzleBookcase_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_LiftElevator_op_Implicit_Public_Static_Void_0 = StubMethod("LiftElevator_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_LiftElevator_op_Equality_Public_Static_Void_0 = StubMethod("LiftElevator_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_LiftElevator_op_Inequality_Public_Static_Void_0 = StubMethod("LiftElevator_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_LiftElevatorButton_op_Implicit_Public_Static_Void_0 = StubMethod("LiftElevatorButton_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_LiftElevatorButton_op_Equality_Public_Static_Void_0 = StubMethod("LiftElevatorButton_op_Equality");
    /// <summary>
    /// This is the last handle in this piece, and each of the 39 fields is read by exactly one stub
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LiftElevatorButton_op_Inequality_Public_Static_Void_0 = StubMethod("LiftElevatorButton_op_Inequality");

    /// <summary>
    /// Forwards to the native method held by the JewelFlare implicit handle. It neither takes nor
    /// returns a value, so its only observable effects are whatever the native method does and a
    /// possible thrown exception. CallerCount and CachedScanResults are metadata only, and the body
    /// never reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402060, XrefRangeEnd = 402071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JewelFlare_op_Implicit()
    {
        // Receives the exception pointer from the runtime call. Being an out argument, it is
        // always assigned before RaiseExceptionIfNecessary reads it.
        IntPtr ptr;
        // Despite its name, this null pointer is passed as the argument array, not as an exception
        // slot. Null means no arguments are supplied, matching the parameterless signature of the
        // stub.
        IntPtr* exc = null;
        // IntPtr.Zero as the instance makes this a static call. The object pointer that
        // il2cpp_runtime_invoke returns is discarded, since the stub returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JewelFlare_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        // This must come after the invoke. If the runtime reported an exception, ptr is non-zero
        // and this throws it as a managed Il2CppException. When ptr is zero, the stub returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same forwarding shape as the implicit stub, bound to the JewelFlare equality handle. No
    /// operands are passed from managed code and no result comes back to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402071, XrefRangeEnd = 402082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JewelFlare_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JewelFlare_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Bound to the JewelFlare inequality handle. It shares nothing with the equality stub except
    /// the pattern, and each invokes its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402082, XrefRangeEnd = 402093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JewelFlare_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JewelFlare_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// First of the JumpscareEffect trio. Its XrefRangeStart equals the previous stub's
    /// XrefRangeEnd, 402093, and every stub in this piece chains this way, each range spanning 11.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402093, XrefRangeEnd = 402104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JumpscareEffect_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpscareEffect_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the JumpscareEffect equality handle with a null instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402104, XrefRangeEnd = 402115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JumpscareEffect_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        // A non-null argument array would be needed here only if the stub took parameters. Each
        // argument would then go into that array as a pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpscareEffect_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the JumpscareEffect inequality handle. A runtime exception surfaces as a managed
    /// throw from this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402115, XrefRangeEnd = 402126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JumpscareEffect_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpscareEffect_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the JumpscarePlayer trio. The range here runs from 402126 to 402137, picking up where
    /// the JumpscareEffect inequality stub ended.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402126, XrefRangeEnd = 402137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JumpscarePlayer_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpscarePlayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the JumpscarePlayer equality handle. It gives no return value, so callers get
    /// nothing back beyond normal completion or an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402137, XrefRangeEnd = 402148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JumpscarePlayer_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpscarePlayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the JumpscarePlayer inequality handle through the same static, argument-free
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402148, XrefRangeEnd = 402159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void JumpscarePlayer_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpscarePlayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the KeyholeLockpick trio and reads only its implicit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402159, XrefRangeEnd = 402170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void KeyholeLockpick_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyholeLockpick_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        // RaiseExceptionIfNecessary is the only error path. Without it, a failure reported by the
        // runtime would be ignored and the stub would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the KeyholeLockpick equality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402170, XrefRangeEnd = 402181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void KeyholeLockpick_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyholeLockpick_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the KeyholeLockpick inequality handle. Its range ends at 402192, where Keylock's
    /// begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402181, XrefRangeEnd = 402192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void KeyholeLockpick_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeyholeLockpick_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the Keylock trio, which is separate from KeyholeLockpick and has its own three
    /// handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402192, XrefRangeEnd = 402203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Keylock_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Keylock_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the Keylock equality handle with no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402203, XrefRangeEnd = 402214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Keylock_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Keylock_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the Keylock inequality handle. Any reported exception is rethrown before the method
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402214, XrefRangeEnd = 402225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Keylock_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Keylock_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the Ladder trio with its implicit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402225, XrefRangeEnd = 402236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Ladder_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        // The handle is read from a static readonly field, so each call reuses the value resolved
        // at type initialization rather than looking it up again.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ladder_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the Ladder equality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402236, XrefRangeEnd = 402247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Ladder_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ladder_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the Ladder inequality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402247, XrefRangeEnd = 402258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Ladder_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ladder_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the Laptop trio. Its range begins at 402258, exactly 18 stubs of 11 after the first
    /// one at 402060.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402258, XrefRangeEnd = 402269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Laptop_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Laptop_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the Laptop equality handle, following the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402269, XrefRangeEnd = 402280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Laptop_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Laptop_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the Laptop inequality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402280, XrefRangeEnd = 402291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Laptop_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Laptop_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the LedCodePanelsGroup trio with its implicit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402291, XrefRangeEnd = 402302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LedCodePanelsGroup_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        // Because the stub passes IntPtr.Zero as the instance, it needs no object from managed
        // code and can be called without creating an AotStubs instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LedCodePanelsGroup_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the LedCodePanelsGroup equality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402302, XrefRangeEnd = 402313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LedCodePanelsGroup_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LedCodePanelsGroup_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the LedCodePanelsGroup inequality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402313, XrefRangeEnd = 402324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LedCodePanelsGroup_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LedCodePanelsGroup_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the LedObject trio, which is independent of the LedCodePanelsGroup handles above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402324, XrefRangeEnd = 402335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LedObject_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LedObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the LedObject equality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402335, XrefRangeEnd = 402346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LedObject_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LedObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the LedObject inequality handle. It returns normally only when the runtime reports
    /// no exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402346, XrefRangeEnd = 402357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LedObject_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LedObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the LeversGroupDevice trio with its implicit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402357, XrefRangeEnd = 402368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LeversGroupDevice_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeversGroupDevice_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        // The check must see the same ptr the invoke just wrote. Reordering these two statements
        // would read an unassigned value, which the compiler rejects.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the LeversGroupDevice equality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402368, XrefRangeEnd = 402379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LeversGroupDevice_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeversGroupDevice_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the LeversGroupDevice inequality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402379, XrefRangeEnd = 402390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LeversGroupDevice_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeversGroupDevice_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the LibraryPuzzleBookcase trio. Its range is 402390 to 402401.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402390, XrefRangeEnd = 402401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LibraryPuzzleBookcase_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LibraryPuzzleBookcase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the LibraryPuzzleBookcase equality handle with a null instance and a null argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402401, XrefRangeEnd = 402412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LibraryPuzzleBookcase_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LibraryPuzzleBookcase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the LibraryPuzzleBookcase inequality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402412, XrefRangeEnd = 402423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LibraryPuzzleBookcase_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LibraryPuzzleBookcase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the LiftElevator trio, separate from LiftElevatorButton, which follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402423, XrefRangeEnd = 402434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LiftElevator_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiftElevator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the LiftElevator equality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402434, XrefRangeEnd = 402445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LiftElevator_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiftElevator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the LiftElevator inequality handle. Its range ends at 402456, where
    /// LiftElevatorButton begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402445, XrefRangeEnd = 402456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LiftElevator_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiftElevator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Starts the LiftElevatorButton trio with its implicit handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402456, XrefRangeEnd = 402467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LiftElevatorButton_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiftElevatorButton_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the LiftElevatorButton equality handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402467, XrefRangeEnd = 402478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LiftElevatorButton_op_Equality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiftElevatorButton_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Last stub in this piece, forwarding to the LiftElevatorButton inequality handle. Its range
    /// ends at 402489, which is 39 ranges of 11 after 402060.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402478, XrefRangeEnd = 402489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LiftElevatorButton_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* exc = null;
        // As in every stub here, the returned object pointer is ignored, and only the exception
        // pointer written to ptr is examined.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiftElevatorButton_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)exc, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
