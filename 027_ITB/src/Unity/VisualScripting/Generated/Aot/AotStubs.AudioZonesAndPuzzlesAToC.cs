/*
 * Exposes thirty-nine parameterless static wrappers that each forward a call into the IL2CPP
 * runtime, three per game type: an implicit-conversion stub, an equality stub and an inequality
 * stub. Each wrapper is tied to one static handle field, and those fields are filled when the
 * class is initialized, before any wrapper can run. A call passes its handle, a zero instance
 * pointer and no argument array to il2cpp_runtime_invoke. It then turns any exception reported by
 * the runtime into a managed throw. No wrapper returns a value or keeps state between calls, so
 * they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_StalkPoint_op_Implicit_Public_Static_Void_0 = StubMethod("StalkPoint_op_Implicit");
    /// <summary>
    /// Within this part of the partial class, C# runs these static initializers top to bottom.
    /// Their order relative to initializers in other parts of AotStubs is unspecified by the
    /// language, so none of these fields should depend on a static field declared elsewhere having
    /// been set first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StalkPoint_op_Equality_Public_Static_Void_0 = StubMethod("StalkPoint_op_Equality");
    /// <summary>
    /// Each handle is tied to its wrapper only by the string passed here and by the field the
    /// wrapper reads. Renaming a wrapper does not change which native method it reaches; the string
    /// has to change too.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StalkPoint_op_Inequality_Public_Static_Void_0 = StubMethod("StalkPoint_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_TrainstationStalkerAI_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationStalkerAI_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_TrainstationStalkerAI_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationStalkerAI_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_TrainstationStalkerAI_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationStalkerAI_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_WanderGhostAI_op_Implicit_Public_Static_Void_0 = StubMethod("WanderGhostAI_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_WanderGhostAI_op_Equality_Public_Static_Void_0 = StubMethod("WanderGhostAI_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_WanderGhostAI_op_Inequality_Public_Static_Void_0 = StubMethod("WanderGhostAI_op_Inequality");
    /// <summary>
    /// The AudioZone, AudioZoneDebugUI and AudioZoneManager groups follow the same three-field
    /// pattern. The order of the fields matches the order of the wrappers below, though nothing in
    /// the code depends on that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AudioZone_op_Implicit_Public_Static_Void_0 = StubMethod("AudioZone_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_AudioZone_op_Equality_Public_Static_Void_0 = StubMethod("AudioZone_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_AudioZone_op_Inequality_Public_Static_Void_0 = StubMethod("AudioZone_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_AudioZoneDebugUI_op_Implicit_Public_Static_Void_0 = StubMethod("AudioZoneDebugUI_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_AudioZoneDebugUI_op_Equality_Public_Static_Void_0 = StubMethod("AudioZoneDebugUI_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_AudioZoneDebugUI_op_Inequality_Public_Static_Void_0 = StubMethod("AudioZoneDebugUI_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_AudioZoneManager_op_Implicit_Public_Static_Void_0 = StubMethod("AudioZoneManager_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_AudioZoneManager_op_Equality_Public_Static_Void_0 = StubMethod("AudioZoneManager_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_AudioZoneManager_op_Inequality_Public_Static_Void_0 = StubMethod("AudioZoneManager_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_GroupPlayer_op_Implicit_Public_Static_Void_0 = StubMethod("GroupPlayer_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_GroupPlayer_op_Equality_Public_Static_Void_0 = StubMethod("GroupPlayer_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_GroupPlayer_op_Inequality_Public_Static_Void_0 = StubMethod("GroupPlayer_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_SoundGroup_op_Implicit_Public_Static_Void_0 = StubMethod("SoundGroup_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_SoundGroup_op_Equality_Public_Static_Void_0 = StubMethod("SoundGroup_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_SoundGroup_op_Inequality_Public_Static_Void_0 = StubMethod("SoundGroup_op_Inequality");
    /// <summary>
    /// The puzzle and zone groups from here to the end of the list are handled exactly like the
    /// groups above. Adding a type means adding three fields here and three matching wrappers
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ArtRoomPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("ArtRoomPuzzle_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ArtRoomPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("ArtRoomPuzzle_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ArtRoomPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("ArtRoomPuzzle_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_BackroomsExitZone_op_Implicit_Public_Static_Void_0 = StubMethod("BackroomsExitZone_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_BackroomsExitZone_op_Equality_Public_Static_Void_0 = StubMethod("BackroomsExitZone_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_BackroomsExitZone_op_Inequality_Public_Static_Void_0 = StubMethod("BackroomsExitZone_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_BarrelsPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("BarrelsPuzzle_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_BarrelsPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("BarrelsPuzzle_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_BarrelsPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("BarrelsPuzzle_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_CaseCodePuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("CaseCodePuzzle_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_CaseCodePuzzle_op_Equality_Public_Static_Void_0 = StubMethod("CaseCodePuzzle_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_CaseCodePuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("CaseCodePuzzle_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_CassetePlayer_op_Implicit_Public_Static_Void_0 = StubMethod("CassetePlayer_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_CassetePlayer_op_Equality_Public_Static_Void_0 = StubMethod("CassetePlayer_op_Equality");
    /// <summary>
    /// Last handle in this part. Like every other handle field, it is read-only after type
    /// initialization, so a wrong name cannot be corrected at runtime without reloading the type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CassetePlayer_op_Inequality_Public_Static_Void_0 = StubMethod("CassetePlayer_op_Inequality");

    /// <summary>
    /// CallerCount and CachedScanResults are metadata attributes that the code shown here never
    /// reads. The Xref ranges are contiguous across this part: each wrapper's XrefRangeStart equals
    /// the previous wrapper's XrefRangeEnd, for example 385329–385340 here and then 385340–385351
    /// for the next one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385329, XrefRangeEnd = 385340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void StalkPoint_op_Implicit()
    {
        // The out slot for the runtime's exception pointer. It starts at zero, and a zero value
        // after the call means no exception was reported.
        System.IntPtr val = default(System.IntPtr);
        // The target takes no arguments, so no argument array is built and a null pointer is
        // passed instead.
        void** parameters = null;
        // The instance argument is zero because the target is invoked as a static method. The
        // boxed result in val2 is never read, which fits the void signature of this wrapper.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StalkPoint_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        // Must follow the invoke directly. A non-zero pointer in val is rethrown here as a managed
        // Il2CppException, so a failure on the native side surfaces at this call rather than being
        // silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Although the name mentions equality, this wrapper takes no operands and returns nothing.
    /// From the managed side it can only trigger the native method and report failure, not produce
    /// a comparison result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385340, XrefRangeEnd = 385351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void StalkPoint_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Same invoke shape as the implicit stub above; only the handle differs. If two fields
        // were bound to the same name, two wrappers would reach the same native method with no
        // error.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StalkPoint_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Completes the StalkPoint triple. Like the other two, it does nothing if the native call
    /// succeeds and throws if it fails.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385351, XrefRangeEnd = 385362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void StalkPoint_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // A zero instance pointer and a null argument array are passed together. Passing arguments
        // would mean building a void* array of argument pointers in place of null.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StalkPoint_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The TrainstationStalkerAI triple repeats the StalkPoint pattern exactly. The only per-method
    /// inputs are the handle field and the attribute ranges.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385362, XrefRangeEnd = 385373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void TrainstationStalkerAI_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationStalkerAI_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        // Without this check, an exception thrown inside the runtime would be reported only
        // through val and then lost when the method returns.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385373, XrefRangeEnd = 385384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void TrainstationStalkerAI_op_Equality()
    {
        // val is declared fresh in every wrapper, so an exception pointer from an earlier call can
        // never leak into this one.
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationStalkerAI_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// A wrapper is not synchronized and holds only locals. Concurrent calls do not share any
    /// managed state defined in this part of the class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385384, XrefRangeEnd = 385395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void TrainstationStalkerAI_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Any return value of the native method would arrive as a boxed object pointer in val2. It
        // is discarded here, so changing the wrapper to return a value would require reading and
        // unboxing val2.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationStalkerAI_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The WanderGhostAI triple begins here. Its wrappers are independent of one another and can be
    /// called in any order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385395, XrefRangeEnd = 385406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void WanderGhostAI_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WanderGhostAI_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        // Rethrowing happens before the wrapper returns, so callers see native failures as
        // ordinary managed exceptions they can catch.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385406, XrefRangeEnd = 385417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void WanderGhostAI_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // The handle is read from a static readonly field, so the first call to any wrapper
        // triggers class initialization, and with it every handle lookup in this part of the
        // class.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WanderGhostAI_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385417, XrefRangeEnd = 385428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void WanderGhostAI_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Same invoke pattern, with the inequality handle for WanderGhostAI. As with the equality
        // stubs, no boolean result comes back to managed code.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WanderGhostAI_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The AudioZone triple starts the audio-related group. Its shape is the same as the AI groups
    /// above, so it has no type-specific parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385428, XrefRangeEnd = 385439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZone_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Instance zero, arguments null, exception pointer out. These three fixed inputs, combined
        // with the handle, define the whole call for every wrapper in this part.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZone_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385439, XrefRangeEnd = 385450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZone_op_Equality()
    {
        // val must be a local of IntPtr type passed by out, because il2cpp_runtime_invoke writes
        // the exception pointer through that reference.
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZone_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385450, XrefRangeEnd = 385461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZone_op_Inequality()
    {
        // val starts at zero but is also assigned by the call through out. After the call it holds
        // either zero or an exception object pointer.
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZone_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// AudioZoneDebugUI stubs keep the same three-member pattern. Their attribute ranges continue
    /// right after AudioZone's ranges, at 385461.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385461, XrefRangeEnd = 385472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZoneDebugUI_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZoneDebugUI_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        // The check reads val after the call. Moving this line above the invoke would always see
        // zero and never throw.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385472, XrefRangeEnd = 385483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZoneDebugUI_op_Equality()
    {
        // The unsafe modifier on each wrapper is needed because it declares a void** local.
        // Without that local, the wrappers would still need unsafe only if their bodies handled
        // other pointer types.
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZoneDebugUI_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385483, XrefRangeEnd = 385494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZoneDebugUI_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // The instance argument is cast explicitly from 0L to IntPtr. It means "no object" to the
        // runtime, which is the expected value for a static target.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZoneDebugUI_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The AudioZoneManager triple follows. As with every group, the implicit stub comes first,
    /// then equality, then inequality.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385494, XrefRangeEnd = 385505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZoneManager_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // If the handle held zero, the runtime would receive no method to invoke. What it does
        // then is left to the runtime, so the handle's lookup by name has to succeed.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZoneManager_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385505, XrefRangeEnd = 385516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZoneManager_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Same pattern as AudioZoneManager_op_Implicit. The two wrappers differ only in the handle
        // field and the cached Xref range.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZoneManager_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385516, XrefRangeEnd = 385527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AudioZoneManager_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // The exception pointer in val is checked below before returning, so no failure from this
        // call reaches the caller unseen.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioZoneManager_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The GroupPlayer triple. Its range begins at 385527, which is exactly where
    /// AudioZoneManager_op_Inequality's range ends.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385527, XrefRangeEnd = 385538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GroupPlayer_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupPlayer_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        // Il2CppException.RaiseExceptionIfNecessary does nothing when val is zero, so a successful
        // call returns normally with no result.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385538, XrefRangeEnd = 385549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GroupPlayer_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // No parameters are passed, even though an equality operator would normally take two
        // operands. Calling through this stub cannot supply operands.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupPlayer_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385549, XrefRangeEnd = 385560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void GroupPlayer_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupPlayer_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// SoundGroup stubs repeat the pattern once more, with their own three handle fields declared
    /// in the list above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385560, XrefRangeEnd = 385571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SoundGroup_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Each wrapper calls il2cpp_runtime_invoke exactly once. There is no retry, caching of
        // results or fallback path.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoundGroup_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385571, XrefRangeEnd = 385582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SoundGroup_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Swapping this handle for another field would compile without error, because every handle
        // has the same IntPtr type. Each wrapper must name its own field.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoundGroup_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385582, XrefRangeEnd = 385593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SoundGroup_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoundGroup_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// ArtRoomPuzzle starts the puzzle group. The wrappers from here to the end use the same invoke
    /// and rethrow steps as every earlier group.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385593, XrefRangeEnd = 385604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ArtRoomPuzzle_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArtRoomPuzzle_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        // Placing this check last keeps the wrapper's only observable effects as either a normal
        // return or a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385604, XrefRangeEnd = 385615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ArtRoomPuzzle_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // The handle passed here is the ArtRoomPuzzle_op_Equality field. Its Xref range is 385604
        // to 385615, eleven wide like every other range in this part.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArtRoomPuzzle_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385615, XrefRangeEnd = 385626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ArtRoomPuzzle_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArtRoomPuzzle_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The BackroomsExitZone triple. Its ranges run from 385626 to 385659 across its three
    /// wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385626, XrefRangeEnd = 385637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BackroomsExitZone_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackroomsExitZone_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385637, XrefRangeEnd = 385648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BackroomsExitZone_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Same zero instance and null arguments as everywhere else. A future stub with arguments
        // would need a different body, not just a new handle.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackroomsExitZone_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385648, XrefRangeEnd = 385659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BackroomsExitZone_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackroomsExitZone_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// BarrelsPuzzle stubs. Like all the others, they have CallerCount(0) in their attributes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385659, XrefRangeEnd = 385670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BarrelsPuzzle_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // val2 is assigned but never read. The compiler keeps the call because it has side
        // effects, so dropping the assignment would not change behavior.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BarrelsPuzzle_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385670, XrefRangeEnd = 385681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BarrelsPuzzle_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BarrelsPuzzle_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385681, XrefRangeEnd = 385692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BarrelsPuzzle_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BarrelsPuzzle_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// CaseCodePuzzle stubs keep the same three-member layout and continue the contiguous Xref
    /// ranges from 385692.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385692, XrefRangeEnd = 385703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CaseCodePuzzle_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaseCodePuzzle_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385703, XrefRangeEnd = 385714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CaseCodePuzzle_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // The call blocks until the runtime returns. Any work done by the native method happens
        // synchronously, before the exception check on the next line.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaseCodePuzzle_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385714, XrefRangeEnd = 385725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CaseCodePuzzle_op_Inequality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaseCodePuzzle_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// CassetePlayer is spelled as it is declared, both here and in the handle name string above.
    /// The wrapper name and the string have to keep matching the native name exactly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385725, XrefRangeEnd = 385736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CassetePlayer_op_Implicit()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CassetePlayer_op_Implicit_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385736, XrefRangeEnd = 385747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CassetePlayer_op_Equality()
    {
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        // Same three fixed inputs as every other wrapper. Only the handle field identifies which
        // native method runs.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CassetePlayer_op_Equality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385747, XrefRangeEnd = 385758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void CassetePlayer_op_Inequality()
    {
        // Last wrapper in this part. Its range ends at 385758, completing the chain of thirty-nine
        // contiguous eleven-wide ranges that starts at 385329.
        System.IntPtr val = default(System.IntPtr);
        void** parameters = null;
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CassetePlayer_op_Inequality_Public_Static_Void_0, (System.IntPtr)0L, parameters, out val);
        // Like every wrapper in this part, it ends by rethrowing a reported native exception and
        // otherwise returns with nothing.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }
}
