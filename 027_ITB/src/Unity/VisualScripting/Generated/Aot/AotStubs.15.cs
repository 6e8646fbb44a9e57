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
        /// <summary>
        /// The cached scan results give each stub a half-open range of 11 entries, here 380302 to
        /// 380313. The next stub starts exactly where this one ends, so the ranges tile without
        /// gaps or overlap. If a stub is inserted, removed or reordered, every later start and end
        /// has to shift with it. CallerCount(0) records that no caller was found for this stub, so
        /// removing it would break no caller known to these records.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380313L,
            XrefRangeStart = 380302L)]
        public static unsafe void RootMotion_Demos_InteractionC2CDemo_op_Inequality()
        {
            // The first argument passes IntPtr.Zero as the instance because the target is static.
            // The null argument array matches a native signature that takes no parameters; passing
            // any arguments here would not line up with that signature. The exception comes back
            // through the out parameter and is never thrown across the native boundary, so it must
            // be checked right after the call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionC2CDemo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // This turns a non-zero native exception pointer into a managed throw; on zero it
            // returns without effect. It must run right after the invoke, before any other native
            // call could overwrite the failure. Without it, a failed operator would pass silently
            // as success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This range runs from 380313 to 380324, 11 entries, starting exactly at the end of the
        /// previous stub's range. Each stub in this class keeps this 11-entry step in the same
        /// order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380324L,
            XrefRangeStart = 380313L)]
        public static unsafe void RootMotion_Demos_InteractionDemo_op_Implicit()
        {
            // The call works the same way as the inequality stub above: a static target, no
            // instance, no arguments, and a failure reported only through the out pointer. The
            // conversion result, if any, is not read, since the stub returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // This must stay paired with the invoke on the line above so that a native failure
            // reaches the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This range runs from 380324 to 380335, again 11 entries wide and starting at the
        /// previous end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380335L,
            XrefRangeStart = 380324L)]
        public static unsafe void RootMotion_Demos_InteractionDemo_op_Equality()
        {
            // The equality operator runs with no operands supplied, and no comparison result is
            // returned to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // This throws only when the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This range runs from 380335 to 380346, ending where the next group's range begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380346L,
            XrefRangeStart = 380335L)]
        public static unsafe void RootMotion_Demos_InteractionDemo_op_Inequality()
        {
            // The inequality stub differs from the equality one only in the method pointer it
            // invokes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionDemo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380346 to 380357, the first of the next group of three stubs.
        /// Conversion, equality and inequality always appear in that order within each group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380357L,
            XrefRangeStart = 380346L)]
        public static unsafe void RootMotion_Demos_InteractionSystemTestGUI_op_Implicit()
        {
            // The call is static with no arguments, and exceptions arrive through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This range runs from 380357 to 380368.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380368L,
            XrefRangeStart = 380357L)]
        public static unsafe void RootMotion_Demos_InteractionSystemTestGUI_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This range runs from 380368 to 380379.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380379L,
            XrefRangeStart = 380368L)]
        public static unsafe void RootMotion_Demos_InteractionSystemTestGUI_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_InteractionSystemTestGUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This range runs from 380379 to 380390.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380390L,
            XrefRangeStart = 380379L)]
        public static unsafe void RootMotion_Demos_KissingRig_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380401L,
            XrefRangeStart = 380390L)]
        public static unsafe void RootMotion_Demos_KissingRig_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380412L,
            XrefRangeStart = 380401L)]
        public static unsafe void RootMotion_Demos_KissingRig_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_KissingRig_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380412 to 380423, continuing the 11-entry step. For example, 380423
        /// minus 380412 is 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380423L,
            XrefRangeStart = 380412L)]
        public static unsafe void RootMotion_Demos_MotionAbsorb_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380434L,
            XrefRangeStart = 380423L)]
        public static unsafe void RootMotion_Demos_MotionAbsorb_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380445L,
            XrefRangeStart = 380434L)]
        public static unsafe void RootMotion_Demos_MotionAbsorb_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorb_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380445 to 380456.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380456L,
            XrefRangeStart = 380445L)]
        public static unsafe void RootMotion_Demos_MotionAbsorbCharacter_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380467L,
            XrefRangeStart = 380456L)]
        public static unsafe void RootMotion_Demos_MotionAbsorbCharacter_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380478L,
            XrefRangeStart = 380467L)]
        public static unsafe void RootMotion_Demos_MotionAbsorbCharacter_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_MotionAbsorbCharacter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380478 to 380489.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380489L,
            XrefRangeStart = 380478L)]
        public static unsafe void RootMotion_Demos_OffsetEffector_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380500L,
            XrefRangeStart = 380489L)]
        public static unsafe void RootMotion_Demos_OffsetEffector_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380511L,
            XrefRangeStart = 380500L)]
        public static unsafe void RootMotion_Demos_OffsetEffector_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_OffsetEffector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380511 to 380522.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380522L,
            XrefRangeStart = 380511L)]
        public static unsafe void RootMotion_Demos_PendulumExample_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380533L,
            XrefRangeStart = 380522L)]
        public static unsafe void RootMotion_Demos_PendulumExample_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380544L,
            XrefRangeStart = 380533L)]
        public static unsafe void RootMotion_Demos_PendulumExample_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PendulumExample_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380544 to 380555.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380555L,
            XrefRangeStart = 380544L)]
        public static unsafe void RootMotion_Demos_PickUp2Handed_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380566L,
            XrefRangeStart = 380555L)]
        public static unsafe void RootMotion_Demos_PickUp2Handed_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380577L,
            XrefRangeStart = 380566L)]
        public static unsafe void RootMotion_Demos_PickUp2Handed_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUp2Handed_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380577 to 380588.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380588L,
            XrefRangeStart = 380577L)]
        public static unsafe void RootMotion_Demos_PickUpBox_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380599L,
            XrefRangeStart = 380588L)]
        public static unsafe void RootMotion_Demos_PickUpBox_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380610L,
            XrefRangeStart = 380599L)]
        public static unsafe void RootMotion_Demos_PickUpBox_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpBox_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380610 to 380621.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380621L,
            XrefRangeStart = 380610L)]
        public static unsafe void RootMotion_Demos_PickUpSphere_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380632L,
            XrefRangeStart = 380621L)]
        public static unsafe void RootMotion_Demos_PickUpSphere_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380643L,
            XrefRangeStart = 380632L)]
        public static unsafe void RootMotion_Demos_PickUpSphere_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_PickUpSphere_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380643 to 380654.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380654L,
            XrefRangeStart = 380643L)]
        public static unsafe void RootMotion_Demos_RagdollUtilityDemo_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380665L,
            XrefRangeStart = 380654L)]
        public static unsafe void RootMotion_Demos_RagdollUtilityDemo_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380676L,
            XrefRangeStart = 380665L)]
        public static unsafe void RootMotion_Demos_RagdollUtilityDemo_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RagdollUtilityDemo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// This range runs from 380676 to 380687. The last stub ends at 380709, which is 11 times
        /// 37, or 407 entries, after the first start of 380302.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380687L,
            XrefRangeStart = 380676L)]
        public static unsafe void RootMotion_Demos_RecoilTest_op_Implicit()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380698L,
            XrefRangeStart = 380687L)]
        public static unsafe void RootMotion_Demos_RecoilTest_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L,
            RefRangeEnd = 0L,
            RefRangeStart = 0L,
            XrefRangeEnd = 380709L,
            XrefRangeStart = 380698L)]
        public static unsafe void RootMotion_Demos_RecoilTest_op_Inequality()
        {
            // This is the same static call with no arguments, like every other stub in the class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_RecoilTest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) (void*) null, out IntPtr exception);
            // This is the final check, which passes any native exception from the last operator on
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


    }
}
