/*
 * Calls native IL2CPP methods through static, parameterless wrappers whose names follow
 * op_Implicit, op_Equality and op_Inequality of types listed under ITB_SYSTEMS_POOLROOMS and
 * ITB_SYSTEMS_LIGHTS. Each wrapper uses its own native method handle, held in a static readonly
 * field. The runtime fills these fields in declaration order by passing a name string to
 * StubMethod, and it does so before any wrapper first reads one. A wrapper calls
 * il2cpp_runtime_invoke with no instance and no argument array, then passes the returned exception
 * pointer to Il2CppException.RaiseExceptionIfNecessary. The wrappers share nothing but these
 * read-only handles, so they can be called in any order.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Implicit");
    /// <summary>
    /// Each name string is the wrapper's own method name without the field's _Public_Static_Void_0
    /// suffix. If a wrapper is renamed, the matching string must change with it, so that the lookup
    /// and the method keep the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Inequality");
    /// <summary>
    /// The fields come in groups of Implicit, Equality and Inequality per type, in the same order
    /// as the wrapper methods below. Keeping that order makes each method-to-handle pairing easy to
    /// check by eye.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Inequality");
    /// <summary>
    /// Like every field here, this one is written only by its initializer; readonly stops any later
    /// assignment, so each wrapper always reads the handle bound at type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Inequality");
    /// <summary>
    /// The LIGHTS entries start here. They use the same naming rule as the POOLROOMS entries above,
    /// with ITB_SYSTEMS_LIGHTS as the prefix in both the field name and the name string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightManager_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightManager_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightManager_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightManager_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightManager_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightManager_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZone_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightZone_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZone_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightZone_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZone_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightZone_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Inequality");
    /// <summary>
    /// SceneLight's Implicit and Equality handles end the list. The last two wrappers in the class
    /// read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_SceneLight_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_SceneLight_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_SceneLight_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_SceneLight_op_Equality");

    /// <summary>
    /// CallerCount and CachedScanResults come from Il2CppInterop's attribute namespaces. Here the
    /// xref range runs from 409287 to 409298, which is 11 entries, and each later wrapper's range
    /// starts exactly where the one before it ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409287, XrefRangeEnd = 409298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Implicit()
    {
        // Out slot for the native exception pointer, which il2cpp_runtime_invoke fills in; it
        // stays zero when the call completes normally.
        IntPtr val3;
        // The target is static, so the instance pointer is IntPtr.Zero. The method takes no
        // parameters, so the argument pointer is null rather than a pointer to an empty array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // This check must come right after the invoke. A non-zero pointer becomes a managed
        // exception thrown here, and zero passes through, so the wrapper returns normally only
        // when the native side raised nothing.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// Xref range 409298 to 409309, again 11 wide; it begins at the end value of the previous
    /// wrapper's range.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409298, XrefRangeEnd = 409309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Equality()
    {
        IntPtr val3;
        // Same call shape as the Implicit wrapper; only the handle field differs. Passing the
        // wrong field would silently run another native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // Without this line a native exception would be dropped and the caller would go on as if
        // the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409309, XrefRangeEnd = 409320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Inequality()
    {
        IntPtr val3;
        // No result is taken from the native method; only the exception slot is checked
        // afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformHint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// First PlatformPuzzle wrapper; xref range 409320 to 409331.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409320, XrefRangeEnd = 409331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Implicit()
    {
        IntPtr val3;
        // The handle argument is the only thing that ties this wrapper to its native method; the
        // rest of the call is identical across all wrappers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409331, XrefRangeEnd = 409342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Equality()
    {
        IntPtr val3;
        // The null argument pointer matches a method that takes zero parameters. Passing arguments
        // would require an array of pointers, one per parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409342, XrefRangeEnd = 409353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Inequality()
    {
        IntPtr val3;
        // Reads the Inequality handle for PlatformPuzzle; the first read of any handle field makes
        // sure the static initializers have already run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsPlatformPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // Turns a non-zero native exception pointer into a managed throw, so callers can handle
        // failures with ordinary try and catch.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// Shower group begins; xref range 409353 to 409364, which is 409287 plus 6 times 11, since
    /// this is the seventh wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409353, XrefRangeEnd = 409364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Implicit()
    {
        IntPtr val3;
        // Static call with no instance. If it were an instance call, this argument would have to
        // be the object's native pointer instead of IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409364, XrefRangeEnd = 409375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Equality()
    {
        IntPtr val3;
        // The out value is written by the native runtime before control returns here, and it is
        // checked on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409375, XrefRangeEnd = 409386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Inequality()
    {
        IntPtr val3;
        // Each wrapper declares its own locals, so no pointer is carried over between calls.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsShower_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// Sinker group; the 10th wrapper, so its range starts at 409287 plus 9 times 11, which is
    /// 409386.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409386, XrefRangeEnd = 409397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Implicit()
    {
        IntPtr val3;
        // The invoke blocks until the native method returns or raises; nothing runs in between.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409397, XrefRangeEnd = 409408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Equality()
    {
        IntPtr val3;
        // Same pattern, using the Sinker Equality handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409408, XrefRangeEnd = 409419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Inequality()
    {
        IntPtr val3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSinker_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // A thrown exception here leaves the wrapper with no further work, because nothing follows
        // the check.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// Slide group; xref range 409419 to 409430.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409419, XrefRangeEnd = 409430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Implicit()
    {
        IntPtr val3;
        // The handle argument comes from the field with the matching Slide_op_Implicit name.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409430, XrefRangeEnd = 409441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Equality()
    {
        IntPtr val3;
        // No arguments are marshalled, so the call has no managed-to-native conversion cost beyond
        // the invoke itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409441, XrefRangeEnd = 409452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Inequality()
    {
        IntPtr val3;
        // Uses the Inequality handle. Mixing up the Equality and Inequality fields would compile
        // without error, because both are plain IntPtr.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlide_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// SlidesHint group; the 16th wrapper, range 409452 to 409463.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409452, XrefRangeEnd = 409463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Implicit()
    {
        IntPtr val3;
        // A static target and an empty parameter list, so this call has the same shape as every
        // other wrapper here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409463, XrefRangeEnd = 409474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Equality()
    {
        IntPtr val3;
        // Reads the SlidesHint Equality handle; no other state is touched.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409474, XrefRangeEnd = 409485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Inequality()
    {
        IntPtr val3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesHint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // Raises only when the native call reported an exception; otherwise the method simply
        // ends.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// SlidesPuzzle group; range 409485 to 409496.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409485, XrefRangeEnd = 409496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Implicit()
    {
        IntPtr val3;
        // Each call is independent, so calling this wrapper more than once just repeats the native
        // invoke each time.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409496, XrefRangeEnd = 409507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Equality()
    {
        IntPtr val3;
        // Uses the SlidesPuzzle Equality handle with the same null instance and null argument
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409507, XrefRangeEnd = 409518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Inequality()
    {
        IntPtr val3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsSlidesPuzzle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // The exception check keeps a native failure from being lost inside this void method.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// PoolWaterSfx group, the last of the POOLROOMS entries; range 409518 to 409529.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409518, XrefRangeEnd = 409529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Implicit()
    {
        IntPtr val3;
        // Sends the PoolWaterSfx Implicit handle to the runtime invoke with no instance and no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409529, XrefRangeEnd = 409540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Equality()
    {
        IntPtr val3;
        // Same call shape as the previous wrapper, with the Equality handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409540, XrefRangeEnd = 409551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Inequality()
    {
        IntPtr val3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolWaterSfx_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // Any native exception surfaces here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// First LIGHTS wrapper; range 409551 to 409562, which is 24 times 11 past the first start of
    /// 409287.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409551, XrefRangeEnd = 409562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightManager_op_Implicit()
    {
        IntPtr val3;
        // The LightManager Implicit handle drives this invoke. The LIGHTS prefix changes only the
        // handle, not the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409562, XrefRangeEnd = 409573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightManager_op_Equality()
    {
        IntPtr val3;
        // Static call with no parameters, like the rest.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409573, XrefRangeEnd = 409584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightManager_op_Inequality()
    {
        IntPtr val3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // The check follows the invoke directly, as in every wrapper here.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// LightZone group; range 409584 to 409595.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409584, XrefRangeEnd = 409595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightZone_op_Implicit()
    {
        IntPtr val3;
        // Invokes through the LightZone Implicit handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZone_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409595, XrefRangeEnd = 409606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightZone_op_Equality()
    {
        IntPtr val3;
        // Invokes through the LightZone Equality handle; a null argument pointer means zero
        // parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZone_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409606, XrefRangeEnd = 409617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightZone_op_Inequality()
    {
        IntPtr val3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZone_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // A non-zero exception pointer is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// LightZoneEditor group; range 409617 to 409628.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409617, XrefRangeEnd = 409628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Implicit()
    {
        IntPtr val3;
        // Same invoke shape, using the LightZoneEditor Implicit handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409628, XrefRangeEnd = 409639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Equality()
    {
        IntPtr val3;
        // Reads only its own handle and shares no state with the other wrappers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409639, XrefRangeEnd = 409650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Inequality()
    {
        IntPtr val3;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_LightZoneEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // The wrapper returns normally only if the native call raised nothing.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// SceneLight Implicit; range 409650 to 409661.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409650, XrefRangeEnd = 409661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_SceneLight_op_Implicit()
    {
        IntPtr val3;
        // Invokes through the SceneLight Implicit handle with no instance and no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_SceneLight_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }

    /// <summary>
    /// Last range, 409661 to 409672. Starting at 409287, the 35 wrappers cover 385 entries, which
    /// is 35 times 11.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409661, XrefRangeEnd = 409672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ITB_SYSTEMS_LIGHTS_SceneLight_op_Equality()
    {
        IntPtr val3;
        // The final wrapper uses the SceneLight Equality handle and follows the same call pattern.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_SceneLight_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out val3);
        // Ends the last wrapper with the same exception check; a non-zero pointer throws and zero
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(val3);
    }
}
