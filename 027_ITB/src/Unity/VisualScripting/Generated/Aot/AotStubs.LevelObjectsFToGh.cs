/*
 * Resolves 39 native method handles, one each for the op_Implicit, op_Equality and op_Inequality
 * entries of thirteen component names from FPSHandsAutoSkin through GhostTrigger, and wraps each
 * handle in a public static, parameterless void method. Every wrapper follows the same path: it
 * hands its handle to the IL2CPP runtime with no instance and no arguments, ignores the returned
 * object pointer, and rethrows any native exception as a managed one. The handles are static
 * readonly fields, so they are set once during static initialization and shared by every call. A
 * wrapper keeps no state of its own beyond its handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs : Il2CppSystem.Object {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FPSHandsAutoSkin_op_Implicit_Public_Static_Void_0 = StubMethod("FPSHandsAutoSkin_op_Implicit");
        /// <summary>
        /// Equality and Inequality get their own handles even for the same component name, so each
        /// of the three wrappers per name reaches a distinct native method rather than sharing one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FPSHandsAutoSkin_op_Equality_Public_Static_Void_0 = StubMethod("FPSHandsAutoSkin_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FPSHandsAutoSkin_op_Inequality_Public_Static_Void_0 = StubMethod("FPSHandsAutoSkin_op_Inequality");
        /// <summary>
        /// FuseBox starts the second group of three; the order Implicit, Equality, Inequality
        /// repeats for each of the thirteen names, and the wrappers below follow the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FuseBox_op_Implicit_Public_Static_Void_0 = StubMethod("FuseBox_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FuseBox_op_Equality_Public_Static_Void_0 = StubMethod("FuseBox_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FuseBox_op_Inequality_Public_Static_Void_0 = StubMethod("FuseBox_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GarageTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("GarageTrigger_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GarageTrigger_op_Equality_Public_Static_Void_0 = StubMethod("GarageTrigger_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GarageTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("GarageTrigger_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GarbageCrusher_op_Implicit_Public_Static_Void_0 = StubMethod("GarbageCrusher_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GarbageCrusher_op_Equality_Public_Static_Void_0 = StubMethod("GarbageCrusher_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GarbageCrusher_op_Inequality_Public_Static_Void_0 = StubMethod("GarbageCrusher_op_Inequality");
        /// <summary>
        /// GarbageCrusherDisabler is a separate name from GarbageCrusher and gets its own three
        /// handles, bound by its own full name string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GarbageCrusherDisabler_op_Implicit_Public_Static_Void_0 = StubMethod("GarbageCrusherDisabler_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GarbageCrusherDisabler_op_Equality_Public_Static_Void_0 = StubMethod("GarbageCrusherDisabler_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GarbageCrusherDisabler_op_Inequality_Public_Static_Void_0 = StubMethod("GarbageCrusherDisabler_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GateLever_op_Implicit_Public_Static_Void_0 = StubMethod("GateLever_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GateLever_op_Equality_Public_Static_Void_0 = StubMethod("GateLever_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GateLever_op_Inequality_Public_Static_Void_0 = StubMethod("GateLever_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GazeMaterialSwitcher_op_Implicit_Public_Static_Void_0 = StubMethod("GazeMaterialSwitcher_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GazeMaterialSwitcher_op_Equality_Public_Static_Void_0 = StubMethod("GazeMaterialSwitcher_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GazeMaterialSwitcher_op_Inequality_Public_Static_Void_0 = StubMethod("GazeMaterialSwitcher_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GazeVolumeController_op_Implicit_Public_Static_Void_0 = StubMethod("GazeVolumeController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GazeVolumeController_op_Equality_Public_Static_Void_0 = StubMethod("GazeVolumeController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GazeVolumeController_op_Inequality_Public_Static_Void_0 = StubMethod("GazeVolumeController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GearsAngleNote_op_Implicit_Public_Static_Void_0 = StubMethod("GearsAngleNote_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GearsAngleNote_op_Equality_Public_Static_Void_0 = StubMethod("GearsAngleNote_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GearsAngleNote_op_Inequality_Public_Static_Void_0 = StubMethod("GearsAngleNote_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GeigerCounter_op_Implicit_Public_Static_Void_0 = StubMethod("GeigerCounter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GeigerCounter_op_Equality_Public_Static_Void_0 = StubMethod("GeigerCounter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GeigerCounter_op_Inequality_Public_Static_Void_0 = StubMethod("GeigerCounter_op_Inequality");
        /// <summary>
        /// GhostPostprocess comes before GhostPlayerZone here, so the list is not strictly
        /// alphabetical. Adding a name means adding its three fields here and its three wrappers
        /// below, with each wrapper pointing at the field of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GhostPostprocess_op_Implicit_Public_Static_Void_0 = StubMethod("GhostPostprocess_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GhostPostprocess_op_Equality_Public_Static_Void_0 = StubMethod("GhostPostprocess_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GhostPostprocess_op_Inequality_Public_Static_Void_0 = StubMethod("GhostPostprocess_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerZone_op_Implicit_Public_Static_Void_0 = StubMethod("GhostPlayerZone_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerZone_op_Equality_Public_Static_Void_0 = StubMethod("GhostPlayerZone_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerZone_op_Inequality_Public_Static_Void_0 = StubMethod("GhostPlayerZone_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GhostTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("GhostTrigger_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GhostTrigger_op_Equality_Public_Static_Void_0 = StubMethod("GhostTrigger_op_Equality");
        /// <summary>
        /// Last handle resolved in this piece; it is read by the GhostTrigger_op_Inequality wrapper
        /// at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GhostTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("GhostTrigger_op_Inequality");

        /// <summary>
        /// Invokes the native FPSHandsAutoSkin_op_Implicit through its cached handle and returns
        /// nothing. The four steps in its body are the template that every wrapper below repeats.
        /// Its attribute range runs from 400344 to 400355, a width of 11, and the next wrapper's
        /// range begins exactly at 400355.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400344, XrefRangeEnd = 400355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void FPSHandsAutoSkin_op_Implicit()
        {
            // A null argument array is passed because the native method takes no parameters, so
            // nothing is allocated or pinned before the call.
            IntPtr* __params = null;
            // IntPtr.Zero is the instance argument because the target is static. The object
            // pointer returned by the runtime lands in __result and is never read, since the
            // wrapper returns void. A native exception is written into __exception rather than
            // unwinding through managed frames.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPSHandsAutoSkin_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            // A non-zero exception pointer is turned into a managed exception and thrown here.
            // With a zero pointer the call returns, and the wrapper completes normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reaching this point means no native exception was reported, and there is no value to
            // hand back.
            return;
        }

        /// <summary>
        /// Same call path for FPSHandsAutoSkin_op_Equality: no arguments and no instance are
        /// passed. Despite the name, nothing is compared on the managed side, and no bool comes
        /// back to the caller.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400355, XrefRangeEnd = 400366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void FPSHandsAutoSkin_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPSHandsAutoSkin_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// FPSHandsAutoSkin_op_Inequality: a native exception raised during the call is thrown from
        /// the RaiseExceptionIfNecessary step. Callers should expect a managed exception even
        /// though the signature declares none.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400366, XrefRangeEnd = 400377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void FPSHandsAutoSkin_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FPSHandsAutoSkin_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// FuseBox_op_Implicit reads the FuseBox implicit handle. If that static field is renamed,
        /// only this wrapper's reference to it has to follow.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400377, XrefRangeEnd = 400388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void FuseBox_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FuseBox_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// FuseBox_op_Equality runs on the calling thread and blocks until the native method
        /// returns or reports an exception; the runtime invoke call is synchronous.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400388, XrefRangeEnd = 400399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void FuseBox_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FuseBox_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// FuseBox_op_Inequality: its range is 400399 to 400410, the same width of 11 as every
        /// other wrapper, ending where GarageTrigger_op_Implicit begins.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400399, XrefRangeEnd = 400410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void FuseBox_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FuseBox_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarageTrigger_op_Implicit keeps the runtime's returned pointer only in a local, so
        /// nothing from the call is stored on the class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400410, XrefRangeEnd = 400421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarageTrigger_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarageTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarageTrigger_op_Equality passes its own handle. Swapping it for the Implicit or
        /// Inequality field would still compile, but it would invoke a different native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400421, XrefRangeEnd = 400432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarageTrigger_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarageTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarageTrigger_op_Inequality: repeated calls hit the same cached handle each time. No
        /// lookup happens inside the method body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400432, XrefRangeEnd = 400443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarageTrigger_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarageTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarbageCrusher_op_Implicit: the range 400443 to 400454 continues the run unbroken from
        /// the GarageTrigger group.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400443, XrefRangeEnd = 400454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarbageCrusher_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCrusher_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarbageCrusher_op_Equality takes no operands. Any comparison the native side performs is
        /// on values this wrapper neither supplies nor receives.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400454, XrefRangeEnd = 400465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarbageCrusher_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCrusher_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarbageCrusher_op_Inequality: the exception check comes after the invoke and before
        /// returning, so a failure cannot pass silently to the caller.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400465, XrefRangeEnd = 400476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarbageCrusher_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCrusher_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarbageCrusherDisabler_op_Implicit uses the Disabler handle, which is separate from
        /// GarbageCrusher's own three.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400476, XrefRangeEnd = 400487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarbageCrusherDisabler_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCrusherDisabler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarbageCrusherDisabler_op_Equality: the body differs from its neighbours only in the
        /// field it reads, like every wrapper in the class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400487, XrefRangeEnd = 400498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarbageCrusherDisabler_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCrusherDisabler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GarbageCrusherDisabler_op_Inequality: the range is 400498 to 400509, so 400509 minus
        /// 400498 gives the usual 11.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400498, XrefRangeEnd = 400509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GarbageCrusherDisabler_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GarbageCrusherDisabler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GateLever_op_Implicit: the static target means the IntPtr.Zero instance argument is
        /// required. Passing an object pointer here would not match a static method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400509, XrefRangeEnd = 400520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GateLever_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GateLever_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GateLever_op_Equality: the __exception out variable is declared inline in the invoke
        /// call and read on the very next line. That is the only place it is read.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400520, XrefRangeEnd = 400531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GateLever_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GateLever_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GateLever_op_Inequality ends the GateLever group; its range end, 400542, is where
        /// GazeMaterialSwitcher_op_Implicit starts.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400531, XrefRangeEnd = 400542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GateLever_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GateLever_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GazeMaterialSwitcher_op_Implicit passes neither arguments nor an instance, so the
        /// outcome of the call depends only on the native side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400542, XrefRangeEnd = 400553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GazeMaterialSwitcher_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GazeMaterialSwitcher_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GazeMaterialSwitcher_op_Equality: nothing comes back to the caller. A successful call is
        /// known only from the absence of an exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400553, XrefRangeEnd = 400564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GazeMaterialSwitcher_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GazeMaterialSwitcher_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GazeMaterialSwitcher_op_Inequality reads the Inequality handle for GazeMaterialSwitcher
        /// and follows the shared four-step body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400564, XrefRangeEnd = 400575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GazeMaterialSwitcher_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GazeMaterialSwitcher_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GazeVolumeController_op_Implicit: the range runs from 400575 to 400586. Counting from
        /// the first wrapper at 400344, this is the twenty-first width-11 step, since 400344 plus
        /// 20 times 11 equals 400564, where GazeMaterialSwitcher_op_Equality sits, and one more
        /// step gives 400575.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400575, XrefRangeEnd = 400586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GazeVolumeController_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GazeVolumeController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GazeVolumeController_op_Equality: the native exception, if any, is rethrown before
        /// return, so no half-finished result is left behind in managed state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400586, XrefRangeEnd = 400597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GazeVolumeController_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GazeVolumeController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GazeVolumeController_op_Inequality: concurrent callers each get their own locals. They
        /// share only the read-only handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400597, XrefRangeEnd = 400608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GazeVolumeController_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GazeVolumeController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GearsAngleNote_op_Implicit starts the GearsAngleNote group with the same Implicit,
        /// Equality, Inequality order as the field list.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400608, XrefRangeEnd = 400619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GearsAngleNote_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GearsAngleNote_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GearsAngleNote_op_Equality invokes its handle once per call. There is no caching of
        /// outcomes between calls.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400619, XrefRangeEnd = 400630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GearsAngleNote_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GearsAngleNote_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GearsAngleNote_op_Inequality: the range is 400630 to 400641, continuing the unbroken
        /// chain.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400630, XrefRangeEnd = 400641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GearsAngleNote_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GearsAngleNote_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GeigerCounter_op_Implicit: like every wrapper here, it is unsafe only because of the
        /// pointer-typed argument array, which stays null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400641, XrefRangeEnd = 400652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GeigerCounter_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeigerCounter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GeigerCounter_op_Equality reads the GeigerCounter Equality handle, which is bound by
        /// that same name string in the field list.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400652, XrefRangeEnd = 400663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GeigerCounter_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeigerCounter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GeigerCounter_op_Inequality: if the native method throws, control leaves at the
        /// exception check and the return below is never reached.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400663, XrefRangeEnd = 400674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GeigerCounter_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeigerCounter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostPostprocess_op_Implicit: it appears before the GhostPlayerZone wrappers, matching
        /// the field order rather than alphabetical order.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400674, XrefRangeEnd = 400685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostPostprocess_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPostprocess_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostPostprocess_op_Equality: a void result means the discarded __result carries nothing
        /// the caller could use.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400685, XrefRangeEnd = 400696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostPostprocess_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPostprocess_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostPostprocess_op_Inequality: the range runs from 400696 to 400707, the twelfth
        /// group's last wrapper before GhostPlayerZone.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400696, XrefRangeEnd = 400707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostPostprocess_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPostprocess_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostPlayerZone_op_Implicit uses the GhostPlayerZone Implicit handle, with the same null
        /// instance and null arguments as every other wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400707, XrefRangeEnd = 400718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostPlayerZone_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerZone_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostPlayerZone_op_Equality: the exception conversion is the only managed-side work done
        /// after the native call returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400718, XrefRangeEnd = 400729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostPlayerZone_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerZone_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostPlayerZone_op_Inequality: the range ends at 400740, where the GhostTrigger group
        /// begins.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400729, XrefRangeEnd = 400740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostPlayerZone_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerZone_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostTrigger_op_Implicit opens the last group of three wrappers in this piece.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400740, XrefRangeEnd = 400751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostTrigger_op_Implicit()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostTrigger_op_Equality reads its own handle. Each of the three GhostTrigger wrappers
        /// maps to a distinct field.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400751, XrefRangeEnd = 400762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostTrigger_op_Equality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// GhostTrigger_op_Inequality is the last wrapper. Its range from 400762 to 400773 closes
        /// the chain, 429 past the first start of 400344, which is 39 wrappers times a width of 11.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400762, XrefRangeEnd = 400773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static unsafe void GhostTrigger_op_Inequality()
        {
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
    }
}
