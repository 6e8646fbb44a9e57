/*
 * Exposes parameterless static methods that each forward a call into the IL2CPP runtime, to the
 * native method whose name pairs a RootMotion.Demos type with an operator (op_Implicit,
 * op_Equality or op_Inequality). Each method has a static readonly IntPtr field holding its native
 * method handle, which is looked up by name while the type is initialized. The method passes that
 * handle to il2cpp_runtime_invoke with no instance and no arguments. A native exception reported
 * through the out pointer is then raised as a managed exception. Apart from those read-only
 * handles no state is shared, and the methods can be called in any order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.Video;
using Object = UnityEngine.Object;
using Type = System.Type;

#nullable disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionC2CDemo_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionC2CDemo_op_Inequality");
        /// <summary>
        /// Each field name is the string passed to StubMethod with NativeMethodInfoPtr_ before it
        /// and _Public_Static_Void_0 after it. For example,
        /// "RootMotion_Demos_InteractionDemo_op_Implicit" gives this field's name, so a rename has
        /// to change the field name and the string together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionDemo_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionDemo_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionDemo_op_Inequality");
        /// <summary>
        /// The fields are static readonly, so C# runs their initializers during type
        /// initialization, before any method below first reads one. No method body assigns to these
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionSystemTestGUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionSystemTestGUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_InteractionSystemTestGUI_op_Inequality");
        /// <summary>
        /// KissingRig's three handles follow the same Implicit, Equality, Inequality order as every
        /// group from InteractionDemo onward. The methods further down appear in that same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_KissingRig_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_KissingRig_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_KissingRig_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MotionAbsorb_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MotionAbsorb_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MotionAbsorb_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MotionAbsorbCharacter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MotionAbsorbCharacter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_MotionAbsorbCharacter_op_Inequality");
        /// <summary>
        /// Each handle is read by exactly one method below, the one whose name matches the string
        /// passed here. Removing a field therefore breaks only its own method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_OffsetEffector_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_OffsetEffector_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_OffsetEffector_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PendulumExample_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PendulumExample_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PendulumExample_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUp2Handed_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUp2Handed_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUp2Handed_op_Inequality");
        /// <summary>
        /// PickUpBox, like the other groups, gets one handle per operator. The three lookups do not
        /// depend on one another's results.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUpBox_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUpBox_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUpBox_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUpSphere_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUpSphere_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_PickUpSphere_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_RagdollUtilityDemo_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_RagdollUtilityDemo_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_RagdollUtilityDemo_op_Inequality");
        /// <summary>
        /// RecoilTest closes the list. Its three handles feed the last three methods in the file.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_RecoilTest_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_RecoilTest_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_RecoilTest_op_Inequality");

        /// <summary>
        /// CallerCount(0) records a caller count of zero. CachedScanResults stores this method's
        /// cross-reference window: XrefRangeStart 380302 to XrefRangeEnd 380313 is 11 entries wide.
        /// RefRangeStart and RefRangeEnd are both 0, so the reference range is empty.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380313,
            XrefRangeStart = 380302)]
        public static unsafe void RootMotion_Demos_InteractionC2CDemo_op_Inequality()
        {
            // IntPtr.Zero as the instance argument fits a static target. The pointer cast passes a
            // null argument array for a method with no parameters, and that cast is why the method
            // is declared unsafe. The pointer that il2cpp_runtime_invoke returns is dropped
            // because this wrapper returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionC2CDemo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // When exception is zero the call succeeded and this returns with no effect. Otherwise
            // it throws a managed exception, so the caller never sees a silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This window starts at 380313, exactly where the previous method's window ended, and runs
        /// to 380324: again 11 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380324,
            XrefRangeStart = 380313)]
        public static unsafe void RootMotion_Demos_InteractionDemo_op_Implicit()
        {
            // The handle comes from the static field, so each call reuses the lookup made once at
            // type initialization instead of resolving the name again.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380324 to 380335 (11 entries), and it chains on from InteractionDemo's
        /// op_Implicit window.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380335,
            XrefRangeStart = 380324)]
        public static unsafe void RootMotion_Demos_InteractionDemo_op_Equality()
        {
            // Equality here takes no operands and returns nothing: the call carries no arguments
            // and its result is discarded. Any comparison the native method makes cannot reach
            // this caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380335 to 380346. Its end becomes the start of InteractionSystemTestGUI's
        /// first window.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380346,
            XrefRangeStart = 380335)]
        public static unsafe void RootMotion_Demos_InteractionDemo_op_Inequality()
        {
            // exception is an out variable declared inline, so il2cpp_runtime_invoke always
            // assigns it before the next line reads it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// The InteractionSystemTestGUI group starts at 380346 and ends at 380357, keeping the
        /// 11-entry step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380357,
            XrefRangeStart = 380346)]
        public static unsafe void RootMotion_Demos_InteractionSystemTestGUI_op_Implicit()
        {
            // The only difference from the other bodies is which handle is passed; the instance,
            // argument and exception handling are identical.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380357 to 380368, the middle entry of the InteractionSystemTestGUI group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380368,
            XrefRangeStart = 380357)]
        public static unsafe void RootMotion_Demos_InteractionSystemTestGUI_op_Equality()
        {
            // Exceptions are checked right after the invoke and before returning, so a failure
            // surfaces in the same call that caused it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380368 to 380379. Three groups in, the windows have advanced 7 × 11 = 77
        /// entries from 380302.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380379,
            XrefRangeStart = 380368)]
        public static unsafe void RootMotion_Demos_InteractionSystemTestGUI_op_Inequality()
        {
            // With no receiver object, the native method cannot depend on any instance of
            // InteractionSystemTestGUI.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // Because this throws on failure, a caller wrapping these methods in try/catch gets
            // the runtime's error, not a return code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The KissingRig group opens at 380379 and runs to 380390.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380390,
            XrefRangeStart = 380379)]
        public static unsafe void RootMotion_Demos_KissingRig_op_Implicit()
        {
            // The arguments are passed as a raw void** pointer rather than a managed array, so
            // nothing here is allocated for the arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380390 to 380401, the second of KissingRig's three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380401,
            XrefRangeStart = 380390)]
        public static unsafe void RootMotion_Demos_KissingRig_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380401 to 380412, which closes KissingRig's span of 33 entries (3 × 11).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380412,
            XrefRangeStart = 380401)]
        public static unsafe void RootMotion_Demos_KissingRig_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // This is the last statement, so a thrown exception propagates straight out of the
            // method; nothing needs cleaning up first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// MotionAbsorb starts at 380412, where KissingRig stopped, and reaches 380423.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380423,
            XrefRangeStart = 380412)]
        public static unsafe void RootMotion_Demos_MotionAbsorb_op_Implicit()
        {
            // If StubMethod yielded a zero handle for this name, the invoke here would receive it
            // unchanged. No check between the field and the call alters the value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380423 to 380434.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380434,
            XrefRangeStart = 380423)]
        public static unsafe void RootMotion_Demos_MotionAbsorb_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380434 to 380445, which ends MotionAbsorb's group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380445,
            XrefRangeStart = 380434)]
        public static unsafe void RootMotion_Demos_MotionAbsorb_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // This raise sits directly after the invoke, as in every method here, so the two lines
            // should move together if the body is edited.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// MotionAbsorbCharacter covers 380445 to 380456 for op_Implicit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380456,
            XrefRangeStart = 380445)]
        public static unsafe void RootMotion_Demos_MotionAbsorbCharacter_op_Implicit()
        {
            // The type name in this handle differs from the MotionAbsorb handles only by the
            // Character suffix, so the field must match its string exactly to select this target
            // and not MotionAbsorb's.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380456 to 380467.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380467,
            XrefRangeStart = 380456)]
        public static unsafe void RootMotion_Demos_MotionAbsorbCharacter_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380467 to 380478. By this point 16 windows of 11 entries cover 176 entries
        /// from 380302.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380478,
            XrefRangeStart = 380467)]
        public static unsafe void RootMotion_Demos_MotionAbsorbCharacter_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// OffsetEffector's op_Implicit window is 380478 to 380489.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380489,
            XrefRangeStart = 380478)]
        public static unsafe void RootMotion_Demos_OffsetEffector_op_Implicit()
        {
            // The call blocks until the native method returns or reports an exception; nothing
            // here runs it asynchronously.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380489 to 380500.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380500,
            XrefRangeStart = 380489)]
        public static unsafe void RootMotion_Demos_OffsetEffector_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380500 to 380511, which closes OffsetEffector's three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380511,
            XrefRangeStart = 380500)]
        public static unsafe void RootMotion_Demos_OffsetEffector_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // Whatever exception type the runtime reports is surfaced here, not inspected or
            // filtered by this method.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// PendulumExample begins at 380511 and ends at 380522.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380522,
            XrefRangeStart = 380511)]
        public static unsafe void RootMotion_Demos_PendulumExample_op_Implicit()
        {
            // Every method invokes only its own handle, so calling PendulumExample's op_Implicit
            // cannot reach another group's target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380522 to 380533.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380533,
            XrefRangeStart = 380522)]
        public static unsafe void RootMotion_Demos_PendulumExample_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380533 to 380544. Its end starts the PickUp2Handed group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380544,
            XrefRangeStart = 380533)]
        public static unsafe void RootMotion_Demos_PendulumExample_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// PickUp2Handed's op_Implicit window is 380544 to 380555.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380555,
            XrefRangeStart = 380544)]
        public static unsafe void RootMotion_Demos_PickUp2Handed_op_Implicit()
        {
            // A static void target with no parameters is exactly what the zero instance and null
            // arguments assume. A target with parameters would need a filled argument array here
            // instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380555 to 380566.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380566,
            XrefRangeStart = 380555)]
        public static unsafe void RootMotion_Demos_PickUp2Handed_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380566 to 380577.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380577,
            XrefRangeStart = 380566)]
        public static unsafe void RootMotion_Demos_PickUp2Handed_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// PickUpBox starts at 380577 and reaches 380588.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380588,
            XrefRangeStart = 380577)]
        public static unsafe void RootMotion_Demos_PickUpBox_op_Implicit()
        {
            // The same three-step pattern repeats: read the handle, invoke it statically, then
            // raise any reported exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380588 to 380599.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380599,
            XrefRangeStart = 380588)]
        public static unsafe void RootMotion_Demos_PickUpBox_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380599 to 380610.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380610,
            XrefRangeStart = 380599)]
        public static unsafe void RootMotion_Demos_PickUpBox_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// PickUpSphere covers 380610 to 380621 for op_Implicit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380621,
            XrefRangeStart = 380610)]
        public static unsafe void RootMotion_Demos_PickUpSphere_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380621 to 380632.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380632,
            XrefRangeStart = 380621)]
        public static unsafe void RootMotion_Demos_PickUpSphere_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380632 to 380643.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380643,
            XrefRangeStart = 380632)]
        public static unsafe void RootMotion_Demos_PickUpSphere_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // Nothing in this method catches the exception, so it is the caller's job to handle
            // it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// RagdollUtilityDemo begins at 380643 and ends at 380654.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380654,
            XrefRangeStart = 380643)]
        public static unsafe void RootMotion_Demos_RagdollUtilityDemo_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380654 to 380665.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380665,
            XrefRangeStart = 380654)]
        public static unsafe void RootMotion_Demos_RagdollUtilityDemo_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380665 to 380676.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380676,
            XrefRangeStart = 380665)]
        public static unsafe void RootMotion_Demos_RagdollUtilityDemo_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// RecoilTest's op_Implicit window is 380676 to 380687.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380687,
            XrefRangeStart = 380676)]
        public static unsafe void RootMotion_Demos_RecoilTest_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The window is 380687 to 380698.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380698,
            XrefRangeStart = 380687)]
        public static unsafe void RootMotion_Demos_RecoilTest_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last window, 380698 to 380709, closes the chain. Across the file, 37 contiguous
        /// 11-entry windows span 380302 to 380709, since 37 × 11 = 407.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0,
            RefRangeStart = 0,
            XrefRangeEnd = 380709,
            XrefRangeStart = 380698)]
        public static unsafe void RootMotion_Demos_RecoilTest_op_Inequality()
        {
            // The same static, argument-free invoke as in every method above, here using
            // RecoilTest's op_Inequality handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // As in each method, a non-zero exception pointer becomes a thrown managed exception
            // before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


    }
}
