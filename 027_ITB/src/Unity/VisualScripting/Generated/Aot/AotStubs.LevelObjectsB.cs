/*
 * Gives AotStubs a run of parameterless static methods, three per type from
 * BackroomsLevelSwapTrigger to ButtonInteractable, each of which invokes one native IL2CPP method
 * through a handle held in a static readonly field. The handles are looked up by name through
 * StubMethod while the class's static fields are initialized, so each one is in place before a
 * stub reads it. A stub passes its handle to il2cpp_runtime_invoke with no instance and no
 * arguments, and ignores the returned pointer. It then hands the native exception slot to
 * Il2CppException.RaiseExceptionIfNecessary, so a failure on the native side becomes a managed
 * throw. The stubs share only those read-only handles, so they can be called in any order and none
 * relies on another having run first.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs : Il2CppSystem.Object {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_BackroomsLevelSwapTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("BackroomsLevelSwapTrigger_op_Implicit");
        /// <summary>
        /// Each field name wraps a Type_op_Kind token in NativeMethodInfoPtr_ and
        /// _Public_Static_Void_0, while the string handed to StubMethod is the bare token. Only
        /// that string decides which native method is bound, so renaming the field alone changes
        /// nothing on the native side.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BackroomsLevelSwapTrigger_op_Equality_Public_Static_Void_0 = StubMethod("BackroomsLevelSwapTrigger_op_Equality");
        /// <summary>
        /// Being static readonly, the handle is set once during type initialization and cannot be
        /// replaced later, so a stub always calls whatever method was bound at that moment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BackroomsLevelSwapTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("BackroomsLevelSwapTrigger_op_Inequality");
        /// <summary>
        /// Within this part, C# runs these initializers top to bottom. Their order relative to
        /// field initializers in other parts of the partial AotStubs is unspecified, so StubMethod
        /// has to work without relying on fields from those parts being set yet.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BasicInterruptor_op_Implicit_Public_Static_Void_0 = StubMethod("BasicInterruptor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BasicInterruptor_op_Equality_Public_Static_Void_0 = StubMethod("BasicInterruptor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BasicInterruptor_op_Inequality_Public_Static_Void_0 = StubMethod("BasicInterruptor_op_Inequality");
        /// <summary>
        /// An exception thrown by StubMethod while initializing any of these fields is reported by
        /// the runtime as a TypeInitializationException. AotStubs then stays unusable as a whole,
        /// not just the stub whose lookup failed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bathtub_op_Implicit_Public_Static_Void_0 = StubMethod("Bathtub_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Bathtub_op_Equality_Public_Static_Void_0 = StubMethod("Bathtub_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Bathtub_op_Inequality_Public_Static_Void_0 = StubMethod("Bathtub_op_Inequality");
        /// <summary>
        /// Every type in this part gets exactly three handles, in the order Implicit, Equality,
        /// Inequality, which is also the order of the stub methods further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BauReportDocument_op_Implicit_Public_Static_Void_0 = StubMethod("BauReportDocument_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BauReportDocument_op_Equality_Public_Static_Void_0 = StubMethod("BauReportDocument_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BauReportDocument_op_Inequality_Public_Static_Void_0 = StubMethod("BauReportDocument_op_Inequality");
        /// <summary>
        /// BeginerControllerDisplayer is spelled as it stands; since binding goes by the string,
        /// any change to its spelling here changes which native name is looked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginerControllerDisplayer_op_Implicit_Public_Static_Void_0 = StubMethod("BeginerControllerDisplayer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BeginerControllerDisplayer_op_Equality_Public_Static_Void_0 = StubMethod("BeginerControllerDisplayer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BeginerControllerDisplayer_op_Inequality_Public_Static_Void_0 = StubMethod("BeginerControllerDisplayer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BloodCensorSwitcher_op_Implicit_Public_Static_Void_0 = StubMethod("BloodCensorSwitcher_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BloodCensorSwitcher_op_Equality_Public_Static_Void_0 = StubMethod("BloodCensorSwitcher_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BloodCensorSwitcher_op_Inequality_Public_Static_Void_0 = StubMethod("BloodCensorSwitcher_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BloodScreenFX_op_Implicit_Public_Static_Void_0 = StubMethod("BloodScreenFX_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BloodScreenFX_op_Equality_Public_Static_Void_0 = StubMethod("BloodScreenFX_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BloodScreenFX_op_Inequality_Public_Static_Void_0 = StubMethod("BloodScreenFX_op_Inequality");
        /// <summary>
        /// The stubs read these fields and never the strings, so the string literal is the only
        /// place that ties a handle to its native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BoilersInterruptor_op_Implicit_Public_Static_Void_0 = StubMethod("BoilersInterruptor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BoilersInterruptor_op_Equality_Public_Static_Void_0 = StubMethod("BoilersInterruptor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BoilersInterruptor_op_Inequality_Public_Static_Void_0 = StubMethod("BoilersInterruptor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BoilerTemperatureNote_op_Implicit_Public_Static_Void_0 = StubMethod("BoilerTemperatureNote_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BoilerTemperatureNote_op_Equality_Public_Static_Void_0 = StubMethod("BoilerTemperatureNote_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BoilerTemperatureNote_op_Inequality_Public_Static_Void_0 = StubMethod("BoilerTemperatureNote_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BoxCap_op_Implicit_Public_Static_Void_0 = StubMethod("BoxCap_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BoxCap_op_Equality_Public_Static_Void_0 = StubMethod("BoxCap_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BoxCap_op_Inequality_Public_Static_Void_0 = StubMethod("BoxCap_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BreakableLock_op_Implicit_Public_Static_Void_0 = StubMethod("BreakableLock_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BreakableLock_op_Equality_Public_Static_Void_0 = StubMethod("BreakableLock_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BreakableLock_op_Inequality_Public_Static_Void_0 = StubMethod("BreakableLock_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BreakableTable_op_Implicit_Public_Static_Void_0 = StubMethod("BreakableTable_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BreakableTable_op_Equality_Public_Static_Void_0 = StubMethod("BreakableTable_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BreakableTable_op_Inequality_Public_Static_Void_0 = StubMethod("BreakableTable_op_Inequality");
        /// <summary>
        /// ButtonInteractable closes the list: thirteen types times three kinds gives the
        /// thirty-nine handles declared here, one per stub below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ButtonInteractable_op_Implicit_Public_Static_Void_0 = StubMethod("ButtonInteractable_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ButtonInteractable_op_Equality_Public_Static_Void_0 = StubMethod("ButtonInteractable_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ButtonInteractable_op_Inequality_Public_Static_Void_0 = StubMethod("ButtonInteractable_op_Inequality");

        
        /// <summary>
        /// CallerCount(0) and the zero RefRange and MetadataInit values are plain metadata here.
        /// The XrefRange pairs of consecutive stubs tile end to end, each 11 wide: 396912 to 396923
        /// for this one, then 396923 to 396934 for the next. The 39 stubs therefore span 429, and
        /// the last ends at 397341.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 396912, XrefRangeEnd = 396923, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BackroomsLevelSwapTrigger_op_Implicit() {
            // exc needs no initial value: being passed as out, it is definitely assigned by
            // il2cpp_runtime_invoke before RaiseExceptionIfNecessary reads it.
            IntPtr exc;
            // The target takes no parameters, so the argument array is a null pointer and nothing
            // is allocated; a target with parameters would need one pointer per argument here.
            IntPtr* argsArray = null;
            // IntPtr.Zero is passed as the instance because the invoked method is static. ret
            // receives the native return pointer but is never read, since the stub itself returns
            // void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackroomsLevelSwapTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            // Throws a managed exception when exc holds a native exception and returns quietly
            // when it is zero, so a successful call leaves nothing for the caller to check.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// The attribute is written CachedScanResultsAttribute here and CachedScanResults on the
        /// stub above; C# allows the Attribute suffix to be dropped, so both name the same
        /// attribute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 396923, XrefRangeEnd = 396934, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BackroomsLevelSwapTrigger_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            // Same call shape as the Implicit stub above; only the handle differs, taken from the
            // Equality field that the static initializer filled before any stub could read it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackroomsLevelSwapTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Last of the BackroomsLevelSwapTrigger triple; its XrefRangeStart of 396934 is exactly
        /// where the Equality stub's range stopped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 396934, XrefRangeEnd = 396945, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BackroomsLevelSwapTrigger_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            // Although named for inequality, the call carries no operands: argsArray is null,
            // nothing is compared on the managed side, and no result is returned.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackroomsLevelSwapTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BasicInterruptor begins the second triple at 396945, which is 396912 plus 3 × 11, the
        /// three ranges used by the BackroomsLevelSwapTrigger stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 396945, XrefRangeEnd = 396956, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BasicInterruptor_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasicInterruptor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            // Because the check follows the invoke directly, a native failure surfaces here,
            // inside the stub, before control returns to whoever called it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// unsafe is required only for the IntPtr* local and the void** cast. The method has no
        /// pointer parameters, so callers do not need an unsafe context to call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 396956, XrefRangeEnd = 396967, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BasicInterruptor_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasicInterruptor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BasicInterruptor_op_Inequality covers 396967 to 396978; that end value is the start of
        /// Bathtub's first stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 396967, XrefRangeEnd = 396978, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BasicInterruptor_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasicInterruptor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Bathtub's triple starts at 396978, which is 396912 plus 6 × 11 after two complete
        /// triples.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 396978, XrefRangeEnd = 396989, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Bathtub_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            // The handle read here is the only thing that distinguishes this stub from its
            // neighbours. Copying a stub for another type without changing this field would invoke
            // Bathtub's native method instead.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bathtub_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Bathtub_op_Equality takes nothing and returns nothing, so a caller gets no comparison
        /// result from it; its only observable effects are the native call and any exception it
        /// raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 396989, XrefRangeEnd = 397000, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Bathtub_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bathtub_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// As with each Inequality stub here, its XrefRangeEnd, 397011, equals the XrefRangeStart
        /// of the next type's Implicit stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397000, XrefRangeEnd = 397011, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Bathtub_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            // The null pointer is cast to void** only to match il2cpp_runtime_invoke's parameter
            // type.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bathtub_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BauReportDocument starts at 397011, which is 396912 + 9 × 11, the fourth triple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397011, XrefRangeEnd = 397022, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BauReportDocument_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BauReportDocument_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// 397022 to 397033, width 11 like the rest; its start is the Implicit stub's end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397022, XrefRangeEnd = 397033, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BauReportDocument_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BauReportDocument_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Closes the BauReportDocument triple; the next range starts at its end, 397044.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397033, XrefRangeEnd = 397044, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BauReportDocument_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BauReportDocument_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// The fifth triple begins at 397044, that is 396912 + 12 × 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397044, XrefRangeEnd = 397055, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BeginerControllerDisplayer_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            // The first argument names BeginerControllerDisplayer's Implicit field, so a
            // misspelling here fails to compile, unlike a misspelling in the StubMethod string,
            // which the compiler cannot catch.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginerControllerDisplayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// No managed checks run before the call; the stub consists of the invoke and the exception
        /// check alone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397055, XrefRangeEnd = 397066, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BeginerControllerDisplayer_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginerControllerDisplayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Inequality stub for BeginerControllerDisplayer, covering 397066 to 397077.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397066, XrefRangeEnd = 397077, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BeginerControllerDisplayer_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginerControllerDisplayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BloodCensorSwitcher's triple starts at 397077, which is 396912 + 15 × 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397077, XrefRangeEnd = 397088, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BloodCensorSwitcher_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodCensorSwitcher_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            // If RaiseExceptionIfNecessary throws, the stub exits through that exception and ret
            // is simply dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Equality stub, 397088 to 397099; same zero-argument, zero-instance invoke as its
        /// siblings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397088, XrefRangeEnd = 397099, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BloodCensorSwitcher_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodCensorSwitcher_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Inequality stub, 397099 to 397110; that end value opens the BloodScreenFX triple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397099, XrefRangeEnd = 397110, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BloodCensorSwitcher_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodCensorSwitcher_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BloodScreenFX begins at 397110, which is 396912 + 18 × 11, the seventh triple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397110, XrefRangeEnd = 397121, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BloodScreenFX_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            // The call is synchronous: the stub does not move on until il2cpp_runtime_invoke has
            // come back with a return pointer and an exception slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodScreenFX_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BloodScreenFX_op_Equality covers 397121 to 397132.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397121, XrefRangeEnd = 397132, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BloodScreenFX_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodScreenFX_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BloodScreenFX_op_Inequality covers 397132 to 397143.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397132, XrefRangeEnd = 397143, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BloodScreenFX_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodScreenFX_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BoilersInterruptor begins the eighth triple at 397143, which is 396912 + 21 × 11; the
        /// methods keep the same type order as the fields above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397143, XrefRangeEnd = 397154, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoilersInterruptor_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilersInterruptor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BoilersInterruptor_op_Equality covers 397154 to 397165.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397154, XrefRangeEnd = 397165, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoilersInterruptor_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilersInterruptor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BoilersInterruptor_op_Inequality covers 397165 to 397176, where BoilerTemperatureNote
        /// begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397165, XrefRangeEnd = 397176, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoilersInterruptor_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilersInterruptor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BoilerTemperatureNote starts at 397176, which is 396912 + 24 × 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397176, XrefRangeEnd = 397187, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoilerTemperatureNote_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            // The handle is passed by value, so the call cannot alter the readonly field it came
            // from.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilerTemperatureNote_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397187, XrefRangeEnd = 397198, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoilerTemperatureNote_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilerTemperatureNote_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397198, XrefRangeEnd = 397209, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoilerTemperatureNote_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoilerTemperatureNote_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BoxCap starts at 397209, which is 396912 + 27 × 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397209, XrefRangeEnd = 397220, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoxCap_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoxCap_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BoxCap_op_Equality covers 397220 to 397231.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397220, XrefRangeEnd = 397231, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoxCap_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoxCap_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BoxCap_op_Inequality covers 397231 to 397242.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397231, XrefRangeEnd = 397242, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BoxCap_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoxCap_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BreakableLock starts at 397242, which is 396912 + 30 × 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397242, XrefRangeEnd = 397253, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BreakableLock_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakableLock_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397253, XrefRangeEnd = 397264, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BreakableLock_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakableLock_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397264, XrefRangeEnd = 397275, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BreakableLock_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakableLock_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// BreakableTable starts at 397275, which is 396912 + 33 × 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397275, XrefRangeEnd = 397286, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BreakableTable_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakableTable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397286, XrefRangeEnd = 397297, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BreakableTable_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakableTable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397297, XrefRangeEnd = 397308, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void BreakableTable_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakableTable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// ButtonInteractable, the thirteenth and last triple, starts at 397308, which is 396912 +
        /// 36 × 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397308, XrefRangeEnd = 397319, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ButtonInteractable_op_Implicit() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonInteractable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397319, XrefRangeEnd = 397330, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ButtonInteractable_op_Equality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonInteractable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// The final stub ends at 397341, which is 396912 + 39 × 11, closing the 429-wide span
        /// covered by this part's stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(
            RefRangeStart = 0, RefRangeEnd = 0, 
            XrefRangeStart = 397330, XrefRangeEnd = 397341, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ButtonInteractable_op_Inequality() {
            IntPtr exc;
            IntPtr* argsArray = null;
            // Like each stub here, this one ends by handing exc to RaiseExceptionIfNecessary.
            // Without that line, native exceptions would pass unnoticed, since ret is never
            // inspected.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonInteractable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)argsArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
