/*
 * Exposes parameterless static methods that each run one native IL2CPP method through
 * Il2CppInterop. Each native method handle is looked up once, by a fixed name string passed to
 * StubMethod, and kept in a static readonly field. Each public method passes its handle to
 * il2cpp_runtime_invoke with no instance and no arguments, then turns any exception the native
 * side reported into a managed one. Apart from those read-only handles the methods share no state,
 * so once the type is initialized they can be called in any order.
 */
#pragma warning disable CS8625

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_SceneLight_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_LIGHTS_SceneLight_op_Inequality");
        /// <summary>
        /// From here on, each ITB_Modding_ name gets three handles in the fixed order op_Implicit,
        /// op_Equality, op_Inequality, and the methods below follow the same order; only the
        /// SceneLight name above has a single op_Inequality handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_NetworkModUnit_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_NetworkModUnit_op_Implicit");
        /// <summary>
        /// The name string and the method that reads this field both end in
        /// ITB_Modding_NetworkModUnit_op_Equality; the field name only adds _Public_Static_Void_0,
        /// so a method's handle can be found by appending that suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_NetworkModUnit_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_NetworkModUnit_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_NetworkModUnit_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_NetworkModUnit_op_Inequality");
        /// <summary>
        /// Each initializer runs once, during type initialization, and every later call of the
        /// matching stub reuses the handle it produced rather than looking the name up again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBModLoader_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBModLoader_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBModLoader_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBModLoader_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBModLoader_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBModLoader_op_Inequality");
        /// <summary>
        /// The link between a stub and its native method is only this string, so the compiler does
        /// not check it; renaming or misspelling it changes or breaks which native method the stub
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDoorCollider_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDoorCollider_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDoorCollider_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDoorCollider_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDoorCollider_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDoorCollider_op_Inequality");
        /// <summary>
        /// C# runs static field initializers in the order they appear within one file, but the
        /// order across the parts of a partial class is not specified, so these initializers must
        /// not depend on handles declared in another part.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkCabinet_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkCabinet_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkCabinet_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkCabinet_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkCabinet_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkCabinet_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkDoor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkDoor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkDoor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkDoor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkDoor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkDoor_op_Inequality");
        /// <summary>
        /// If any StubMethod call throws while the class initializes, the whole type fails to
        /// initialize, and afterwards every static member of AotStubs, not just this stub, throws
        /// TypeInitializationException.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkHidePlace_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkHidePlace_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkHidePlace_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkHidePlace_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkHidePlace_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNetworkHidePlace_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNoteParamsConnector_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNoteParamsConnector_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNoteParamsConnector_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNoteParamsConnector_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNoteParamsConnector_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNoteParamsConnector_op_Inequality");
        /// <summary>
        /// readonly lets only the static initializer assign these fields, so a handle cannot be
        /// swapped at run time by code in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBObjectSyncConnector_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBObjectSyncConnector_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBObjectSyncConnector_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBObjectSyncConnector_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBObjectSyncConnector_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBObjectSyncConnector_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomCabinet_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomCabinet_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomCabinet_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomCabinet_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomCabinet_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomCabinet_op_Inequality");
        /// <summary>
        /// Twelve ITB_Modding_ names times three handles, plus the one SceneLight handle, gives the
        /// 37 fields in this part, each read by exactly one method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDoor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDoor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDoor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDoor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDoor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDoor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDrawer_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDrawer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDrawer_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDrawer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomDrawer_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomDrawer_op_Inequality");
        /// <summary>
        /// The ITB_Modding_ITBCustomExit triple is the last group here; its three stubs close the
        /// methods region.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomExit_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomExit_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomExit_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomExit_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomExit_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomExit_op_Inequality");

        #region Methods

        /// <summary>
        /// CallerCount(0) records zero callers. The XrefRange values form back-to-back spans of 11:
        /// this stub covers 409672 to 409683, the next starts at 409683, and the last ends at
        /// 410079, so 37 stubs times 11 gives the 407 between the first start and the last end.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409672, XrefRangeEnd = 409683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_SYSTEMS_LIGHTS_SceneLight_op_Inequality()
        {
            // The out parameter below already makes the call assign exc; setting it to default
            // only gives it a defined value beforehand.
            IntPtr exc = default;
            // IntPtr.Zero is the instance because the target is static, and the argument pointer
            // is null because the target takes no parameters; the void** cast is why the method is
            // marked unsafe.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_LIGHTS_SceneLight_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // This must follow the invoke directly: if exc holds an exception pointer, it is
            // raised here as a managed exception, so a native failure reaches the caller instead
            // of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// CachedScanResultsAttribute and CachedScanResults name the same attribute, since C# lets
        /// the Attribute suffix be dropped; both spellings appear in this part and behave the same.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409683, XrefRangeEnd = 409694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_NetworkModUnit_op_Implicit()
        {
            IntPtr exc = default;
            // Calling ITB_Modding_NetworkModUnit_op_Implicit() invokes the handle resolved from
            // the name ITB_Modding_NetworkModUnit_op_Implicit; apart from a possible exception,
            // nothing passes in or out.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_NetworkModUnit_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// XrefRange here is 409694 to 409705: the previous end plus 11.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409694, XrefRangeEnd = 409705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_NetworkModUnit_op_Equality()
        {
            IntPtr exc = default;
            // This stub returns void and takes no operands, so it cannot give a C# caller a
            // comparison result; calling it only runs the native method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_NetworkModUnit_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409705, XrefRangeEnd = 409716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_NetworkModUnit_op_Inequality()
        {
            IntPtr exc = default;
            // Reading the static handle field makes sure type initialization has run, so the
            // handle is set before the invoke uses it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_NetworkModUnit_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ITBModLoader triple begins here and takes the next three spans, 409716 to 409749.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409716, XrefRangeEnd = 409727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBModLoader_op_Implicit()
        {
            IntPtr exc = default;
            // The same handle field is read on every call, with no locking, which is enough
            // because it is readonly and written only during type initialization.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBModLoader_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409727, XrefRangeEnd = 409738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBModLoader_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBModLoader_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // When the native method raises an exception, this line throws, so the method never
            // returns normally after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409738, XrefRangeEnd = 409749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBModLoader_op_Inequality()
        {
            IntPtr exc = default;
            // The instance and argument values are the same as in every other stub; only the
            // handle field differs from one method to the next.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBModLoader_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409749, XrefRangeEnd = 409760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDoorCollider_op_Implicit()
        {
            IntPtr exc = default;
            // Calling ITB_Modding_ITBCustomDoorCollider_op_Implicit() resolves through its field
            // to the name string ITB_Modding_ITBCustomDoorCollider_op_Implicit.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDoorCollider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 409760 to 409771, continuing the 11-wide spacing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409760, XrefRangeEnd = 409771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDoorCollider_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDoorCollider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // Any managed exception thrown here propagates to the caller unchanged; this method
            // catches nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409771, XrefRangeEnd = 409782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDoorCollider_op_Inequality()
        {
            IntPtr exc = default;
            // The null argument pointer is only valid because the target takes no parameters;
            // giving the native method parameters would also require building and passing an
            // argument array here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDoorCollider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ITBCustomNetworkCabinet triple begins here with the span 409782 to 409793.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409782, XrefRangeEnd = 409793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkCabinet_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkCabinet_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409793, XrefRangeEnd = 409804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkCabinet_op_Equality()
        {
            IntPtr exc = default;
            // The call is synchronous: il2cpp_runtime_invoke returns only after the native method
            // has finished or raised, and only then is exc checked.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkCabinet_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409804, XrefRangeEnd = 409815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkCabinet_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkCabinet_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // Each stub runs its own native method, so one stub's failure does not affect later
            // calls to the others.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409815, XrefRangeEnd = 409826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkDoor_op_Implicit()
        {
            IntPtr exc = default;
            // The ITBCustomNetworkDoor handles follow the same Implicit, Equality, Inequality
            // order as their fields above.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkDoor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409826, XrefRangeEnd = 409837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkDoor_op_Equality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkDoor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last of the ITBCustomNetworkDoor triple; its span ends at 409848, where the HidePlace
        /// stubs begin.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409837, XrefRangeEnd = 409848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkDoor_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkDoor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// This triple uses the CachedScanResultsAttribute spelling, with spans from 409848 to
        /// 409881.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409848, XrefRangeEnd = 409859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkHidePlace_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkHidePlace_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409859, XrefRangeEnd = 409870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkHidePlace_op_Equality()
        {
            IntPtr exc = default;
            // The instance is IntPtr.Zero, so no object is passed; a static target needs none.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkHidePlace_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409870, XrefRangeEnd = 409881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNetworkHidePlace_op_Inequality()
        {
            IntPtr exc = default;
            // exc is read only through RaiseExceptionIfNecessary; the stub never inspects it
            // directly.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNetworkHidePlace_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ITBCustomNoteParamsConnector triple spans 409881 to 409914, three times 11.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409881, XrefRangeEnd = 409892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNoteParamsConnector_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNoteParamsConnector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409892, XrefRangeEnd = 409903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNoteParamsConnector_op_Equality()
        {
            IntPtr exc = default;
            // Calling ITB_Modding_ITBCustomNoteParamsConnector_op_Equality() uses the handle whose
            // name string is ITB_Modding_ITBCustomNoteParamsConnector_op_Equality.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNoteParamsConnector_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409903, XrefRangeEnd = 409914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomNoteParamsConnector_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomNoteParamsConnector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // If exc is still zero after the call, this does nothing and the method returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ITBObjectSyncConnector triple starts at 409914, the end of the previous stub's span.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409914, XrefRangeEnd = 409925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBObjectSyncConnector_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBObjectSyncConnector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409925, XrefRangeEnd = 409936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBObjectSyncConnector_op_Equality()
        {
            IntPtr exc = default;
            // The only input is the handle field resolved during type initialization; nothing from
            // the caller reaches the native method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBObjectSyncConnector_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409936, XrefRangeEnd = 409947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBObjectSyncConnector_op_Inequality()
        {
            IntPtr exc = default;
            // Last of the ITBObjectSyncConnector triple, with the span 409936 to 409947.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBObjectSyncConnector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ITBCustomCabinet triple begins here; its name strings differ from
        /// ITBCustomNetworkCabinet's, so the two groups use different handles.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409947, XrefRangeEnd = 409958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomCabinet_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomCabinet_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409958, XrefRangeEnd = 409969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomCabinet_op_Equality()
        {
            IntPtr exc = default;
            // For example, ITB_Modding_ITBCustomCabinet_op_Equality() invokes only the handle from
            // ITB_Modding_ITBCustomCabinet_op_Equality, never the NetworkCabinet one.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomCabinet_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409969, XrefRangeEnd = 409980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomCabinet_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomCabinet_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // Exceptions are checked after each call, so a native failure shows up as a managed
            // exception at the line that called this stub.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ITBCustomDoor triple spans 409980 to 410013; ITBCustomDoorCollider and
        /// ITBCustomNetworkDoor have their own handles.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409980, XrefRangeEnd = 409991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDoor_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDoor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409991, XrefRangeEnd = 410002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDoor_op_Equality()
        {
            IntPtr exc = default;
            // Apart from the handle field, this body matches every other stub, so changing the
            // call pattern means editing each method in the same way.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDoor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410002, XrefRangeEnd = 410013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDoor_op_Inequality()
        {
            IntPtr exc = default;
            // Like the other stubs, this one passes no instance and no arguments; the handle field
            // alone selects which native method runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDoor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ITBCustomDrawer triple begins at 410013, continuing the 11-wide spacing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410013, XrefRangeEnd = 410024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDrawer_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDrawer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410024, XrefRangeEnd = 410035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDrawer_op_Equality()
        {
            IntPtr exc = default;
            // The native call runs on the calling thread; no synchronization is added here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDrawer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410035, XrefRangeEnd = 410046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomDrawer_op_Inequality()
        {
            IntPtr exc = default;
            // Last of the ITBCustomDrawer triple, with the span 410035 to 410046.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomDrawer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ITBCustomExit triple is the last in this part, spanning 410046 to 410079.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410046, XrefRangeEnd = 410057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomExit_op_Implicit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomExit_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410057, XrefRangeEnd = 410068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomExit_op_Equality()
        {
            IntPtr exc = default;
            // Calling ITB_Modding_ITBCustomExit_op_Equality() invokes the handle named
            // ITB_Modding_ITBCustomExit_op_Equality and returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomExit_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Its span ends at 410079: 409672 plus 37 stubs times 11.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410068, XrefRangeEnd = 410079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ITB_Modding_ITBCustomExit_op_Inequality()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Modding_ITBCustomExit_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // As in each stub, a reported native exception is thrown here, after the invoke has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        #endregion
    }
}
