/*
 * Provides parameterless static methods on AotStubs, each of which forwards one call into the
 * IL2CPP runtime for the native method whose handle sits in a matching static field. The handles
 * are resolved once, by name, during static field initialization, which the language guarantees
 * runs before any stub body first reads them. Every stub follows the same sequence: pass its
 * handle to il2cpp_runtime_invoke with no instance and no arguments, collect any native exception
 * pointer, and turn a non-zero one into a managed throw. No stub returns a value, and the only
 * state they share is these read-only handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKArmBending_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FBBIKArmBending_op_Implicit");
        /// <summary>
        /// The string passed to StubMethod is exactly the stub's method name, and the field name
        /// only adds the _Public_Static_Void_0 suffix. A rename must change the method, the field
        /// and the string together, or a stub will call a different native method than its name
        /// says.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKArmBending_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FBBIKArmBending_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKArmBending_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FBBIKArmBending_op_Inequality");
        /// <summary>
        /// Handles are grouped three per type, in the order Implicit, Equality, Inequality, which
        /// is the same order as the stub methods below. Keeping that order makes a mismatched
        /// pairing easy to spot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKHeadEffector_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FBBIKHeadEffector_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKHeadEffector_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FBBIKHeadEffector_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKHeadEffector_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_FBBIKHeadEffector_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_TwistRelaxer_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_TwistRelaxer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_TwistRelaxer_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_TwistRelaxer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_TwistRelaxer_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_TwistRelaxer_op_Inequality");
        /// <summary>
        /// Being static readonly, this handle is fixed after initialization, so concurrent stub
        /// calls all read the same value without any locking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionObject_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionObject_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionObject_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionObject_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionObject_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionObject_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionSystem_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionSystem_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionSystem_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionSystem_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionSystem_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionSystem_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTarget_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionTarget_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTarget_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionTarget_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTarget_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionTarget_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionTrigger_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTrigger_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionTrigger_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_InteractionTrigger_op_Inequality");
        /// <summary>
        /// If StubMethod throws while resolving any one of these names, initialization of the
        /// class's static fields fails, and every stub in the class becomes unusable, not only this
        /// one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GenericPoser_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GenericPoser_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GenericPoser_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GenericPoser_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_GenericPoser_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_GenericPoser_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HandPoser_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HandPoser_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HandPoser_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HandPoser_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HandPoser_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HandPoser_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Poser_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Poser_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Poser_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Poser_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Poser_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Poser_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RagdollUtility_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RagdollUtility_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RagdollUtility_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RagdollUtility_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RagdollUtility_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RagdollUtility_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimit_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimit_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimit_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimit_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimit_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimit_op_Inequality");
        /// <summary>
        /// This handle pairs with the final stub in the class. Like the others, it is read only
        /// inside its own stub.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitAngle_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitAngle_op_Implicit");

        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop metadata attributes that the method
        /// body never reads, so the call path below does not depend on their values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378267, XrefRangeEnd = 378278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_FBBIKArmBending_op_Implicit()
        {
            // exc is filled through the out argument with a pointer to any IL2CPP exception object
            // the native call throws, and stays zero when the call completes normally.
            IntPtr exc = default(IntPtr);
            // args is a null pointer because the native method is invoked with no parameters. The
            // cast to void** on the next line only satisfies the invoke signature; the runtime
            // receives a null argument array.
            IntPtr* args = null;
            // IntPtr.Zero as the instance argument means a static call with no receiver. The
            // runtime's return value is discarded because the stub is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKArmBending_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Rethrows a non-zero exc as a managed exception from this stub, so a native failure
            // reaches the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Its XrefRangeStart of 378278 equals the previous stub's XrefRangeEnd. With 378289 −
        /// 378278 = 11, the ranges in this class run end to end, each 11 wide, with no gaps or
        /// overlaps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378278, XrefRangeEnd = 378289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_FBBIKArmBending_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Despite the Equality name, the stub takes no operands and returns nothing. Nothing
            // the native call yields reaches the caller, because the invoke result is dropped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKArmBending_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378289, XrefRangeEnd = 378300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_FBBIKArmBending_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Swapping this handle with the Equality one would still compile but would run the
            // other native method, since the only link between stub and handle is the field name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKArmBending_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378300–378311 continues the 11-wide sequence, starting where the Inequality
        /// stub above ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378300, XrefRangeEnd = 378311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_FBBIKHeadEffector_op_Implicit()
        {
            // The same local pattern repeats in every stub. The exc and args locals are per call
            // and live on the stack, so overlapping calls do not share them.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKHeadEffector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The check must come after the invoke. Placed before it, exc would still be zero and
            // a native exception would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378311, XrefRangeEnd = 378322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_FBBIKHeadEffector_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The handle used here is the fifth field declared. The stub reads it directly on each
            // call rather than resolving the name again.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKHeadEffector_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Third stub of its group: 378333 − 378322 = 11, matching the width used throughout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378322, XrefRangeEnd = 378333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_FBBIKHeadEffector_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // When exc comes back non-zero, control leaves through the next line's throw, and the
            // stub's void return is never reached normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_FBBIKHeadEffector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This attribute's range begins at 378333, the end of the previous stub's range, and ends
        /// at 378344.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378333, XrefRangeEnd = 378344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_TwistRelaxer_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes with a null receiver, so the native method must be static. Passing an object
            // pointer here would target an instance call instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_TwistRelaxer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attributes here do not alter the invoke below; they only annotate the method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378344, XrefRangeEnd = 378355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_TwistRelaxer_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            // No argument buffer is allocated, so the stub performs no unmanaged allocation and
            // needs no cleanup after the call.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_TwistRelaxer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // If the native side throws, the managed exception surfaces here, after the runtime
            // has already unwound its own frames.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378355–378366 keeps the 11-wide step, the ninth in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378355, XrefRangeEnd = 378366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_TwistRelaxer_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The unsafe modifier on the method is required because args is a raw pointer and is
            // cast to void** for this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_TwistRelaxer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range starts at 378366, directly after the TwistRelaxer Inequality stub's end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378366, XrefRangeEnd = 378377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionObject_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The handle comes from the field bound with the InteractionObject Implicit name. A
            // stub call never looks the name up at call time.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attribute values such as 378377 and 378388 are fixed constants, so changing them affects
        /// nothing the stub does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378377, XrefRangeEnd = 378388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionObject_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Raising here keeps failure handling uniform: every stub either returns normally or
            // throws, never reporting errors any other way.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378388–378399 is again 11 wide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378388, XrefRangeEnd = 378399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionObject_op_Inequality()
        {
            // exc is reset to zero for each invocation, so an exception from an earlier call can
            // never be reported again by this one.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Its range begins at 378399, continuing the sequence without a gap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378399, XrefRangeEnd = 378410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionSystem_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // A null receiver and null arguments are passed, matching the static, parameterless
            // shape of the native method this handle names.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionSystem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second stub of the InteractionSystem group: 378421 − 378410 = 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378410, XrefRangeEnd = 378421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionSystem_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionSystem_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The exception check is the last statement, so nothing after a native failure runs
            // inside this stub.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This range closes at 378432, where the next group's first range opens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378421, XrefRangeEnd = 378432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionSystem_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Uses the Inequality handle of this group. Like the others, the handle is read
            // without a null check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionSystem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// InteractionTarget's three stubs occupy 378432 to 378465, which is 3 × 11 = 33 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378432, XrefRangeEnd = 378443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionTarget_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The stub exposes no parameters, so a caller cannot supply values to the native
            // method through it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTarget_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Middle stub of its group, with the range 378443–378454.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378443, XrefRangeEnd = 378454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionTarget_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTarget_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // A native exception is turned into a managed one here. The caller catches that
            // managed exception, not a raw pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378454–378465 ends this group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378454, XrefRangeEnd = 378465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionTarget_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The receiver is IntPtr.Zero. Supplying any other pointer would ask the runtime to
            // treat the call as an instance method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTarget_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// InteractionTrigger's group starts at 378465, exactly where InteractionTarget's ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378465, XrefRangeEnd = 378476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionTrigger_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Reads the InteractionTrigger Implicit handle. All stubs share the same call shape,
            // so only the field name distinguishes them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378476–378487 keeps the 11-wide step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378476, XrefRangeEnd = 378487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionTrigger_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // A non-zero exc causes a throw. When it is zero, the stub simply returns to its
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range ends at 378498, the start of the GenericPoser group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378487, XrefRangeEnd = 378498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_InteractionTrigger_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // args stays null, so the void** cast yields a null argument array, which suits a call
            // with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_InteractionTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GenericPoser's three ranges run from 378498 to 378531.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378498, XrefRangeEnd = 378509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_GenericPoser_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Calls through a handle bound once during static initialization. A failure in that
            // binding would surface before this line is ever reached.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_GenericPoser_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378509–378520 is the second of its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378509, XrefRangeEnd = 378520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_GenericPoser_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_GenericPoser_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Surfaces native exceptions as managed ones, so callers can handle them with ordinary
            // try/catch.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378520–378531 closes the GenericPoser group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378520, XrefRangeEnd = 378531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_GenericPoser_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Uses the GenericPoser Inequality handle. The stub's own name and this field name
            // must stay in step.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_GenericPoser_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// HandPoser's group starts at 378531, directly after GenericPoser's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378531, XrefRangeEnd = 378542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_HandPoser_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The invoke runs synchronously, and the stub does not return until the native method
            // finishes or throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HandPoser_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378542–378553, 11 entries wide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378542, XrefRangeEnd = 378553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_HandPoser_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HandPoser_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The exception check follows the invoke, so an error is seen in the same call that
            // caused it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range ends at 378564, where the Poser group begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378553, XrefRangeEnd = 378564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_HandPoser_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // No receiver and no arguments are passed, the same shape as every stub in this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HandPoser_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Poser's three ranges cover 378564 to 378597, which is 33 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378564, XrefRangeEnd = 378575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_Poser_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The Poser Implicit handle is distinct from the GenericPoser and HandPoser handles,
            // each bound under its own name string.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Poser_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Middle range of the Poser group: 378575 to 378586.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378575, XrefRangeEnd = 378586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_Poser_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Poser_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Converts any native failure into a managed throw before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378586–378597 finishes this group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378586, XrefRangeEnd = 378597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_Poser_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Runs the Poser Inequality native method. The stub's return type is void, so the
            // invoke result is not used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Poser_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// RagdollUtility's group starts at 378597, the previous group's end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378597, XrefRangeEnd = 378608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_RagdollUtility_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // exc from this call alone determines whether the next line throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RagdollUtility_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378608–378619, again 11 wide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378608, XrefRangeEnd = 378619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_RagdollUtility_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RagdollUtility_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The check runs after every invoke, including this one, so no stub skips the
            // conversion of native exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This range ends at 378630, where RotationLimit's group starts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378619, XrefRangeEnd = 378630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_RagdollUtility_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Passes this group's Inequality handle with a null receiver and a null argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RagdollUtility_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// RotationLimit's ranges run from 378630 to 378663.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378630, XrefRangeEnd = 378641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_RotationLimit_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The RotationLimit Implicit handle is separate from the RotationLimitAngle one
            // further down, because the name strings differ.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimit_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378641–378652 is the middle of its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378641, XrefRangeEnd = 378652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_RotationLimit_op_Equality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimit_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // A native exception becomes a managed throw here, as in every other stub.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 378652–378663 ends the RotationLimit group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378652, XrefRangeEnd = 378663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_RotationLimit_op_Inequality()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // A void, parameterless, static call: nothing goes in and nothing comes back except a
            // possible exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimit_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The final range, 378663–378674, ends 37 × 11 = 407 entries after the first start of
        /// 378267.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378663, XrefRangeEnd = 378674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RootMotion_FinalIK_RotationLimitAngle_op_Implicit()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Uses the last handle declared in the field list, bound under the RotationLimitAngle
            // Implicit name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitAngle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The last stub follows the same rule: it throws on a non-zero exc and otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
