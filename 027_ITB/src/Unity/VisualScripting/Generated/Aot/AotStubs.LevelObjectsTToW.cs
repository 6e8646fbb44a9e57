/*
 * Provides parameterless static wrappers on AotStubs. Each wrapper calls one native IL2CPP method
 * by its handle and turns any exception the native side reports into a managed one. The handles
 * sit in static readonly fields that are filled once, during type initialization, by passing a
 * name string to StubMethod. Each wrapper reads exactly the field whose string equals its own
 * method name. Control passes from the caller through il2cpp_runtime_invoke, with no instance and
 * no argument array, and then through Il2CppException.RaiseExceptionIfNecessary. Nothing here
 * writes the handle fields after initialization, and no wrapper keeps state of its own.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.VisualScripting.Generated.Aot;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_TriggerColliderDisabler_op_Equality_Public_Static_Void_0 = StubMethod("TriggerColliderDisabler_op_Equality");
        /// <summary>
        /// Being static readonly, each handle is resolved once per type initialization. Within this
        /// file the initializers run from top to bottom. C# leaves the order between this part's
        /// initializers and those in other parts of the partial AotStubs unspecified, so no
        /// initializer here should depend on another part's fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TriggerColliderDisabler_op_Inequality_Public_Static_Void_0 = StubMethod("TriggerColliderDisabler_op_Inequality");
        /// <summary>
        /// From here on the fields come in threes per name prefix, in the order Implicit, Equality,
        /// Inequality. The wrappers below follow the same order, so every field and its wrapper
        /// appear in matching sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TriggerLightZoneEnabler_op_Implicit_Public_Static_Void_0 = StubMethod("TriggerLightZoneEnabler_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TriggerLightZoneEnabler_op_Equality_Public_Static_Void_0 = StubMethod("TriggerLightZoneEnabler_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TriggerLightZoneEnabler_op_Inequality_Public_Static_Void_0 = StubMethod("TriggerLightZoneEnabler_op_Inequality");
        /// <summary>
        /// If any StubMethod call in these initializers throws, type initialization of AotStubs
        /// fails. Every later access to the class then raises TypeInitializationException, so one
        /// bad name breaks all wrappers, not just its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("TriggerSpawner_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSpawner_op_Equality_Public_Static_Void_0 = StubMethod("TriggerSpawner_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TriggerSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("TriggerSpawner_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TvPlayer_op_Implicit_Public_Static_Void_0 = StubMethod("TvPlayer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TvPlayer_op_Equality_Public_Static_Void_0 = StubMethod("TvPlayer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TvPlayer_op_Inequality_Public_Static_Void_0 = StubMethod("TvPlayer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnderwaterFX_op_Implicit_Public_Static_Void_0 = StubMethod("UnderwaterFX_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnderwaterFX_op_Equality_Public_Static_Void_0 = StubMethod("UnderwaterFX_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnderwaterFX_op_Inequality_Public_Static_Void_0 = StubMethod("UnderwaterFX_op_Inequality");
        /// <summary>
        /// The string passed to StubMethod decides which native method is bound. Renaming the C#
        /// field or wrapper does not change the binding, but editing the string does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnrespawneableZone_op_Implicit_Public_Static_Void_0 = StubMethod("UnrespawneableZone_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnrespawneableZone_op_Equality_Public_Static_Void_0 = StubMethod("UnrespawneableZone_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnrespawneableZone_op_Inequality_Public_Static_Void_0 = StubMethod("UnrespawneableZone_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_VendingMachine_op_Implicit_Public_Static_Void_0 = StubMethod("VendingMachine_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VendingMachine_op_Equality_Public_Static_Void_0 = StubMethod("VendingMachine_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VendingMachine_op_Inequality_Public_Static_Void_0 = StubMethod("VendingMachine_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_VentDoorConnector_op_Implicit_Public_Static_Void_0 = StubMethod("VentDoorConnector_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VentDoorConnector_op_Equality_Public_Static_Void_0 = StubMethod("VentDoorConnector_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VentDoorConnector_op_Inequality_Public_Static_Void_0 = StubMethod("VentDoorConnector_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_VentSmoke_op_Implicit_Public_Static_Void_0 = StubMethod("VentSmoke_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VentSmoke_op_Equality_Public_Static_Void_0 = StubMethod("VentSmoke_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VentSmoke_op_Inequality_Public_Static_Void_0 = StubMethod("VentSmoke_op_Inequality");
        /// <summary>
        /// VentSmoke and VentSmokeSpawner share a prefix but are separate strings with separate
        /// fields. A wrapper for one must not be pointed at the other's handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VentSmokeSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("VentSmokeSpawner_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VentSmokeSpawner_op_Equality_Public_Static_Void_0 = StubMethod("VentSmokeSpawner_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VentSmokeSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("VentSmokeSpawner_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_VideoProjectorProp_op_Implicit_Public_Static_Void_0 = StubMethod("VideoProjectorProp_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VideoProjectorProp_op_Equality_Public_Static_Void_0 = StubMethod("VideoProjectorProp_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VideoProjectorProp_op_Inequality_Public_Static_Void_0 = StubMethod("VideoProjectorProp_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_VomitFx_op_Implicit_Public_Static_Void_0 = StubMethod("VomitFx_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VomitFx_op_Equality_Public_Static_Void_0 = StubMethod("VomitFx_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VomitFx_op_Inequality_Public_Static_Void_0 = StubMethod("VomitFx_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_WaterZone_op_Implicit_Public_Static_Void_0 = StubMethod("WaterZone_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_WaterZone_op_Equality_Public_Static_Void_0 = StubMethod("WaterZone_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_WaterZone_op_Inequality_Public_Static_Void_0 = StubMethod("WaterZone_op_Inequality");
        /// <summary>
        /// This is the last handle in this part. Unlike the groups above, it has a single entry,
        /// and its wrapper ends the block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaypointList_op_Implicit_Public_Static_Void_0 = StubMethod("WaypointList_op_Implicit");


        /// <summary>
        /// Takes no arguments and returns nothing. The body never reads these attributes. Their
        /// XrefRangeStart of 407219 opens a contiguous run in which each following wrapper starts
        /// 11 higher, at the previous one's XrefRangeEnd.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407219, XrefRangeEnd = 407230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TriggerColliderDisabler_op_Equality()
        {
            // Starts at IntPtr.Zero. The out argument below overwrites it in any case, and a zero
            // value after the call means no native exception was reported.
            IntPtr exc = default;
            // A null argument pointer is passed because the target takes no parameters. The
            // pointer type and the cast to void** below are allowed only because the method is
            // marked unsafe.
            System.IntPtr* args = null;
            // IntPtr.Zero as the instance makes this a static call. The runtime reports a native
            // exception through exc instead of unwinding into managed code, so the next step is
            // the only place where such a failure becomes visible.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerColliderDisabler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Must follow the invoke directly. It throws a managed exception built from exc when
            // exc is nonzero and returns normally when it is zero. Without it, a native failure
            // would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The attribute is spelled with its Attribute suffix here and without it on the wrapper
        /// above. C# resolves both spellings to the same type. The range 407230 to 407241 begins
        /// where the previous one ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407230, XrefRangeEnd = 407241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TriggerColliderDisabler_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            // Only the field differs between wrappers. When copying one, this field name is the
            // single thing to change. Leaving two wrappers on the same field would make both call
            // the same native method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerColliderDisabler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Third wrapper: its range starts at 407219 plus 2 × 11, which is 407241. Its handle comes
        /// from the TriggerLightZoneEnabler_op_Implicit string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407241, XrefRangeEnd = 407252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TriggerLightZoneEnabler_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLightZoneEnabler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Throws only after the native call has finished, so any side effects the native
            // method made before failing remain in place.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the TriggerLightZoneEnabler_op_Equality handle. The call takes no arguments, so
        /// nothing can be compared by value here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407252, XrefRangeEnd = 407263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TriggerLightZoneEnabler_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLightZoneEnabler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Range 407263 to 407274, eleven wide like every range in this block. It is bound through
        /// the TriggerLightZoneEnabler_op_Inequality string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407263, XrefRangeEnd = 407274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TriggerLightZoneEnabler_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            // A zero handle or a name that StubMethod could not match is not checked here. The
            // wrapper passes whatever the field holds straight to the runtime.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLightZoneEnabler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the TriggerSpawner three. Its start of 407274 equals 407219 plus 5 × 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407274, XrefRangeEnd = 407285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TriggerSpawner_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the TriggerSpawner_op_Equality handle. The instance and argument handling are the
        /// same as in every other wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407285, XrefRangeEnd = 407296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TriggerSpawner_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Range 407296 to 407307. The next wrapper starts at this End value, as in every pair of
        /// neighbours in this block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407296, XrefRangeEnd = 407307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TriggerSpawner_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Ninth wrapper, so its start is 407219 plus 8 × 11, which is 407307. It is bound through
        /// TvPlayer_op_Implicit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407307, XrefRangeEnd = 407318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TvPlayer_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TvPlayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // A managed caller sees the exception only when it is thrown from here. A try block
            // around the call to this wrapper is where native failures can be handled.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the TvPlayer_op_Equality handle as a static method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407318, XrefRangeEnd = 407329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TvPlayer_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TvPlayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the TvPlayer group, with range 407329 to 407340.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407329, XrefRangeEnd = 407340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TvPlayer_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TvPlayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The UnderwaterFX group begins here at 407340. That is 11 × 11 past the first start of
        /// 407219.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407340, XrefRangeEnd = 407351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnderwaterFX_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnderwaterFX_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to UnderwaterFX_op_Equality. As everywhere in this file, exc is reset for each
        /// call, because it is a local of this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407351, XrefRangeEnd = 407362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnderwaterFX_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnderwaterFX_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Range 407362 to 407373. It calls the UnderwaterFX_op_Inequality handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407362, XrefRangeEnd = 407373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnderwaterFX_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnderwaterFX_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fifteenth wrapper: its start is 407219 plus 14 × 11, which is 407373. It is bound
        /// through UnrespawneableZone_op_Implicit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407373, XrefRangeEnd = 407384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnrespawneableZone_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            // Each call passes its handle directly. No lookup happens at call time, so repeated
            // calls cost only the invoke and the exception check.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnrespawneableZone_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the UnrespawneableZone_op_Equality field. Its range runs from 407384 to 407395.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407384, XrefRangeEnd = 407395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnrespawneableZone_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnrespawneableZone_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Ends the UnrespawneableZone group, with XrefRangeEnd 407406.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407395, XrefRangeEnd = 407406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnrespawneableZone_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnrespawneableZone_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Eighteenth wrapper: its start is 407219 plus 17 × 11, which is 407406. It calls the
        /// VendingMachine_op_Implicit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407406, XrefRangeEnd = 407417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VendingMachine_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VendingMachine_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound through VendingMachine_op_Equality. Range 407417 to 407428.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407417, XrefRangeEnd = 407428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VendingMachine_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VendingMachine_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the VendingMachine group, which ends at 407439.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407428, XrefRangeEnd = 407439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VendingMachine_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VendingMachine_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Opens the VentDoorConnector group at 407439, which is 20 × 11 past the first start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407439, XrefRangeEnd = 407450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentDoorConnector_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentDoorConnector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The same exception step as in the other wrappers. Removing it here alone would make
            // this one wrapper swallow native errors while all the others still throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the VentDoorConnector_op_Equality handle. Range 407450 to 407461.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407450, XrefRangeEnd = 407461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentDoorConnector_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentDoorConnector_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the VentDoorConnector group, which ends at 407472.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407461, XrefRangeEnd = 407472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentDoorConnector_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentDoorConnector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Twenty-fourth wrapper, starting at 407219 plus 23 × 11, which is 407472. It uses the
        /// VentSmoke_op_Implicit field, not the VentSmokeSpawner field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407472, XrefRangeEnd = 407483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentSmoke_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentSmoke_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound through VentSmoke_op_Equality, with range 407483 to 407494.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407483, XrefRangeEnd = 407494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentSmoke_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentSmoke_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the VentSmoke group at 407505, which is where the VentSmokeSpawner range opens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407494, XrefRangeEnd = 407505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentSmoke_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentSmoke_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts at 407505, which is 26 × 11 past the first start. It calls the
        /// VentSmokeSpawner_op_Implicit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407505, XrefRangeEnd = 407516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentSmokeSpawner_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentSmokeSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads VentSmokeSpawner_op_Equality. Its range runs from 407516 to 407527.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407516, XrefRangeEnd = 407527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentSmokeSpawner_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentSmokeSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the VentSmokeSpawner group, which ends at 407538.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407527, XrefRangeEnd = 407538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VentSmokeSpawner_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentSmokeSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Thirtieth wrapper, starting at 407219 plus 29 × 11, which is 407538. It is bound through
        /// VideoProjectorProp_op_Implicit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407538, XrefRangeEnd = 407549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VideoProjectorProp_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoProjectorProp_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the VideoProjectorProp_op_Equality handle as a static method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407549, XrefRangeEnd = 407560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VideoProjectorProp_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoProjectorProp_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the VideoProjectorProp group, with range 407560 to 407571.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407560, XrefRangeEnd = 407571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VideoProjectorProp_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VideoProjectorProp_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts at 407571, which is 32 × 11 past the first start. It calls the
        /// VomitFx_op_Implicit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407571, XrefRangeEnd = 407582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VomitFx_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VomitFx_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound through VomitFx_op_Equality, with range 407582 to 407593.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407582, XrefRangeEnd = 407593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VomitFx_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VomitFx_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the VomitFx group at 407604.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407593, XrefRangeEnd = 407604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void VomitFx_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VomitFx_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Thirty-sixth wrapper, starting at 407219 plus 35 × 11, which is 407604. It uses the
        /// WaterZone_op_Implicit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407604, XrefRangeEnd = 407615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WaterZone_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaterZone_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads WaterZone_op_Equality. Its range runs from 407615 to 407626.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407615, XrefRangeEnd = 407626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WaterZone_op_Equality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaterZone_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the WaterZone group, which ends at 407637.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407626, XrefRangeEnd = 407637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WaterZone_op_Inequality()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaterZone_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last wrapper in the block. Its start is 407219 plus 38 × 11, which is 407637, and its
        /// end of 407648 closes the contiguous run of 39 ranges.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407637, XrefRangeEnd = 407648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WaypointList_op_Implicit()
        {
            IntPtr exc = default;
            System.IntPtr* args = null;
            // Like every other wrapper, this makes a static, argument-free call, here through the
            // WaypointList_op_Implicit handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaypointList_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Ends the last wrapper with the same exception step, so every wrapper in the block
            // reports native failures in the same way.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
