/*
 * Calls thirty-nine parameterless static methods inside the IL2CPP runtime from managed code, with
 * one wrapper for each native method. The wrappers come in threes, op_Implicit, op_Equality and
 * op_Inequality, for thirteen type names. Each private static readonly field holds a method handle
 * that StubMethod returns while the class's statics are initialised, and the wrapper with the
 * matching name passes that handle to il2cpp_runtime_invoke with no instance and no arguments. Any
 * exception the runtime reports comes back as a native pointer and is rethrown as a managed
 * exception, so callers see an ordinary .NET throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_EnergyStatePanelManager_op_Implicit_Public_Static_Void_0 = StubMethod("EnergyStatePanelManager_op_Implicit");
        /// <summary>
        /// Every field follows one pattern: the wrapper's name, then a suffix that mirrors the
        /// wrapper's signature (public, static, returning void). The string given to StubMethod is
        /// the wrapper name without that suffix. Each field is read by exactly one wrapper below,
        /// so renaming a field or its string means editing that wrapper in step. As static field
        /// initialisers, these run before the first access to any of them, so a handle is obtained
        /// before its wrapper first reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnergyStatePanelManager_op_Equality_Public_Static_Void_0 = StubMethod("EnergyStatePanelManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_EnergyStatePanelManager_op_Inequality_Public_Static_Void_0 = StubMethod("EnergyStatePanelManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SeriesLightBlackout_op_Implicit_Public_Static_Void_0 = StubMethod("SeriesLightBlackout_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SeriesLightBlackout_op_Equality_Public_Static_Void_0 = StubMethod("SeriesLightBlackout_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SeriesLightBlackout_op_Inequality_Public_Static_Void_0 = StubMethod("SeriesLightBlackout_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationAccessMachine_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationAccessMachine_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationAccessMachine_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationAccessMachine_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationAccessMachine_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationAccessMachine_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationFlickerObject_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationFlickerObject_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationFlickerObject_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationFlickerObject_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationFlickerObject_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationFlickerObject_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationGenerator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationGenerator_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationGenerator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationGenerator_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationHandlers_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationHandlers_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationHandlers_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationHandlers_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationHandlers_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationHandlers_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationManager_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationManager_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationManager_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationPhotoCabine_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationPhotoCabine_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationPhotoCabine_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationPhotoCabine_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationPhotoCabine_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationPhotoCabine_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationPhotoGrid_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationPhotoGrid_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationPhotoGrid_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationPhotoGrid_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationPhotoGrid_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationPhotoGrid_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationTicketMachine_op_Implicit_Public_Static_Void_0 = StubMethod("TrainstationTicketMachine_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationTicketMachine_op_Equality_Public_Static_Void_0 = StubMethod("TrainstationTicketMachine_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TrainstationTicketMachine_op_Inequality_Public_Static_Void_0 = StubMethod("TrainstationTicketMachine_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BakedLightmapCached_op_Implicit_Public_Static_Void_0 = StubMethod("BakedLightmapCached_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BakedLightmapCached_op_Equality_Public_Static_Void_0 = StubMethod("BakedLightmapCached_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BakedLightmapCached_op_Inequality_Public_Static_Void_0 = StubMethod("BakedLightmapCached_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DebugWindow_op_Implicit_Public_Static_Void_0 = StubMethod("DebugWindow_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DebugWindow_op_Equality_Public_Static_Void_0 = StubMethod("DebugWindow_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DebugWindow_op_Inequality_Public_Static_Void_0 = StubMethod("DebugWindow_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DoorspawnTESTING_op_Implicit_Public_Static_Void_0 = StubMethod("DoorspawnTESTING_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DoorspawnTESTING_op_Equality_Public_Static_Void_0 = StubMethod("DoorspawnTESTING_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DoorspawnTESTING_op_Inequality_Public_Static_Void_0 = StubMethod("DoorspawnTESTING_op_Inequality");

        /// <summary>
        /// The two attributes carry scan metadata and take no part in the call. CallerCount(0)
        /// records a caller count of zero. The XrefRange pair marks a span of 11 entries (391775 −
        /// 391764 = 11). Every wrapper in this file has a span of that width, and each span begins
        /// where the previous one ends. Together the thirty-nine spans tile 391764 through 392193
        /// without gaps (39 × 11 = 429).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391764, XrefRangeEnd = 391775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnergyStatePanelManager_op_Implicit()
        {
            // Because exception is an out argument, it holds a value once the invoke returns;
            // IntPtr.Zero there means the native method finished without throwing.
            IntPtr exception;
            // The instance argument is IntPtr.Zero because the target is static, and the argument
            // array is a null pointer because the native method takes no parameters. The cast to
            // void** needs an unsafe context, which is why every wrapper is marked unsafe. The
            // returned object pointer is discarded, since the target returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnergyStatePanelManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // Turns a non-zero exception pointer into a thrown managed Il2CppException; when the
            // pointer is zero it returns and the wrapper completes normally. Without this call, a
            // failure inside the native method would pass unnoticed by the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// op_Equality is the .NET special name for the == operator, yet this wrapper takes no
        /// operands and returns no bool, so no comparison result reaches the managed caller. Its
        /// scan span, 391775 to 391786, sits directly after op_Implicit's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391775, XrefRangeEnd = 391786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnergyStatePanelManager_op_Equality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnergyStatePanelManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Within each group the three wrappers appear in the order Implicit, Equality, Inequality,
        /// and their spans run consecutively. Here the span is 391786 to 391797, which closes the
        /// EnergyStatePanelManager group at 33 entries (391797 − 391764).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391786, XrefRangeEnd = 391797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnergyStatePanelManager_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnergyStatePanelManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the SeriesLightBlackout group, whose three spans cover 391797 to 391830, the same
        /// 33-entry width every group here shares. Like every wrapper in this file it passes no
        /// object, so making the call needs no managed instance of the named type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391797, XrefRangeEnd = 391808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SeriesLightBlackout_op_Implicit()
        {
            IntPtr exception;
            // The handle comes from a static readonly field, so every call reuses the pointer
            // obtained once during static initialisation instead of binding by name on each call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeriesLightBlackout_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391808, XrefRangeEnd = 391819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SeriesLightBlackout_op_Equality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeriesLightBlackout_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391819, XrefRangeEnd = 391830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SeriesLightBlackout_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeriesLightBlackout_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the TrainstationAccessMachine group, spanning 391830 to 391863. Each group's first
        /// XrefRangeStart equals the previous group's last XrefRangeEnd, so the values continue
        /// without overlap from one group to the next.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391830, XrefRangeEnd = 391841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationAccessMachine_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationAccessMachine_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391841, XrefRangeEnd = 391852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationAccessMachine_op_Equality()
        {
            IntPtr exception;
            // il2cpp_runtime_invoke takes, in order, the method handle, the target object, the
            // argument array and the exception out-pointer. Swapping the first two would pass a
            // method handle where an object is expected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationAccessMachine_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391852, XrefRangeEnd = 391863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationAccessMachine_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationAccessMachine_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the TrainstationFlickerObject group, spanning 391863 to 391896 (3 × 11 = 33
        /// entries).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391863, XrefRangeEnd = 391874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationFlickerObject_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationFlickerObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391874, XrefRangeEnd = 391885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationFlickerObject_op_Equality()
        {
            IntPtr exception;
            // If the native method throws, the invoke still returns normally to this point, and
            // control only leaves through the check on the next line. Code placed between the
            // invoke and that check would therefore run even after a failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationFlickerObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391885, XrefRangeEnd = 391896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationFlickerObject_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationFlickerObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the TrainstationGenerator group, spanning 391896 to 391929. Its op_Implicit
        /// wrapper, like the others, has the implicit-conversion special name but converts nothing,
        /// because it has neither a parameter nor a result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391896, XrefRangeEnd = 391907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationGenerator_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391907, XrefRangeEnd = 391918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationGenerator_op_Equality()
        {
            IntPtr exception;
            // Passes the Generator_op_Equality handle. The three handles of a group differ only in
            // their middle word, so each wrapper must name its own field exactly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391918, XrefRangeEnd = 391929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationGenerator_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the TrainstationHandlers group, spanning 391929 to 391962.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391929, XrefRangeEnd = 391940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationHandlers_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationHandlers_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391940, XrefRangeEnd = 391951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationHandlers_op_Equality()
        {
            IntPtr exception;
            // The invoke does not check which handle it receives. Pointing this wrapper at a
            // neighbouring field would silently run that other native method instead, since all of
            // them share the same parameterless void signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationHandlers_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391951, XrefRangeEnd = 391962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationHandlers_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationHandlers_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the TrainstationManager group, spanning 391962 to 391995.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391962, XrefRangeEnd = 391973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationManager_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391973, XrefRangeEnd = 391984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationManager_op_Equality()
        {
            IntPtr exception;
            // The invoke is synchronous: it returns only after the native method body has
            // finished, on the calling thread.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391984, XrefRangeEnd = 391995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationManager_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the TrainstationPhotoCabine group, spanning 391995 to 392028. The type name is
        /// used exactly as spelled in both the field and the StubMethod string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391995, XrefRangeEnd = 392006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationPhotoCabine_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationPhotoCabine_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392006, XrefRangeEnd = 392017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationPhotoCabine_op_Equality()
        {
            IntPtr exception;
            // Same invoke-then-check pair as every wrapper. Only the handle differs, here the
            // PhotoCabine_op_Equality field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationPhotoCabine_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392017, XrefRangeEnd = 392028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationPhotoCabine_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationPhotoCabine_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the TrainstationPhotoGrid group, spanning 392028 to 392061.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392028, XrefRangeEnd = 392039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationPhotoGrid_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationPhotoGrid_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392039, XrefRangeEnd = 392050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationPhotoGrid_op_Equality()
        {
            IntPtr exception;
            // With no arguments, nothing is boxed or marshalled on the managed side for this call.
            // The only data crossing into the runtime is the handle and two zero pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationPhotoGrid_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392050, XrefRangeEnd = 392061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationPhotoGrid_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationPhotoGrid_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the TrainstationTicketMachine group, spanning 392061 to 392094. It is the last of
        /// the ten groups whose names begin with Trainstation or precede them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392061, XrefRangeEnd = 392072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationTicketMachine_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationTicketMachine_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392072, XrefRangeEnd = 392083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationTicketMachine_op_Equality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationTicketMachine_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392083, XrefRangeEnd = 392094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TrainstationTicketMachine_op_Inequality()
        {
            IntPtr exception;
            // A failure here surfaces as an Il2CppException thrown from the next line, not as a
            // return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrainstationTicketMachine_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the BakedLightmapCached group, spanning 392094 to 392127.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392094, XrefRangeEnd = 392105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BakedLightmapCached_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakedLightmapCached_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392105, XrefRangeEnd = 392116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BakedLightmapCached_op_Equality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakedLightmapCached_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // Because the exception is rethrown rather than returned, a caller that wants to
            // continue after a failing stub must catch Il2CppException itself.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392116, XrefRangeEnd = 392127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BakedLightmapCached_op_Inequality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakedLightmapCached_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the DebugWindow group, spanning 392127 to 392160.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392127, XrefRangeEnd = 392138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugWindow_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugWindow_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392138, XrefRangeEnd = 392149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugWindow_op_Equality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugWindow_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392149, XrefRangeEnd = 392160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DebugWindow_op_Inequality()
        {
            IntPtr exception;
            // The field read here is the DebugWindow_op_Inequality handle. A zero-argument invoke
            // with a null instance works only because the target is static and parameterless.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugWindow_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Opens the DoorspawnTESTING group, the last in this file, spanning 392160 to 392193. The
        /// mixed-case name is used as written in the field, the string and the wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392160, XrefRangeEnd = 392171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DoorspawnTESTING_op_Implicit()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorspawnTESTING_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392171, XrefRangeEnd = 392182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DoorspawnTESTING_op_Equality()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorspawnTESTING_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392182, XrefRangeEnd = 392193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DoorspawnTESTING_op_Inequality()
        {
            IntPtr exception;
            // This is the final wrapper. Its span ends at 392193, the upper bound of all scan
            // ranges in this file.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorspawnTESTING_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
