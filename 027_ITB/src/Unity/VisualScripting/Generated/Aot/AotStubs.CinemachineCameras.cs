/*
 * Exposes managed entry points that each run one static, parameterless, void method inside the
 * IL2CPP runtime through a cached native method handle. The handle fields at the top are set once,
 * when the type's static field initializers run, and each public method reads exactly one of them,
 * matched by the same name stem. A call passes no receiver and no argument array to
 * il2cpp_runtime_invoke, then turns any exception the runtime reports into a managed throw. The
 * methods share no state beyond those read-only handles, so they can be called in any order and
 * any number of times.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs : Il2CppSystem.Object {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineMixingCamera_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineMixingCamera_op_Equality");
        /// <summary>
        /// Each handle is readonly, so after type initialization a stub keeps invoking whatever
        /// method StubMethod returned for its string; pointing a stub at a different target means
        /// changing that string, not assigning the field later.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineMixingCamera_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineMixingCamera_op_Inequality");
        /// <summary>
        /// The lookup string is the field name minus the NativeMethodInfoPtr_ prefix and the
        /// _Public_Static_Void_0 suffix; here that leaves Cinemachine_CinemachinePath_op_Implicit,
        /// which is also the name of the stub that reads this field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePath_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePath_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePath_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePath_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePath_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePath_op_Inequality");
        /// <summary>
        /// Fields are grouped per Cinemachine type in the order op_Implicit, op_Equality,
        /// op_Inequality, the same order as the stub methods below, so a field and its single
        /// reader sit at matching positions in the two lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePipeline_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePipeline_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePipeline_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePipeline_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePipeline_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePipeline_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePixelPerfect_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePixelPerfect_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePixelPerfect_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePixelPerfect_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachinePixelPerfect_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachinePixelPerfect_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineSmoothPath_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineSmoothPath_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineSmoothPath_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineSmoothPath_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineSmoothPath_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineSmoothPath_op_Inequality");
        /// <summary>
        /// A mismatch between this string and the runtime method's registered name would leave this
        /// handle unusable, and only the one stub that reads it would be affected, since no other
        /// method touches this field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineStateDrivenCamera_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineStateDrivenCamera_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineStateDrivenCamera_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineStateDrivenCamera_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineStateDrivenCamera_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineStateDrivenCamera_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineStoryboard_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineStoryboard_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineStoryboard_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineStoryboard_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineStoryboard_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineStoryboard_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineTargetGroup_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineTargetGroup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineTargetGroup_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineTargetGroup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineTargetGroup_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineTargetGroup_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineVirtualCamera_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineVirtualCamera_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineVirtualCamera_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineVirtualCamera_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineVirtualCamera_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineVirtualCamera_op_Inequality");
        /// <summary>
        /// The 3rdPersonFollow handles follow the same naming rule; the digit after the underscore
        /// is fine because the identifier as a whole still starts with a letter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Cinemachine3rdPersonFollow_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_Cinemachine3rdPersonFollow_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Cinemachine3rdPersonFollow_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_Cinemachine3rdPersonFollow_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Cinemachine3rdPersonFollow_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_Cinemachine3rdPersonFollow_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineComposer_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineComposer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineComposer_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineComposer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineComposer_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineComposer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineFramingTransposer_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineFramingTransposer_op_Implicit");
        /// <summary>
        /// This is the last handle in the list, read only by
        /// Cinemachine_CinemachineFramingTransposer_op_Equality at the end of the class; renaming
        /// it means renaming that one reference as well.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_CinemachineFramingTransposer_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_CinemachineFramingTransposer_op_Equality");

        /// <summary>
        /// Runs the runtime method behind the MixingCamera op_Equality handle. CallerCount(0)
        /// records no callers, and the scan range 437224 to 437235 spans 11; each later stub's
        /// range starts exactly where the previous one ends.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437224, XrefRangeEnd = 437235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            // Set by il2cpp_runtime_invoke through the out parameter: zero when the invoked method
            // returned normally, otherwise a pointer to the runtime exception object.
            IntPtr exceptionPtr;
            // The target takes no parameters, so no argument array is built; the null pointer
            // stands in for it and is cast again at the call to match the parameter type.
            var arguments = (void**)null;
            // The (nint)0 receiver fits a static target. The call is synchronous, and its returned
            // object pointer is dropped because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineMixingCamera_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            // Must follow the invoke directly: it throws a managed Il2CppException when
            // exceptionPtr is non-zero and does nothing when it is zero, so a runtime failure
            // reaches the caller as a normal exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same call shape as the stub above but reads the op_Inequality handle; the scan range
        /// continues from 437235 to 437246.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437235, XrefRangeEnd = 437246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            // Nothing is marshalled back from the runtime, so the stub's only observable effects
            // are the target's own side effects or the exception raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineMixingCamera_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// First of the CinemachinePath group; scan range 437246 to 437257, again 11 wide.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437246, XrefRangeEnd = 437257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePath_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePath_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Invokes the CinemachinePath op_Equality handle with no receiver and no arguments; range
        /// 437257 to 437268.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437257, XrefRangeEnd = 437268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePath_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePath_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Closes the CinemachinePath group; range 437268 to 437279.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437268, XrefRangeEnd = 437279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePath_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePath_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            // Skipping this check would let a runtime exception pass unnoticed, because
            // il2cpp_runtime_invoke reports it only through exceptionPtr and does not throw
            // itself.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachinePipeline group with its op_Implicit handle; range 437279 to
        /// 437290.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437279, XrefRangeEnd = 437290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePipeline_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Pipeline op_Equality stub; range 437290 to 437301.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437290, XrefRangeEnd = 437301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePipeline_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePipeline_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Pipeline op_Inequality stub; range 437301 to 437312.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437301, XrefRangeEnd = 437312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePipeline_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachinePixelPerfect group; range 437312 to 437323.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437312, XrefRangeEnd = 437323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            // The handle is a static field read at call time, so this line depends on type
            // initialization having finished, which the runtime guarantees before the first static
            // member access.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePixelPerfect_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// PixelPerfect op_Equality stub; range 437323 to 437334.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437323, XrefRangeEnd = 437334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePixelPerfect_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// PixelPerfect op_Inequality stub; range 437334 to 437345.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437334, XrefRangeEnd = 437345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachinePixelPerfect_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachineSmoothPath group; range 437345 to 437356.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437345, XrefRangeEnd = 437356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineSmoothPath_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SmoothPath op_Equality stub; range 437356 to 437367.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437356, XrefRangeEnd = 437367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineSmoothPath_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// SmoothPath op_Inequality stub; range 437367 to 437378.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437367, XrefRangeEnd = 437378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineSmoothPath_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachineStateDrivenCamera group; range 437378 to 437389.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437378, XrefRangeEnd = 437389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            IntPtr exceptionPtr;
            // The declared-but-null argument pointer is kept so every stub has the same call
            // shape; a target that took parameters would need a real array of pointers here
            // instead.
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineStateDrivenCamera_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// StateDrivenCamera op_Equality stub; range 437389 to 437400.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437389, XrefRangeEnd = 437400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineStateDrivenCamera_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// StateDrivenCamera op_Inequality stub; range 437400 to 437411.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437400, XrefRangeEnd = 437411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineStateDrivenCamera_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachineStoryboard group; range 437411 to 437422.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437411, XrefRangeEnd = 437422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineStoryboard_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Storyboard op_Equality stub; range 437422 to 437433.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437422, XrefRangeEnd = 437433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineStoryboard_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Storyboard op_Inequality stub; range 437433 to 437444.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437433, XrefRangeEnd = 437444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineStoryboard_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachineTargetGroup group; range 437444 to 437455.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437444, XrefRangeEnd = 437455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineTargetGroup_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            // The managed exception is raised on the calling thread after the runtime call has
            // returned, so any runtime state the target changed before failing is left as it was.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// TargetGroup op_Equality stub; range 437455 to 437466.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437455, XrefRangeEnd = 437466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineTargetGroup_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// TargetGroup op_Inequality stub; range 437466 to 437477.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437466, XrefRangeEnd = 437477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineTargetGroup_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachineVirtualCamera group; range 437477 to 437488.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437477, XrefRangeEnd = 437488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineVirtualCamera_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// VirtualCamera op_Equality stub; range 437488 to 437499.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437488, XrefRangeEnd = 437499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineVirtualCamera_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// VirtualCamera op_Inequality stub; range 437499 to 437510.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437499, XrefRangeEnd = 437510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineVirtualCamera_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the Cinemachine3rdPersonFollow group; range 437510 to 437521.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437510, XrefRangeEnd = 437521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            // The receiver stays zero for every stub in this class, since all targets are static;
            // passing an object here would not change which method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_Cinemachine3rdPersonFollow_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// 3rdPersonFollow op_Equality stub; range 437521 to 437532.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437521, XrefRangeEnd = 437532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_Cinemachine3rdPersonFollow_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// 3rdPersonFollow op_Inequality stub; range 437532 to 437543.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437532, XrefRangeEnd = 437543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_Cinemachine3rdPersonFollow_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachineBasicMultiChannelPerlin group; range 437543 to 437554.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437543, XrefRangeEnd = 437554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// BasicMultiChannelPerlin op_Equality stub; range 437554 to 437565.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437554, XrefRangeEnd = 437565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// BasicMultiChannelPerlin op_Inequality stub; range 437565 to 437576.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437565, XrefRangeEnd = 437576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachineComposer group; range 437576 to 437587.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437576, XrefRangeEnd = 437587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineComposer_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineComposer_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Composer op_Equality stub; range 437587 to 437598.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437587, XrefRangeEnd = 437598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineComposer_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineComposer_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Composer op_Inequality stub; range 437598 to 437609.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437598, XrefRangeEnd = 437609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineComposer_op_Inequality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineComposer_op_Inequality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the CinemachineFramingTransposer group; range 437609 to 437620.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437609, XrefRangeEnd = 437620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineFramingTransposer_op_Implicit_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Last stub in the class; range 437620 to 437631 ends the run of 11-wide ranges that began
        /// at 437224, 37 methods in all.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437620, XrefRangeEnd = 437631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            IntPtr exceptionPtr;
            var arguments = (void**)null;
            // The same handle-then-check sequence as every other stub: invoke with a zero receiver
            // and null arguments, then let the next line decide whether to throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cinemachine_CinemachineFramingTransposer_op_Equality_Public_Static_Void_0, (nint)0, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
