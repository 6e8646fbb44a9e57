/*
 * Wraps 34 parameterless static native methods so that managed code can call them by name. Each
 * static field resolves one method handle through StubMethod when the type initializes. Each
 * public method with the same name passes its handle to il2cpp_runtime_invoke, with no instance
 * and no arguments. A native exception comes back as a pointer, and
 * Il2CppException.RaiseExceptionIfNecessary rethrows it as a managed exception. The wrappers are
 * grouped by the type in their names, mostly as op_Implicit, op_Equality and op_Inequality trios.
 * They share no state apart from the read-only handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_InsectBodyElevateHelper_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_InsectBodyElevateHelper_op_Inequality");
        /// <summary>
        /// From here on, each type named in the stubs gets three handles in the order op_Implicit,
        /// op_Equality, op_Inequality. InsectBodyElevateHelper, just above, is the only type with a
        /// single handle in this piece. C# runs these initializers in textual order when the type
        /// initializes, but sets no order relative to initializers in other files of this partial
        /// class. Whatever StubMethod reads must therefore already be usable at that point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Implicit");
        /// <summary>
        /// The string passed to StubMethod is the field name without the NativeMethodInfoPtr_
        /// prefix and the _Public_Static_Void_0 suffix. It also matches the wrapper's own name
        /// exactly. The only link between a handle and its wrapper is this matching text, so a
        /// rename has to change all three places together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Inequality");
        /// <summary>
        /// The string keeps the underscore inside ParamChanger_UnglueOnAngle. It is looked up as
        /// one whole name, so it must carry that underscore exactly as the wrapper name does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Inequality");
        /// <summary>
        /// FadeGluingOnAnimatorParam is a separate trio from FadeGluingOnAnimator above. Each of
        /// its three strings is resolved on its own, with no handle shared between the two types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Inequality");
        /// <summary>
        /// The last trio follows the same naming rule and initialization order as the trios above.
        /// Its field, its string and its wrapper name must stay in step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Implicit_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Equality_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Inequality_Public_Static_Void_0 = StubMethod("Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Inequality");

        /// <summary>
        /// CallerCount(0) and the cached scan ranges are metadata only, and nothing in the body
        /// reads them. The ranges abut: each starts where the previous one ends and spans 11, as in
        /// 432024 - 432013. The body sets the pattern every wrapper below repeats. It passes
        /// IntPtr.Zero as the instance, because the wrappers are static. It passes a null argument
        /// array, because none take parameters. It passes an out pointer to receive any exception
        /// raised on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432013, XrefRangeEnd = 432024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_InsectBodyElevateHelper_op_Inequality()
        {
            // Holds the exception slot filled by the runtime call. It is only read after the
            // invoke has set it through the out parameter.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_InsectBodyElevateHelper_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception. Otherwise this
            // returns and the wrapper ends, so a wrapper yields nothing but can throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the handle bound to InsectLegsHelper op_Implicit. The wrapper takes no operand and
        /// returns no converted value. Its only observable results are completion or an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432024, XrefRangeEnd = 432035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Implicit()
        {
            IntPtr intPtr;
            // IntPtr.Zero stands for the absent instance, matching the static wrapper. The null
            // argument array fits a target called with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like its neighbours, this op_Equality wrapper returns void. A caller gets no comparison
        /// result from it, only normal completion or a rethrown exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432035, XrefRangeEnd = 432046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // This has to come after the invoke, because the exception pointer is only set once
            // the call has run. Without this line, a native exception would be dropped without any
            // managed error.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the InsectLegsHelper trio with the op_Inequality handle. Its range, 432046 to
        /// 432057, starts where the op_Equality wrapper's range ends.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432046, XrefRangeEnd = 432057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the ParamChanger_UnglueOnAngle op_Implicit handle. The wrapper name keeps the same
        /// inner underscore as the lookup string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432057, XrefRangeEnd = 432068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Implicit()
        {
            IntPtr intPtr;
            // The handle is read from a static readonly field, so the lookup happened once during
            // type initialization and not on each call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke-then-rethrow sequence for the UnglueOnAngle op_Equality handle. No argument
        /// array is built, so no comparison operands ever reach the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432068, XrefRangeEnd = 432079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Last of the UnglueOnAngle trio. Like every wrapper in this piece, it holds no state
        /// between calls, so calling it repeatedly runs the native method again each time.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432079, XrefRangeEnd = 432090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the RedirectRaycasting trio. Each of its three wrappers differs from the others
        /// only in the handle field it passes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432090, XrefRangeEnd = 432101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Implicit()
        {
            IntPtr intPtr;
            // The out parameter is assigned by the runtime call. That is why the local needs no
            // initial value before being read on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// RedirectRaycasting op_Equality wrapper. The runtime invoke is not wrapped in try/finally
        /// or catch, so a rethrown exception goes straight to this wrapper's caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432101, XrefRangeEnd = 432112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ends the RedirectRaycasting trio. Its scan range runs 432112 to 432123, eleven wide like
        /// the rest.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432112, XrefRangeEnd = 432123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the RotationStability trio. Its first field, on the op_Implicit line, is the
        /// handle passed below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432123, XrefRangeEnd = 432134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Implicit()
        {
            IntPtr intPtr;
            // The handle came from StubMethod in the type initializer. Any failure there surfaces
            // before this wrapper body is reached, not inside it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// RotationStability op_Equality: a void, parameterless call, so any result the native
        /// method computes is not passed back to managed code here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432134, XrefRangeEnd = 432145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the RotationStability trio. As with the others, the method name matches its
        /// StubMethod string so the two can be found together when editing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432145, XrefRangeEnd = 432156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the SlopePusher trio. The body is identical to every other wrapper apart from the
        /// handle field it reads.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432156, XrefRangeEnd = 432167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Implicit()
        {
            IntPtr intPtr;
            // Passing IntPtr.Zero and null here means this wrapper cannot forward any caller data
            // to the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// SlopePusher op_Equality wrapper. Completion with no exception is the only success signal
        /// a caller can observe.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432167, XrefRangeEnd = 432178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ends the SlopePusher trio. Its range, 432178 to 432189, meets the next wrapper's start
        /// exactly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432178, XrefRangeEnd = 432189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the StabilizePoseOnIdle trio. It uses the handle resolved for the op_Implicit
        /// string of that name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432189, XrefRangeEnd = 432200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Implicit()
        {
            IntPtr intPtr;
            // The same static-call shape applies: no instance, no arguments, and one exception
            // pointer written back through out.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// StabilizePoseOnIdle op_Equality. A native exception is surfaced only by the following
        /// RaiseExceptionIfNecessary call, never by the invoke line itself.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432200, XrefRangeEnd = 432211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Last StabilizePoseOnIdle wrapper. Any new wrapper added to this trio needs its own
        /// field, string and method name kept identical.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432211, XrefRangeEnd = 432222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the StepFurther trio. The handle read here is the op_Implicit field initialized
        /// earlier in textual order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432222, XrefRangeEnd = 432233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Implicit()
        {
            IntPtr intPtr;
            // The runtime call blocks until the native method returns. The wrapper adds no
            // threading or caching of its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// StepFurther op_Equality wrapper. It has the same void, no-operand shape as every
        /// equality stub in this piece.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432233, XrefRangeEnd = 432244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the StepFurther trio. Its scan range ends at 432255, where the
        /// FadeGluingOnAnimator group begins.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432244, XrefRangeEnd = 432255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the FadeGluingOnAnimator trio. This one is kept separate from the
        /// FadeGluingOnAnimatorParam trio that follows.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432255, XrefRangeEnd = 432266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Implicit()
        {
            IntPtr intPtr;
            // Only the handle differs from the neighbouring bodies, so swapping two field names
            // here would silently call the other native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// FadeGluingOnAnimator op_Equality. An exception from the native side turns into a managed
        /// throw on the next line.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432266, XrefRangeEnd = 432277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ends the FadeGluingOnAnimator trio. Its handle is the op_Inequality field of that exact
        /// name, not the Param variant.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432277, XrefRangeEnd = 432288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the FadeGluingOnAnimatorParam trio. Its three handles are distinct fields from
        /// the FadeGluingOnAnimator ones above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432288, XrefRangeEnd = 432299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Implicit()
        {
            IntPtr intPtr;
            // Reads the Param op_Implicit handle. Check the Param part of the name when editing,
            // since it is the only difference from the earlier trio's field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// FadeGluingOnAnimatorParam op_Equality wrapper. It returns void with no operands, like
        /// the other equality stubs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432299, XrefRangeEnd = 432310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the Param trio. Its range, 432310 to 432321, keeps the abutting pattern of the
        /// ranges.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432310, XrefRangeEnd = 432321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the FadeLegsSystemOnAnimator trio, the last of the FIMSpace-named groups in this
        /// piece.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432321, XrefRangeEnd = 432332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Implicit()
        {
            IntPtr intPtr;
            // Same invoke shape: a null instance for a static wrapper and a null argument array
            // for a parameterless target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// FadeLegsSystemOnAnimator op_Equality. The caller learns only whether the native call
        /// threw.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432332, XrefRangeEnd = 432343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Ends the FIMSpace-named wrappers. The next range starts at 432354, exactly where this
        /// one stops.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432343, XrefRangeEnd = 432354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts the OfflineCommsNetwork trio. It uses the handles from the final three fields and
        /// follows the same naming and invoke rules.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432354, XrefRangeEnd = 432365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Implicit()
        {
            IntPtr intPtr;
            // The static handle and the null instance and argument pointers match the pattern
            // above. Only the resolved native target differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OfflineCommsNetwork op_Equality wrapper. It produces no value, and a native exception
        /// surfaces as a managed one after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432365, XrefRangeEnd = 432376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Equality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Final wrapper, closing the OfflineCommsNetwork trio. Its range ends at 432387, the
        /// highest in this piece.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432376, XrefRangeEnd = 432387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Inequality()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissonance_Integrations_Offline_OfflineCommsNetwork_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // Last rethrow check in the class piece. It runs after every invoke, so no wrapper
            // here returns normally when a native exception is present.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
