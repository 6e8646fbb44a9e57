/*
 * Forwards calls from managed code into the IL2CPP runtime through 37 parameterless static void
 * wrappers, each paired with one static readonly native method handle. The handles are resolved by
 * name while the class's static fields initialize, so every handle is set before any wrapper body
 * reads it, and none can be reassigned afterwards. A wrapper invokes its handle with a zero
 * instance pointer and no argument array, then passes the native exception pointer to
 * RaiseExceptionIfNecessary, which turns a reported failure into a managed throw. The wrappers
 * share only these read-only handles, so they can be called in any order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_CameraControllerFPS_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_CameraControllerFPS_op_Equality");
        /// <summary>
        /// Every field follows one pattern: the string handed to StubMethod equals the name of the
        /// wrapper that reads it, and the field name wraps that same string in a
        /// NativeMethodInfoPtr_ prefix and a _Public_Static_Void_0 suffix. The string decides which
        /// native method the wrapper ends up invoking. Editing a string therefore changes what its
        /// wrapper runs, while renaming a field only requires updating the single wrapper that
        /// reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_CameraControllerFPS_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_CameraControllerFPS_op_Inequality");
        /// <summary>
        /// Handles come in groups by type name, usually Implicit, Equality, Inequality in that
        /// order. The fields are listed in the same order as the wrappers below that read them, and
        /// the group just above has only the Equality and Inequality pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Comments_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Comments_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Comments_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Comments_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Comments_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Comments_op_Inequality");
        /// <summary>
        /// These fields are static readonly, so they are assigned in textual order during type
        /// initialization. The compiler rejects any assignment outside a field initializer or a
        /// static constructor of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_DemoGUIMessage_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_DemoGUIMessage_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_DemoGUIMessage_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_DemoGUIMessage_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_DemoGUIMessage_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_DemoGUIMessage_op_Inequality");
        /// <summary>
        /// For these fields, StubMethod runs once per handle, at type initialization. The wrappers
        /// never repeat the lookup; each one only reads the pointer already stored here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_SolverManager_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_SolverManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_SolverManager_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_SolverManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_SolverManager_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_SolverManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_TriggerEventBroadcaster_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_TriggerEventBroadcaster_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_TriggerEventBroadcaster_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_TriggerEventBroadcaster_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_TriggerEventBroadcaster_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_TriggerEventBroadcaster_op_Inequality");
        /// <summary>
        /// The key strings keep every name segment joined by underscores, exactly as in the wrapper
        /// names. A key with an extra or missing segment would no longer equal its wrapper's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_BipedIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_BipedIK_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_BipedIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_BipedIK_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_BipedIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_BipedIK_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FingerRig_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FingerRig_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FingerRig_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FingerRig_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FingerRig_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FingerRig_op_Inequality");
        /// <summary>
        /// This group and the four after it all share the Grounder stem in their type segment. Each
        /// of the five has the full Implicit, Equality, Inequality set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Grounder_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Grounder_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Grounder_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Grounder_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Grounder_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Grounder_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderBipedIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderBipedIK_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderBipedIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderBipedIK_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderBipedIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderBipedIK_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderFBBIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderFBBIK_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderFBBIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderFBBIK_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderFBBIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderFBBIK_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderIK_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderIK_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderIK_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderQuadruped_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderQuadruped_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderQuadruped_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderQuadruped_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GrounderQuadruped_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GrounderQuadruped_op_Inequality");
        /// <summary>
        /// The last group holds only Implicit and Equality, so it adds two handles. Two two-handle
        /// groups plus eleven three-handle groups give 2 + 2 + 33 = 37 handles, one for each
        /// wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_AimIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_AimIK_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_AimIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_AimIK_op_Equality");

        /// <summary>
        /// CallerCount(0) records that no callers were counted for this wrapper. CachedScanResults
        /// stores an empty reference range (0 to 0) and a cross-reference range from 377453 to
        /// 377464, which is 11 wide. Each later wrapper's range starts exactly where the previous
        /// one ends, so the ranges form one unbroken run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377453, XrefRangeEnd = 377464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_CameraControllerFPS_op_Equality()
        {
            // This local is declared without a value because the out argument of
            // il2cpp_runtime_invoke is definitely assigned by the call. The compiler requires that
            // assignment before RaiseExceptionIfNecessary can read it.
            IntPtr exception;
            // The argument array is null because the wrapper passes no arguments. Below, the typed
            // IntPtr* is cast to void**, and these pointer types are why the method carries the
            // unsafe modifier.
            IntPtr* args = null;
            // The zero instance pointer marks a static call with no target object. The handle
            // field alone selects which native method runs, so this line is the only place where
            // one wrapper differs from another.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_CameraControllerFPS_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            // A zero exception pointer means the invocation finished normally, and execution falls
            // through to the end of the method. A non-zero pointer is raised here as a managed
            // exception, so callers see native failures as ordinary throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range from 377464 to 377475 begins at the previous wrapper's end: 377453 + 11 =
        /// 377464, and 377464 + 11 = 377475.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377464, XrefRangeEnd = 377475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_CameraControllerFPS_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            // Despite its operator-style name, this wrapper takes no operands and returns nothing.
            // It only triggers the native method bound to its Inequality handle, and no comparison
            // result is handed back to the managed caller.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_CameraControllerFPS_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }       

        /// <summary>
        /// The first three-handle group starts here. Its range from 377475 to 377486 is the third
        /// consecutive 11-wide step after 377453.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377475, XrefRangeEnd = 377486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_Comments_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            // This body has the same call shape as the two wrappers above it, and only the handle
            // differs. Any change to the invoke pattern has to be repeated in every wrapper to
            // keep them alike.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_Comments_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// The range runs from 377486 to 377497. After four wrappers, the running end is 377453 + 4
        /// × 11 = 377497.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377486, XrefRangeEnd = 377497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_Comments_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_Comments_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            // There is no catch or finally in any wrapper, so a raised exception leaves this
            // method immediately and propagates straight to whoever called it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377497 to 377508, the fifth step of 11 in the run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377497, XrefRangeEnd = 377508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_Comments_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            // Each call gets its own exception local. The wrappers keep no state between calls
            // apart from the read-only handle.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_Comments_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 6: 377453 + 5 × 11 = 377508 is its start, and 377519 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377508, XrefRangeEnd = 377519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_DemoGUIMessage_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            // Like every Implicit wrapper here, this one receives no value to convert and produces
            // none. The native method behind the handle is invoked with nothing passed to it.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_DemoGUIMessage_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377519 to 377530, continuing the same 11-wide spacing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377519, XrefRangeEnd = 377530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_DemoGUIMessage_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_DemoGUIMessage_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377530 to 377541, which closes the second three-handle group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377530, XrefRangeEnd = 377541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_DemoGUIMessage_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_DemoGUIMessage_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 9: 377453 + 8 × 11 = 377541 is its start, and 377552 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377541, XrefRangeEnd = 377552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_SolverManager_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_SolverManager_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            // This wrapper has no return value, and failures reach the caller only through the
            // throw raised on this line.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377552 to 377563.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377552, XrefRangeEnd = 377563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_SolverManager_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_SolverManager_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377563 to 377574.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377563, XrefRangeEnd = 377574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_SolverManager_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_SolverManager_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 12: 377453 + 11 × 11 = 377574 is its start, and 377585 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377574, XrefRangeEnd = 377585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_TriggerEventBroadcaster_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            // The handle is read from a static field on every call rather than captured in a
            // local. Because the field is readonly, every call still sees the same value.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_TriggerEventBroadcaster_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377585 to 377596.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377585, XrefRangeEnd = 377596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_TriggerEventBroadcaster_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_TriggerEventBroadcaster_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377596 to 377607, which ends the fifth group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377596, XrefRangeEnd = 377607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_TriggerEventBroadcaster_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_TriggerEventBroadcaster_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 15: 377453 + 14 × 11 = 377607 is its start, and 377618 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377607, XrefRangeEnd = 377618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_BipedIK_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_BipedIK_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377618 to 377629.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377618, XrefRangeEnd = 377629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_BipedIK_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            // Passing null as the argument array is consistent only because the wrapper's
            // signature is parameterless. A stub that carried parameters would need an array of
            // pointers to its values here instead.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_BipedIK_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377629 to 377640.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377629, XrefRangeEnd = 377640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_BipedIK_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_BipedIK_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 18: 377453 + 17 × 11 = 377640 is its start, and 377651 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377640, XrefRangeEnd = 377651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_FingerRig_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_FingerRig_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377651 to 377662.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377651, XrefRangeEnd = 377662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_FingerRig_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_FingerRig_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377662 to 377673.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377662, XrefRangeEnd = 377673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_FingerRig_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_FingerRig_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 21, the first of the five Grounder groups: 377453 + 20 × 11 = 377673 is
        /// its start, and 377684 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377673, XrefRangeEnd = 377684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_Grounder_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_Grounder_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377684 to 377695.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377684, XrefRangeEnd = 377695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_Grounder_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_Grounder_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377695 to 377706.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377695, XrefRangeEnd = 377706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_Grounder_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_Grounder_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 24: 377453 + 23 × 11 = 377706 is its start, and 377717 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377706, XrefRangeEnd = 377717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderBipedIK_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderBipedIK_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377717 to 377728.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377717, XrefRangeEnd = 377728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderBipedIK_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderBipedIK_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377728 to 377739.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377728, XrefRangeEnd = 377739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderBipedIK_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderBipedIK_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 27: 377453 + 26 × 11 = 377739 is its start, and 377750 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377739, XrefRangeEnd = 377750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderFBBIK_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderFBBIK_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377750 to 377761.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377750, XrefRangeEnd = 377761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderFBBIK_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderFBBIK_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377761 to 377772.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377761, XrefRangeEnd = 377772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderFBBIK_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderFBBIK_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 30: 377453 + 29 × 11 = 377772 is its start, and 377783 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377772, XrefRangeEnd = 377783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderIK_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderIK_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377783 to 377794.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377783, XrefRangeEnd = 377794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderIK_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderIK_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377794 to 377805.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377794, XrefRangeEnd = 377805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderIK_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderIK_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 33, the last of the Grounder groups: 377453 + 32 × 11 = 377805 is its
        /// start, and 377816 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377805, XrefRangeEnd = 377816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderQuadruped_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderQuadruped_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377816 to 377827.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377816, XrefRangeEnd = 377827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderQuadruped_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderQuadruped_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range runs from 377827 to 377838, which closes the final three-handle group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377827, XrefRangeEnd = 377838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_GrounderQuadruped_op_Inequality()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_GrounderQuadruped_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is wrapper 36: 377453 + 35 × 11 = 377838 is its start, and 377849 is its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377838, XrefRangeEnd = 377849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_AimIK_op_Implicit()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_AimIK_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the last wrapper, number 37, with a range from 377849 to 377860. The whole run
        /// spans 377860 − 377453 = 407 = 37 × 11, so every wrapper occupies exactly one 11-wide
        /// slot with no gaps or overlaps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377849, XrefRangeEnd = 377860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RootMotion_FinalIK_AimIK_op_Equality()
        {
            IntPtr exception;
            IntPtr* args = null;
            // This line reads the AimIK Equality handle, the last field declared above, so every
            // one of the 37 handles is read by exactly one wrapper.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_RootMotion_FinalIK_AimIK_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
