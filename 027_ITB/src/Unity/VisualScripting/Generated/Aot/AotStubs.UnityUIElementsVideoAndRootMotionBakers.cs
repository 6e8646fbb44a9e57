/*
 * Runs a set of static, parameterless, void methods inside the IL2CPP runtime from managed code,
 * with one public wrapper per native method. StubMethod looks up each native method handle once
 * from a name string, and the handle is kept in a static readonly field that the wrappers only
 * read. A wrapper passes its handle to il2cpp_runtime_invoke with no instance and no arguments. It
 * then lets Il2CppException.RaiseExceptionIfNecessary turn any exception the runtime reported into
 * a managed throw. The wrappers share no state except these handles and need no call order,
 * because the first read of any handle triggers static field initialization before the invoke.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace  Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_StyleSheet_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_StyleSheet_op_Inequality");
    /// <summary>
    /// The field name adds _Public_Static_Void_0 to the string it passes, but only the string
    /// reaches StubMethod, so renaming the field leaves the bound handle unchanged.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_ThemeStyleSheet_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ThemeStyleSheet_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_ThemeStyleSheet_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_ThemeStyleSheet_op_Inequality");
    /// <summary>
    /// The PanelTextSettings handles follow the same Implicit, Equality, Inequality order as the
    /// other groups, and each initializer makes its own StubMethod call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelTextSettings_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelTextSettings_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelTextSettings_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelTextSettings_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_PanelTextSettings_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_PanelTextSettings_op_Inequality");
    /// <summary>
    /// Only the wrapper whose name matches the string reads each VisualTreeAsset handle, so
    /// changing a string retargets just that wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_VisualTreeAsset_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_VisualTreeAsset_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_VisualTreeAsset_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_VisualTreeAsset_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_VisualTreeAsset_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_VisualTreeAsset_op_Inequality");
    /// <summary>
    /// Being static readonly, the handle can be assigned only during type initialization, and every
    /// later call to a VectorImage wrapper reuses the same value without another lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_VectorImage_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_VectorImage_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_VectorImage_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_VectorImage_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_VectorImage_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UIElements_VectorImage_op_Inequality");
    /// <summary>
    /// The handle is a plain System.IntPtr, so the WheelCollider wrappers pass it to the runtime
    /// call without any conversion.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_WheelCollider_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_WheelCollider_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_WheelCollider_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_WheelCollider_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_WheelCollider_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_WheelCollider_op_Inequality");
    /// <summary>
    /// The VideoClip and VideoPlayer names carry the Video namespace segment as UnityEngine_Video_,
    /// which keeps them apart from the plain UnityEngine_ names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_Video_VideoClip_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Video_VideoClip_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_Video_VideoClip_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Video_VideoClip_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_Video_VideoClip_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Video_VideoClip_op_Inequality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_Video_VideoPlayer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Video_VideoPlayer_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_Video_VideoPlayer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Video_VideoPlayer_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_Video_VideoPlayer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Video_VideoPlayer_op_Inequality");
    /// <summary>
    /// The WindZone handles close the UnityEngine-prefixed groups, and the names that follow start
    /// without that prefix but are stored the same way.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_WindZone_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_WindZone_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_WindZone_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_WindZone_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_WindZone_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_WindZone_op_Inequality");
    /// <summary>
    /// The Baker, GenericBaker and HumanoidBaker handles use the same StubMethod call as the engine
    /// types, and the namespace in the string changes nothing in how they are stored or invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_Baker_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Baker_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_Baker_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Baker_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_Baker_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Baker_op_Inequality");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_GenericBaker_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_GenericBaker_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_GenericBaker_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_GenericBaker_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_GenericBaker_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_GenericBaker_op_Inequality");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_HumanoidBaker_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_HumanoidBaker_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_HumanoidBaker_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_HumanoidBaker_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_HumanoidBaker_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_HumanoidBaker_op_Inequality");
    /// <summary>
    /// CameraController and CameraControllerFPS share a prefix, but each string names a different
    /// method, so their handles are independent.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_CameraController_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_CameraController_op_Implicit");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_CameraController_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_CameraController_op_Equality");
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_CameraController_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_CameraController_op_Inequality");
    /// <summary>
    /// Only the final wrapper at the end of the class body reads this handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RootMotion_CameraControllerFPS_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_CameraControllerFPS_op_Implicit");

    /// <summary>
    /// The XrefRange bounds run end to end across the stubs: this one spans 377035 to 377046, a
    /// width of 11, and the next stub starts at 377046. RefRangeStart and RefRangeEnd are both 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377035, XrefRangeEnd = 377046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_StyleSheet_op_Inequality()
    {
        // Because exc is an out argument, it needs no initial value; il2cpp_runtime_invoke writes
        // a native exception pointer into it, or zero when the invoked method returns normally.
        nint exc;
        // The second argument is the instance, 0 because the target is static, and the third is
        // the argument array, null because the target takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_StyleSheet_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        // This check must come right after the invoke: a non-zero exc is thrown here as a managed
        // exception, while zero lets the wrapper return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// XrefRange 377046 to 377057 begins at the previous stub's end and is again 11 wide;
    /// MetadataInitTokenRva and MetadataInitFlagRva are 0 on this stub, as on all the others.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377046, XrefRangeEnd = 377057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
    {
        nint exc;
        // Apart from the handle field, this call matches the stub above, so the behaviour differs
        // only by which native method the ThemeStyleSheet_op_Implicit handle selects.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        // A failure inside the native method surfaces from this line rather than from the invoke,
        // because the invoke reports exceptions through exc instead of throwing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The bounds 377057 and 377068 keep the chain going, and 377068 minus 377057 is 11, the same
    /// width every stub has.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377057, XrefRangeEnd = 377068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
    {
        nint exc;
        // The target returns void, so the wrapper gives the caller nothing back, and a caller can
        // tell success from failure only by whether an exception is thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ThemeStyleSheet_op_Equality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This range spans 377068 to 377079 and closes the three ThemeStyleSheet stubs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377068, XrefRangeEnd = 377079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
    {
        // exc is declared without an initializer, and the out argument on the next line definitely
        // assigns it before the check reads it.
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The PanelTextSettings stubs start at 377079, where the ThemeStyleSheet ranges ended, and
    /// this one takes 377079 to 377090.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377079, XrefRangeEnd = 377090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
    {
        nint exc;
        // The handle read here was fixed during static initialization, so this invoke performs no
        // name lookup of its own.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelTextSettings_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This range runs from 377090 to 377101, eleven positions, with the same empty 0 to 0 RefRange
    /// that every stub carries.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377090, XrefRangeEnd = 377101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelTextSettings_op_Equality_Public_Static_Void_0, 0, null, out exc);
        // Checking exc is the wrapper's only error path; without this line, a native exception
        // would be dropped and the call would look successful.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This range covers 377101 to 377112, the last of the PanelTextSettings ranges.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377101, XrefRangeEnd = 377112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
    {
        nint exc;
        // The call has the same shape as the Equality stub before it, and only the handle differs,
        // so swapping handle fields between stubs would swap which native method each public name
        // runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_PanelTextSettings_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The VisualTreeAsset ranges begin at 377112, and this one ends at 377123.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377112, XrefRangeEnd = 377123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
    {
        nint exc;
        // The runtime receives only the handle, a zero instance and a null argument array, so no
        // managed objects cross into the native call.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_VisualTreeAsset_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The range is 377123 to 377134; like the others, it is a fixed attribute value that the
    /// method body never reads.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377123, XrefRangeEnd = 377134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_VisualTreeAsset_op_Equality_Public_Static_Void_0, 0, null, out exc);
        // This check runs on every call, including successful ones, and with a zero exc it returns
        // without effect.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The range 377134 to 377145 completes the VisualTreeAsset trio.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377134, XrefRangeEnd = 377145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
    {
        nint exc;
        // The handle comes from the VisualTreeAsset_op_Inequality field, which was initialized
        // from the matching name string, and the argument list stays empty.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_VisualTreeAsset_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// This first VectorImage range is 377145 to 377156.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377145, XrefRangeEnd = 377156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_VectorImage_op_Implicit()
    {
        nint exc;
        // A null third argument gives the runtime no arguments to read, which only matches a
        // target with zero parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_VectorImage_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The range is 377156 to 377167; because each start equals the previous end, no two stubs
    /// share a position and none are skipped between them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377156, XrefRangeEnd = 377167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_VectorImage_op_Equality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_VectorImage_op_Equality_Public_Static_Void_0, 0, null, out exc);
        // An exception raised here propagates straight to the caller, since the wrapper does not
        // catch or translate it further.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The range 377167 to 377178 ends the VectorImage group.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377167, XrefRangeEnd = 377178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_UIElements_VectorImage_op_Inequality()
    {
        nint exc;
        // The target is static, so no object pointer is supplied and the native method runs
        // without a receiver.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_VectorImage_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The WheelCollider stubs use 377178 to 377189 for Implicit, then 377189 to 377200 and 377200
    /// to 377211 for the two that follow.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377178, XrefRangeEnd = 377189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_WheelCollider_op_Implicit()
    {
        nint exc;
        // The call repeats the pattern with the WheelCollider_op_Implicit handle and has no retry,
        // so a single runtime exception ends it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WheelCollider_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377189, XrefRangeEnd = 377200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_WheelCollider_op_Equality()
    {
        // exc is a local, so concurrent calls to this wrapper each receive their own exception
        // pointer.
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WheelCollider_op_Equality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377200, XrefRangeEnd = 377211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_WheelCollider_op_Inequality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WheelCollider_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        // This is the exception check for WheelCollider_op_Inequality; a failure leaves no managed
        // state half-changed, because the wrapper modifies none.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The VideoClip stubs take 377211 to 377222, 377222 to 377233 and 377233 to 377244.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377211, XrefRangeEnd = 377222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_Video_VideoClip_op_Implicit()
    {
        nint exc;
        // The VideoClip_op_Implicit handle chooses the native method, and the call shape matches
        // every other stub in the class body.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Video_VideoClip_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377222, XrefRangeEnd = 377233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_Video_VideoClip_op_Equality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Video_VideoClip_op_Equality_Public_Static_Void_0, 0, null, out exc);
        // The call is rethrown as managed only when exc is non-zero; otherwise
        // VideoClip_op_Equality completes silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377233, XrefRangeEnd = 377244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_Video_VideoClip_op_Inequality()
    {
        nint exc;
        // Instance 0 and null arguments are used again, and no caller value can reach the native
        // method because the wrapper takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Video_VideoClip_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The VideoPlayer stubs occupy 377244 through 377277 in three steps of 11.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377244, XrefRangeEnd = 377255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_Video_VideoPlayer_op_Implicit()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Video_VideoPlayer_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        // Without this check, the caller of VideoPlayer_op_Implicit would return normally even
        // when the native method threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377255, XrefRangeEnd = 377266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_Video_VideoPlayer_op_Equality()
    {
        nint exc;
        // The VideoPlayer_op_Equality handle is read from its static field on each call, and being
        // readonly, that field cannot change after initialization.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Video_VideoPlayer_op_Equality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377266, XrefRangeEnd = 377277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_Video_VideoPlayer_op_Inequality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Video_VideoPlayer_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        // In this last VideoPlayer stub, the exception handling is identical to the two before it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The WindZone ranges run 377277 to 377288, 377288 to 377299 and 377299 to 377310.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377277, XrefRangeEnd = 377288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_WindZone_op_Implicit()
    {
        nint exc;
        // The WindZone_op_Implicit native method is called directly through the runtime, without
        // creating any managed object first.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WindZone_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377288, XrefRangeEnd = 377299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_WindZone_op_Equality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WindZone_op_Equality_Public_Static_Void_0, 0, null, out exc);
        // A non-zero pointer in exc here means the WindZone_op_Equality method threw inside the
        // runtime.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377299, XrefRangeEnd = 377310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void UnityEngine_WindZone_op_Inequality()
    {
        nint exc;
        // The WindZone_op_Inequality handle chooses the target, with the same zero instance and
        // empty argument array as the rest.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WindZone_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The next group's bounds start at 377310, and this Baker_op_Implicit stub takes 377310 to
    /// 377321.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377310, XrefRangeEnd = 377321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_Baker_op_Implicit()
    {
        nint exc;
        // These names lack the UnityEngine_ prefix, but the invocation is the same: handle, zero
        // instance, null arguments and an out exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Baker_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377321, XrefRangeEnd = 377332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_Baker_op_Equality()
    {
        // exc starts unassigned and is filled by this call, so reading it before the invoke would
        // not compile.
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Baker_op_Equality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Baker_op_Inequality takes 377332 to 377343, which starts 11 after the Equality stub's start
    /// of 377321.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377332, XrefRangeEnd = 377343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_Baker_op_Inequality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Baker_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        // This line throws for Baker_op_Inequality only when the runtime has set exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The GenericBaker stubs begin at 377343, 377354 and 377365, and each range is 11 wide.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377343, XrefRangeEnd = 377354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_GenericBaker_op_Implicit()
    {
        nint exc;
        // This call passes the GenericBaker_op_Implicit handle, which was resolved from its name
        // string at type initialization.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_GenericBaker_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377354, XrefRangeEnd = 377365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_GenericBaker_op_Equality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_GenericBaker_op_Equality_Public_Static_Void_0, 0, null, out exc);
        // A managed caller sees the same exception path here as for the engine-type stubs, since
        // the check does not depend on the target.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377365, XrefRangeEnd = 377376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_GenericBaker_op_Inequality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_GenericBaker_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The HumanoidBaker stubs begin at 377376, and this one ends at 377387.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377376, XrefRangeEnd = 377387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_HumanoidBaker_op_Implicit()
    {
        nint exc;
        // The invoke is the same as in the stubs before it, and only the HumanoidBaker_op_Implicit
        // handle distinguishes it.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_HumanoidBaker_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377387, XrefRangeEnd = 377398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_HumanoidBaker_op_Equality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_HumanoidBaker_op_Equality_Public_Static_Void_0, 0, null, out exc);
        // Any HumanoidBaker_op_Equality failure is raised here, before the wrapper returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The range 377398 to 377409 ends the HumanoidBaker group.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377398, XrefRangeEnd = 377409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_HumanoidBaker_op_Inequality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_HumanoidBaker_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The CameraController stubs span 377409 to 377442 in three steps of 11.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377409, XrefRangeEnd = 377420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_CameraController_op_Implicit()
    {
        nint exc;
        // CameraController_op_Implicit is invoked through the runtime with no receiver and no
        // arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_CameraController_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377420, XrefRangeEnd = 377431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_CameraController_op_Equality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_CameraController_op_Equality_Public_Static_Void_0, 0, null, out exc);
        // A runtime exception from CameraController_op_Equality is passed on to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377431, XrefRangeEnd = 377442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_CameraController_op_Inequality()
    {
        nint exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_CameraController_op_Inequality_Public_Static_Void_0, 0, null, out exc);
        // The check runs even when no exception occurred, and in that case it returns without
        // effect.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The last range is 377442 to 377453, and 377453 equals 377035 plus 38 stubs times 11.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377442, XrefRangeEnd = 377453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static void RootMotion_CameraControllerFPS_op_Implicit()
    {
        // As in every wrapper, exc is declared just before the call that assigns it.
        nint exc;
        // This call reads the last declared handle field, CameraControllerFPS_op_Implicit, and
        // invokes it statically with no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_CameraControllerFPS_op_Implicit_Public_Static_Void_0, 0, null, out exc);
        // A non-zero exc from the CameraControllerFPS call becomes a managed exception here,
        // before the wrapper returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
