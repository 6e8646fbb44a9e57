/*
 * Exposes thirty-five parameterless static methods on the partial AotStubs class, each of which
 * runs one native IL2CPP method through the runtime's invoke entry point. Each native method
 * handle is looked up once by name into a static readonly field, and the method with the matching
 * name passes that handle to il2cpp_runtime_invoke with no instance and no arguments. Any
 * exception raised on the native side comes back as a pointer and is rethrown in managed code
 * right after the call. The stubs are grouped three per type name in the order conversion,
 * equality, inequality, and the last type name has only the first two.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using ValueType = Il2CppSystem.ValueType;
#pragma warning disable CS1591

#pragma warning disable CS0109

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Implicit_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Implicit");
    /// <summary>
    /// Every field is static readonly, so all lookups run together when the type's static fields
    /// are initialised, before any stub body can read them. The trailing _Public_Static_Void_0 in
    /// each field name records the shape they all share: a public static method returning void.
    /// Each field is read by exactly one method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Equality_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Inequality_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Implicit_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Equality_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Inequality_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Implicit_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Equality_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Inequality_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Inequality");
    /// <summary>
    /// Each field is tied to its target only by the string literal handed to StubMethod. A typo in
    /// that literal would not be caught at compile time and would show up only at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_GridSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_GridSpawner_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_GridSpawner_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_GridSpawner_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_GridSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_GridSpawner_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_stepGenerator_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepGenerator_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_stepGenerator_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_stepGenerator_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepManager_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_stepManager_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepManager_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_stepManager_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepManager_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Systems_Main_stepManager_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Shared_PlacerDeafultsData_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Shared_PlacerDeafultsData_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Shared_PlacerDeafultsData_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Shared_PlacerDeafultsData_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Shared_PlacerDeafultsData_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Shared_PlacerDeafultsData_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Shared_ColorSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Shared_ColorSpawner_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Shared_ColorSpawner_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Shared_ColorSpawner_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Shared_ColorSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Shared_ColorSpawner_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_textFont_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_textFont_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_textFont_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_textFont_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_textFont_op_Inequality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_textFont_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_wallSettings_op_Implicit_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_wallSettings_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SybeNor_Placer3_Profiles_wallSettings_op_Equality_Public_Static_Void_0 = StubMethod("SybeNor_Placer3_Profiles_wallSettings_op_Equality");

    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop metadata attributes and are not read by
    /// this method body, so they do not change what the call does. Here the caller count is zero
    /// and both Ref range bounds are zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432387, XrefRangeEnd = 432398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Implicit()
    {
        // Passes IntPtr.Zero as the instance because the target is static, and null for the
        // argument array because the target takes no parameters. ret receives the native exception
        // object pointer, which stays zero when the call completes normally. Nothing is returned
        // to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        // Turns a non-zero exception pointer into a thrown managed exception. It has to come
        // straight after the invoke, because without it a native failure would pass unnoticed and
        // the stub would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Spelled CachedScanResultsAttribute here and CachedScanResults elsewhere. C# resolves both
    /// spellings to the same attribute class, so the difference has no effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432398, XrefRangeEnd = 432409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Equality()
    {
        // Despite the Equality name, the stub hands over no operands and gets back no value, so a
        // managed caller receives no comparison result. Only the native method's own effects and
        // any exception reach the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The Xref bounds here run from 432409 to 432420, a span of 11, and start exactly where the
    /// previous stub's range ended. The same step of 11 repeats through every stub, from 432387 up
    /// to 432772.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432409, XrefRangeEnd = 432420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Inequality()
    {
        // The handle passed must be the field whose name matches this method. All targets share
        // the same void, parameterless shape, so passing a neighbouring field would compile and
        // run a different native method without any error.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnoranceCommsNetwork_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        // An exception rethrown here propagates to whichever managed code called the stub. Callers
        // that must carry on after a native failure need their own try/catch around the call.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432420, XrefRangeEnd = 432431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Implicit()
    {
        // The out variable ret is declared inline and scoped to this method, so each stub checks
        // only the exception from its own call. No exception state is shared between stubs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432431, XrefRangeEnd = 432442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432442, XrefRangeEnd = 432453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_MirrorIgnorancePlayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432453, XrefRangeEnd = 432464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Implicit()
    {
        // The invocation is synchronous: the stub returns only after the native method has
        // finished or raised an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432464, XrefRangeEnd = 432475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432475, XrefRangeEnd = 432486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_MirrorIgnorance_Demo_MirrorIgnorancePlayerController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Each stub's name joins the namespace segments and the type name with underscores and then
    /// appends the operator name. Its field uses the same text with NativeMethodInfoPtr_ in front
    /// and _Public_Static_Void_0 behind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432486, XrefRangeEnd = 432497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_GridSpawner_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_GridSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432497, XrefRangeEnd = 432508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_GridSpawner_op_Equality()
    {
        // The Equality and Inequality stubs for the same type reach different native methods
        // through different handles. Neither calls the other, and neither depends on the Implicit
        // stub having run first, so the stubs can be called in any order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_GridSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432508, XrefRangeEnd = 432519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_GridSpawner_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_GridSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432519, XrefRangeEnd = 432530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432530, XrefRangeEnd = 432541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Equality()
    {
        // The stub keeps no state of its own between calls, so calling it twice invokes the native
        // method twice.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432541, XrefRangeEnd = 432552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Inequality()
    {
        // Because nothing is passed in, two calls to this Inequality stub cannot differ in input.
        // Any difference between calls can come only from state outside the method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_PoissonSamplingSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432552, XrefRangeEnd = 432563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432563, XrefRangeEnd = 432574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Equality()
    {
        // If the native method throws, control leaves at the RaiseExceptionIfNecessary line below.
        // That is also the stub's last statement, so no later step is skipped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432574, XrefRangeEnd = 432585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Inequality()
    {
        // No locking surrounds the invoke, and the stub adds no synchronisation of its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_NoiseSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432585, XrefRangeEnd = 432596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_stepGenerator_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432596, XrefRangeEnd = 432607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_stepGenerator_op_Equality()
    {
        // The null argument array is correct only while the target stays parameterless. A target
        // with parameters would need an array of pointers to argument values in place of null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432607, XrefRangeEnd = 432618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_stepGenerator_op_Inequality()
    {
        // The CachedScanResults values are compile-time constants in the attribute and are not
        // read by the body. Editing them does not change which native method the invoke calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432618, XrefRangeEnd = 432629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_stepManager_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432629, XrefRangeEnd = 432640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_stepManager_op_Equality()
    {
        // IntPtr.Zero as the instance works here only because each handle names a static method,
        // as the _Static_ in every field name records. An instance method would need a real object
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432640, XrefRangeEnd = 432651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Systems_Main_stepManager_op_Inequality()
    {
        // ret is an IntPtr out value that RaiseExceptionIfNecessary receives by value, and that
        // call is its only reader.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Systems_Main_stepManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432651, XrefRangeEnd = 432662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Shared_PlacerDeafultsData_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Shared_PlacerDeafultsData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432662, XrefRangeEnd = 432673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Shared_PlacerDeafultsData_op_Equality()
    {
        // The handle is always assigned by the time this body reads it, because the runtime runs
        // static field initialisers before the first access to a static field of the class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Shared_PlacerDeafultsData_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432673, XrefRangeEnd = 432684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Shared_PlacerDeafultsData_op_Inequality()
    {
        // Handles and stubs appear in the same order, so the Nth field above serves the Nth method
        // here. Keeping the two lists aligned makes a mismatched pair easy to spot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Shared_PlacerDeafultsData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432684, XrefRangeEnd = 432695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Shared_ColorSpawner_op_Implicit()
    {
        // The void return gives no other signal, so the raise call is the only thing that
        // separates a native failure from success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Shared_ColorSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432695, XrefRangeEnd = 432706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Shared_ColorSpawner_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Shared_ColorSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432706, XrefRangeEnd = 432717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Shared_ColorSpawner_op_Inequality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Shared_ColorSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432717, XrefRangeEnd = 432728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Profiles_textFont_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Profiles_textFont_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432728, XrefRangeEnd = 432739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Profiles_textFont_op_Equality()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Profiles_textFont_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432739, XrefRangeEnd = 432750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Profiles_textFont_op_Inequality()
    {
        // textFont, like stepGenerator and stepManager, keeps its lower-case spelling in both the
        // method name and the looked-up string. Renaming the method alone leaves the lookup string
        // unchanged, and the reverse also holds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Profiles_textFont_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432750, XrefRangeEnd = 432761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Profiles_wallSettings_op_Implicit()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Profiles_wallSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432761, XrefRangeEnd = 432772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SybeNor_Placer3_Profiles_wallSettings_op_Equality()
    {
        // The last stub follows the same invoke-then-check sequence. Its Xref range ends at
        // 432772, the highest bound among the stubs here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SybeNor_Placer3_Profiles_wallSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var ret);
        // As in every stub, this check is the final statement, so a successful call returns
        // without further work.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
