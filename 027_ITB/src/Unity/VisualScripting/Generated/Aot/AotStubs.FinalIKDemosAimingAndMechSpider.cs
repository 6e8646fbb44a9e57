/*
 * Exposes thirty-seven parameterless static methods, each of which calls one native IL2CPP method
 * through Il2CppInterop's runtime invoke. The native method handles sit in static readonly fields.
 * Each field is filled once, when the type initializer runs, by passing a name string to
 * StubMethod, and each public method reads only its own field. A call passes that handle to
 * il2cpp_runtime_invoke with no instance and no argument array, then hands any native exception
 * pointer to RaiseExceptionIfNecessary so the failure surfaces as a managed exception. No mutable
 * state is shared, so the methods need no particular call order among themselves.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AimSwing_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AimSwing_op_Implicit");
        /// <summary>
        /// Each field is readonly, so its handle is fixed after type initialization and can be read
        /// from any thread without locking. Changing one of these strings changes which native
        /// method the matching public method below invokes, and the compiler cannot check the
        /// string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AimSwing_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AimSwing_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AimSwing_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AimSwing_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SecondHandOnGun_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SecondHandOnGun_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SecondHandOnGun_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SecondHandOnGun_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SecondHandOnGun_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SecondHandOnGun_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SimpleAimingSystem_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SimpleAimingSystem_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SimpleAimingSystem_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SimpleAimingSystem_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SimpleAimingSystem_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SimpleAimingSystem_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_TerrainOffset_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_TerrainOffset_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_TerrainOffset_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_TerrainOffset_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_TerrainOffset_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_TerrainOffset_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_BipedIKvsAnimatorIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_BipedIKvsAnimatorIK_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_BipedIKvsAnimatorIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_BipedIKvsAnimatorIK_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_BipedIKvsAnimatorIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_BipedIKvsAnimatorIK_op_Inequality");
        /// <summary>
        /// The MechSpider, MechSpiderController, MechSpiderLeg and MechSpiderParticles groups share
        /// a prefix but are bound from distinct strings, so editing one group must keep its full
        /// name intact or it will resolve a different handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpider_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpider_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpider_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpider_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpider_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpider_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderController_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderController_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderController_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderLeg_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderLeg_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderLeg_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderLeg_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderLeg_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderLeg_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderParticles_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderParticles_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderParticles_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderParticles_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MechSpiderParticles_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MechSpiderParticles_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimationWarping_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimationWarping_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimationWarping_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimationWarping_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimationWarping_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimationWarping_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPerson_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimatorController3rdPerson_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPerson_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimatorController3rdPerson_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPerson_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimatorController3rdPerson_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPersonIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimatorController3rdPersonIK_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPersonIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimatorController3rdPersonIK_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPersonIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AnimatorController3rdPersonIK_op_Inequality");
        /// <summary>
        /// Only the op_Implicit handle exists for CharacterAnimationThirdPersonIK, where the other
        /// names each have three handles, so it backs the single method of its group at the end.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Implicit");

        /// <summary>
        /// Invokes the native method bound to the AimSwing op_Implicit handle as a static call with
        /// no arguments. The CallerCount and CachedScanResults attributes are metadata only, and
        /// nothing in the body reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379488, XrefRangeEnd = 379499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AimSwing_op_Implicit()
        {
            // The invoke reports a native exception through this out value instead of throwing. It
            // is IntPtr.Zero when the native call completes normally.
            IntPtr exc;
            // A null argument pointer is passed because the target takes no parameters. The unsafe
            // modifier on the method is required for this IntPtr* local and the void** cast below.
            IntPtr* args = default;
            // IntPtr.Zero in the instance slot makes this a static call. The method itself returns
            // void to its caller whatever pointer the runtime hands back.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AimSwing_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This call must follow the invoke, because exc is only definitely assigned once the
            // out argument has been written. It turns a non-zero exc into a managed exception, so
            // the caller sees the failure instead of a silent return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same call shape as the method above, through the AimSwing op_Equality
        /// handle. Despite the operator name, it passes no operands and yields no result, so
        /// callers get only the native method's side effects and any exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379499, XrefRangeEnd = 379510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AimSwing_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            // The handle read here was initialized from "RootMotion_Demos_AimSwing_op_Equality".
            // Pairing this method with a different field would invoke another native method with
            // no compiler warning.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AimSwing_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AimSwing op_Inequality handle. Each call is independent and nothing is
        /// cached, so calling it twice runs the native method twice.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379510, XrefRangeEnd = 379521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AimSwing_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AimSwing_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the SecondHandOnGun op_Implicit handle statically with an empty argument list.
        /// If the native side throws, the managed exception surfaces from this method after the
        /// invoke has returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379521, XrefRangeEnd = 379532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_SecondHandOnGun_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            // The (void**) cast only reinterprets the null IntPtr* for the native signature. No
            // memory is allocated here, so nothing needs releasing on the success path or the
            // exception path.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SecondHandOnGun_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the SecondHandOnGun op_Equality handle. The method touches only a readonly field
        /// and its own locals, so it keeps no state between calls and can run before or after any
        /// of its siblings.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379532, XrefRangeEnd = 379543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_SecondHandOnGun_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SecondHandOnGun_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the SecondHandOnGun op_Inequality handle. The body differs from its neighbours
        /// only in the field it passes, so any change to the invoke-then-check pattern has to be
        /// repeated in every method to keep them alike.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379543, XrefRangeEnd = 379554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_SecondHandOnGun_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SecondHandOnGun_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the SimpleAimingSystem op_Implicit handle. The first call to any static member
        /// of AotStubs also triggers the type initializer, so the cost of resolving every handle,
        /// and any failure in doing so, falls on that first call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379554, XrefRangeEnd = 379565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_SimpleAimingSystem_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            // IntPtr.Zero here fills the instance slot, not the method slot. Swapping the first
            // two arguments would pass the handle as the instance and leave the runtime with no
            // method to call.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SimpleAimingSystem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the SimpleAimingSystem op_Equality handle with no arguments. Each method's
        /// XrefRangeStart equals the XrefRangeEnd of the one before; for example, 379565 here
        /// follows the 379565 above. The body does not depend on these values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379565, XrefRangeEnd = 379576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_SimpleAimingSystem_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SimpleAimingSystem_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the SimpleAimingSystem op_Inequality handle. A native exception becomes a
        /// managed one through RaiseExceptionIfNecessary, so callers that must not be aborted by a
        /// failure need their own try/catch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379576, XrefRangeEnd = 379587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_SimpleAimingSystem_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SimpleAimingSystem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the TerrainOffset op_Implicit handle as a static, argument-free call and returns
        /// void to its caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379587, XrefRangeEnd = 379598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_TerrainOffset_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_TerrainOffset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the TerrainOffset op_Equality handle. Because the method is public and static,
        /// it can be called without any AotStubs instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379598, XrefRangeEnd = 379609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_TerrainOffset_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_TerrainOffset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the TerrainOffset op_Inequality handle, reading only the field bound from the
        /// matching name string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379609, XrefRangeEnd = 379620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_TerrainOffset_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_TerrainOffset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the BipedIKvsAnimatorIK op_Implicit handle. The invoke is synchronous, so the
        /// method returns only after the native method finishes and exc has been checked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379620, XrefRangeEnd = 379631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_BipedIKvsAnimatorIK_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_BipedIKvsAnimatorIK_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the BipedIKvsAnimatorIK op_Equality handle with a null instance and a null
        /// argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379631, XrefRangeEnd = 379642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_BipedIKvsAnimatorIK_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_BipedIKvsAnimatorIK_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the BipedIKvsAnimatorIK op_Inequality handle. If this is the first AotStubs
        /// member touched and any StubMethod lookup fails, the caller gets
        /// TypeInitializationException from here before the native call is attempted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379642, XrefRangeEnd = 379653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_BipedIKvsAnimatorIK_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_BipedIKvsAnimatorIK_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpider op_Implicit handle. This begins the four MechSpider-prefixed
        /// groups, whose methods all follow the same invoke-then-check sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379653, XrefRangeEnd = 379664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpider_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Without this check, a native exception would go unreported and execution would
            // continue as if the call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpider op_Equality handle. No operands are marshalled, so nothing is
        /// compared on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379664, XrefRangeEnd = 379675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpider_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpider op_Inequality handle. It returns normally only when exc came back
        /// as IntPtr.Zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379675, XrefRangeEnd = 379686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpider_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderController op_Implicit handle. Its field is distinct from the
        /// MechSpider one despite the shared prefix, so keep the full name when editing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379686, XrefRangeEnd = 379697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderController_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderController op_Equality handle as a static call with no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379697, XrefRangeEnd = 379708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderController_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderController op_Inequality handle, reading only the matching
        /// readonly field, so concurrent callers do not interfere with each other on the managed
        /// side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379708, XrefRangeEnd = 379719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderController_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderLeg op_Implicit handle. Each call goes through
        /// il2cpp_runtime_invoke afresh, with nothing cached between calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379719, XrefRangeEnd = 379730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderLeg_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderLeg_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderLeg op_Equality handle with no instance and no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379730, XrefRangeEnd = 379741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderLeg_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderLeg_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderLeg op_Inequality handle. Failures reach the caller as the managed
        /// exception raised from exc.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379741, XrefRangeEnd = 379752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderLeg_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderLeg_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderParticles op_Implicit handle with IntPtr.Zero as the instance,
        /// which makes this a static call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379752, XrefRangeEnd = 379763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderParticles_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderParticles_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderParticles op_Equality handle. No values flow in or out, so the
        /// call matters only for what the native method does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379763, XrefRangeEnd = 379774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderParticles_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderParticles_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the MechSpiderParticles op_Inequality handle, which closes the
        /// MechSpider-prefixed groups.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379774, XrefRangeEnd = 379785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_MechSpiderParticles_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MechSpiderParticles_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimationWarping op_Implicit handle as a static, parameterless call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379785, XrefRangeEnd = 379796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimationWarping_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimationWarping_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimationWarping op_Equality handle. An exception from the native side is
        /// rethrown here only after control has returned from the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379796, XrefRangeEnd = 379807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimationWarping_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimationWarping_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimationWarping op_Inequality handle, following the same three steps:
        /// declare exc, invoke with null arguments, then check exc.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379807, XrefRangeEnd = 379818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimationWarping_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimationWarping_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimatorController3rdPerson op_Implicit handle with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379818, XrefRangeEnd = 379829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimatorController3rdPerson_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPerson_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimatorController3rdPerson op_Equality handle. Like its siblings, it needs
        /// no prior setup beyond the type initializer, which runs on its own on first use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379829, XrefRangeEnd = 379840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimatorController3rdPerson_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPerson_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimatorController3rdPerson op_Inequality handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379840, XrefRangeEnd = 379851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimatorController3rdPerson_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPerson_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimatorController3rdPersonIK op_Implicit handle. This group's names differ
        /// from the previous group's only by the IK suffix, and each group has its own handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379851, XrefRangeEnd = 379862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimatorController3rdPersonIK_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPersonIK_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimatorController3rdPersonIK op_Equality handle with a null instance and a
        /// null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379862, XrefRangeEnd = 379873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimatorController3rdPersonIK_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPersonIK_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the AnimatorController3rdPersonIK op_Inequality handle and raises any native
        /// exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379873, XrefRangeEnd = 379884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_AnimatorController3rdPersonIK_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = default;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AnimatorController3rdPersonIK_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the CharacterAnimationThirdPersonIK op_Implicit handle. This is the only method
        /// of its name group, and it reads the last field initialized above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379884, XrefRangeEnd = 379895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = default;
            // As in every other method, the handle comes from the field bound from the same name,
            // and the instance slot is IntPtr.Zero because the call is static.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPersonIK_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
