/*
 * Exposes 39 parameterless static wrappers, one for each operator stub named after a level-object,
 * workshop or VR type, and forwards each call into the IL2CPP runtime. Each wrapper is paired with
 * a static readonly method handle that StubMethod resolves by name when the class initializes, so
 * every handle is set before any wrapper can run. A call passes its handle to
 * il2cpp_runtime_invoke with no instance and no argument array. It then gives the resulting
 * exception pointer to Il2CppException.RaiseExceptionIfNecessary, which surfaces a native failure
 * as a managed exception. The wrappers share only these read-only handles, and nothing in them
 * requires calling them in a particular order.
 */
using System;
using System.Buffers;
using System.Buffers.Text;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_WaypointList_op_Equality_Public_Static_Void_0 = StubMethod("WaypointList_op_Equality");
        /// <summary>
        /// Each handle is a static readonly IntPtr, assigned once during type initialization. Every
        /// wrapper therefore reads a value that is already resolved, and no handle can be
        /// reassigned later.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaypointList_op_Inequality_Public_Static_Void_0 = StubMethod("WaypointList_op_Inequality");
        /// <summary>
        /// The string passed to StubMethod is the name being bound. The field's longer name, with
        /// its _Public_Static_Void_0 ending, exists only on the C# side and is never passed to the
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaypointTransformRoute_op_Implicit_Public_Static_Void_0 = StubMethod("WaypointTransformRoute_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_WaypointTransformRoute_op_Equality_Public_Static_Void_0 = StubMethod("WaypointTransformRoute_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_WaypointTransformRoute_op_Inequality_Public_Static_Void_0 = StubMethod("WaypointTransformRoute_op_Inequality");
        /// <summary>
        /// From here on the handles come in groups of three per type, ordered Implicit, Equality,
        /// Inequality, which is the same order as the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WeightPadButton_op_Implicit_Public_Static_Void_0 = StubMethod("WeightPadButton_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_WeightPadButton_op_Equality_Public_Static_Void_0 = StubMethod("WeightPadButton_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_WeightPadButton_op_Inequality_Public_Static_Void_0 = StubMethod("WeightPadButton_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ZoneReachStatTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("ZoneReachStatTrigger_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ZoneReachStatTrigger_op_Equality_Public_Static_Void_0 = StubMethod("ZoneReachStatTrigger_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ZoneReachStatTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("ZoneReachStatTrigger_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopManager_op_Implicit_Public_Static_Void_0 = StubMethod("WorkshopManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopManager_op_Equality_Public_Static_Void_0 = StubMethod("WorkshopManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopManager_op_Inequality_Public_Static_Void_0 = StubMethod("WorkshopManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopMenu_op_Implicit_Public_Static_Void_0 = StubMethod("WorkshopMenu_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopMenu_op_Equality_Public_Static_Void_0 = StubMethod("WorkshopMenu_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopMenu_op_Inequality_Public_Static_Void_0 = StubMethod("WorkshopMenu_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopSlotUI_op_Implicit_Public_Static_Void_0 = StubMethod("WorkshopSlotUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopSlotUI_op_Equality_Public_Static_Void_0 = StubMethod("WorkshopSlotUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_WorkshopSlotUI_op_Inequality_Public_Static_Void_0 = StubMethod("WorkshopSlotUI_op_Inequality");
        /// <summary>
        /// A wrapper reaches its native stub only through the field it references. Renaming a stub
        /// therefore means changing this string, while the wrapper keeps pointing at the field
        /// unchanged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CinematicXRCam_op_Implicit_Public_Static_Void_0 = StubMethod("CinematicXRCam_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicXRCam_op_Equality_Public_Static_Void_0 = StubMethod("CinematicXRCam_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicXRCam_op_Inequality_Public_Static_Void_0 = StubMethod("CinematicXRCam_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_InteractPoint_op_Implicit_Public_Static_Void_0 = StubMethod("InteractPoint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_InteractPoint_op_Equality_Public_Static_Void_0 = StubMethod("InteractPoint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_InteractPoint_op_Inequality_Public_Static_Void_0 = StubMethod("InteractPoint_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_VRPropCustomPosition_op_Implicit_Public_Static_Void_0 = StubMethod("VRPropCustomPosition_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VRPropCustomPosition_op_Equality_Public_Static_Void_0 = StubMethod("VRPropCustomPosition_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VRPropCustomPosition_op_Inequality_Public_Static_Void_0 = StubMethod("VRPropCustomPosition_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_XRCamFollowFixer_op_Implicit_Public_Static_Void_0 = StubMethod("XRCamFollowFixer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_XRCamFollowFixer_op_Equality_Public_Static_Void_0 = StubMethod("XRCamFollowFixer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_XRCamFollowFixer_op_Inequality_Public_Static_Void_0 = StubMethod("XRCamFollowFixer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_VRAnimatorController_op_Implicit_Public_Static_Void_0 = StubMethod("VRAnimatorController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VRAnimatorController_op_Equality_Public_Static_Void_0 = StubMethod("VRAnimatorController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VRAnimatorController_op_Inequality_Public_Static_Void_0 = StubMethod("VRAnimatorController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_VRAutoSetupTest_op_Implicit_Public_Static_Void_0 = StubMethod("VRAutoSetupTest_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VRAutoSetupTest_op_Equality_Public_Static_Void_0 = StubMethod("VRAutoSetupTest_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VRAutoSetupTest_op_Inequality_Public_Static_Void_0 = StubMethod("VRAutoSetupTest_op_Inequality");
        /// <summary>
        /// This is the final handle declared here, and VRInteractionCameraController_op_Implicit,
        /// the last wrapper below, reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VRInteractionCameraController_op_Implicit_Public_Static_Void_0 = StubMethod("VRInteractionCameraController_op_Implicit");

        /// <summary>
        /// CallerCount and CachedScanResults are metadata that the method body never reads. Their
        /// XrefRange bounds run back to back: this range ends at 407659, where the next one starts,
        /// and each range spans 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407648, 
        XrefRangeEnd = 407659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WaypointList_op_Equality() 
        {

            // il2cpp_runtime_invoke writes a pointer to the native exception object here. A zero
            // pointer means the stub returned without throwing.
            System.IntPtr __exception;
            // The stub takes no parameters, so a null argument array is passed. This wrapper
            // pattern only fits stubs whose signature has no parameters.
            System.IntPtr* __args = null;

            // IntPtr.Zero fills the instance slot because the target is a static method. The
            // handle alone decides which native method runs.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaypointList_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // This must come after the invoke and before returning. Without it a native exception
            // would be lost, and the caller would carry on as if the stub had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This mirrors WaypointList_op_Equality step for step. The only change is the handle field
        /// passed to the invoke, so a copy of this method needs only that one reference changed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407659, 
        XrefRangeEnd = 407670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WaypointList_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // Only the handle differs from the wrapper above. The null instance and null argument
            // array are the same for every stub in this class.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaypointList_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// Despite the Implicit name, nothing is converted: the wrapper takes no value and returns
        /// void. Calling it only runs the native stub and reports any exception that stub raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407670, 
        XrefRangeEnd = 407681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WaypointTransformRoute_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaypointTransformRoute_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // The check comes last, so a failure in WaypointTransformRoute_op_Implicit reaches the
            // caller as a managed exception thrown from this method.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// No operands go in and no bool comes back, so this wrapper cannot compare two objects
        /// from managed code. It only triggers the native stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407681, 
        XrefRangeEnd = 407692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WaypointTransformRoute_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The runtime call runs synchronously. The exception pointer is filled in by the time
            // the next line checks it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaypointTransformRoute_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This is the same sequence with the WaypointTransformRoute inequality handle. Its
        /// XrefRange starts at 407692, the end of the previous wrapper's range.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407692, 
        XrefRangeEnd = 407703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WaypointTransformRoute_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaypointTransformRoute_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // If the native stub throws, this line throws too, and the method never reaches its
            // closing brace.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the WeightPadButton trio. The three wrappers differ only in which of the
        /// matching fields at the top they pass to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407703, 
        XrefRangeEnd = 407714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WeightPadButton_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The args cast to void** is still null, so the runtime receives no argument array for
            // this zero-parameter stub.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeightPadButton_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// Like every Equality wrapper here, it returns nothing. A caller that needs a comparison
        /// result cannot get one from this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407714, 
        XrefRangeEnd = 407725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WeightPadButton_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeightPadButton_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // A native exception becomes a managed one here, so callers can wrap this call in an
            // ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This closes the WeightPadButton group. Its range ends at 407736, which is where
        /// ZoneReachStatTrigger_op_Implicit's range starts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407725, 
        XrefRangeEnd = 407736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WeightPadButton_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The handle for WeightPadButton_op_Inequality was resolved when the class
            // initialized. This call performs no lookup by name.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeightPadButton_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The unsafe modifier is needed only for the pointer-typed argument variable and the
        /// void** cast. The body allocates and pins no memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407736, 
        XrefRangeEnd = 407747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ZoneReachStatTrigger_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The handle is read from a static readonly field, so concurrent callers all pass the
            // same value.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoneReachStatTrigger_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This follows the same invoke-then-check shape as the other wrappers. Only the
        /// ZoneReachStatTrigger equality handle is specific to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407747, 
        XrefRangeEnd = 407758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ZoneReachStatTrigger_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoneReachStatTrigger_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // The check handles both outcomes in one call: a zero pointer returns quietly and a
            // non-zero pointer throws.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This is the last of the ZoneReachStatTrigger trio. Its XrefRange covers 407758 to
        /// 407769.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407758, 
        XrefRangeEnd = 407769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ZoneReachStatTrigger_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The runtime is given the inequality handle, not the equality one. Swapping these two
            // fields would swap which native stub runs.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZoneReachStatTrigger_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the WorkshopManager trio. Its field is declared immediately after
        /// ZoneReachStatTrigger_op_Inequality's, keeping the fields and methods in the same order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407769, 
        XrefRangeEnd = 407780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopManager_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // No instance is passed even though WorkshopManager is named here, because the stub is
            // called as a static method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopManager_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// Equality wrapper with no operands. The only observable effect on the managed side is an
        /// exception when the stub throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407780, 
        XrefRangeEnd = 407791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopManager_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopManager_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // Returning normally means the runtime reported no exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This closes the WorkshopManager group, and its range ends at 407802.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407791, 
        XrefRangeEnd = 407802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopManager_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // This reuses the same null argument array pattern, so it needs no per-call setup
            // before the invoke.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopManager_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the WorkshopMenu trio, which has the same shape as the trios above it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407802, 
        XrefRangeEnd = 407813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopMenu_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The WorkshopMenu_op_Implicit handle was bound by its exact name string in the field
            // list.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopMenu_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This is the WorkshopMenu equality wrapper. Its range starts at 407813.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407813, 
        XrefRangeEnd = 407824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopMenu_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopMenu_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // This rethrows a failure from the native WorkshopMenu_op_Equality stub in the
            // caller's context.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This is the WorkshopMenu inequality wrapper and the last of its trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407824, 
        XrefRangeEnd = 407835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopMenu_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The instance slot is IntPtr.Zero and the argument array is null, exactly as in every
            // other wrapper.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopMenu_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the WorkshopSlotUI trio. Each of its three methods reads its own field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407835, 
        XrefRangeEnd = 407846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopSlotUI_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // Each wrapper makes a single runtime call per invocation, with no retry and no
            // caching of results.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopSlotUI_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The WorkshopSlotUI equality wrapper takes nothing and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407846, 
        XrefRangeEnd = 407857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopSlotUI_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopSlotUI_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // Skipping this step would leave a native failure invisible to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This closes the WorkshopSlotUI trio, and its range ends at 407868.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407857, 
        XrefRangeEnd = 407868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void WorkshopSlotUI_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // This passes the WorkshopSlotUI inequality handle, declared just before the
            // CinematicXRCam fields.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkshopSlotUI_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the CinematicXRCam trio. From here on the wrappers cover the XR and VR types
        /// listed in the fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407868, 
        XrefRangeEnd = 407879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CinematicXRCam_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The CinematicXRCam_op_Implicit stub is invoked statically, with no object instance.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinematicXRCam_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The CinematicXRCam equality wrapper. Its range starts at 407879, where the previous
        /// range ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407879, 
        XrefRangeEnd = 407890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CinematicXRCam_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinematicXRCam_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // This turns any exception from the CinematicXRCam equality stub into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The third CinematicXRCam wrapper, for inequality.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407890, 
        XrefRangeEnd = 407901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void CinematicXRCam_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // Only the handle differs from the two CinematicXRCam wrappers above.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinematicXRCam_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the InteractPoint trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407901, 
        XrefRangeEnd = 407912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InteractPoint_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The argument array stays null because InteractPoint_op_Implicit takes no parameters
            // here.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractPoint_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The InteractPoint equality wrapper, void and parameterless like the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407912, 
        XrefRangeEnd = 407923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InteractPoint_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractPoint_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // When the native stub throws, this method throws before returning.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This closes the InteractPoint trio, and its range ends at 407934.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407923, 
        XrefRangeEnd = 407934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InteractPoint_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The InteractPoint inequality handle comes from the matching field near the VR
            // fields.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InteractPoint_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the VRPropCustomPosition trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407934, 
        XrefRangeEnd = 407945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRPropCustomPosition_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // Static invoke of the VRPropCustomPosition implicit stub, with no instance.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRPropCustomPosition_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The VRPropCustomPosition equality wrapper. Its range starts at 407945.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407945, 
        XrefRangeEnd = 407956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRPropCustomPosition_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRPropCustomPosition_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // Same exception step as every other wrapper: check after the call, throw if the
            // pointer is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The last VRPropCustomPosition wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407956, 
        XrefRangeEnd = 407967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRPropCustomPosition_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // This passes the inequality handle and no arguments.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRPropCustomPosition_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the XRCamFollowFixer trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407967, 
        XrefRangeEnd = 407978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void XRCamFollowFixer_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The XRCamFollowFixer_op_Implicit handle is read once per call from its static field.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XRCamFollowFixer_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The XRCamFollowFixer equality wrapper, which reports no comparison result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407978, 
        XrefRangeEnd = 407989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void XRCamFollowFixer_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XRCamFollowFixer_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // This rethrows any native exception from the XRCamFollowFixer equality stub.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This closes the XRCamFollowFixer trio, and its range ends at 408000.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407989, 
        XrefRangeEnd = 408000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void XRCamFollowFixer_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The inequality handle is invoked statically, with a null argument array.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XRCamFollowFixer_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the VRAnimatorController trio. Its range starts at 408000.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408000, 
        XrefRangeEnd = 408011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRAnimatorController_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // The VRAnimatorController implicit stub runs with no instance and no arguments.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRAnimatorController_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The VRAnimatorController equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408011, 
        XrefRangeEnd = 408022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRAnimatorController_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRAnimatorController_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // This brings a native exception from the equality stub back into managed code.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The third VRAnimatorController wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408022, 
        XrefRangeEnd = 408033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRAnimatorController_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // Its handle is the VRAnimatorController inequality field.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRAnimatorController_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This starts the VRAutoSetupTest trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408033, 
        XrefRangeEnd = 408044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRAutoSetupTest_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // Same static, argument-free invoke as the wrappers above.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRAutoSetupTest_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The VRAutoSetupTest equality wrapper, which takes no operands.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408044, 
        XrefRangeEnd = 408055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRAutoSetupTest_op_Equality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRAutoSetupTest_op_Equality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // A failure in this stub surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// This closes the VRAutoSetupTest trio, and its range ends at 408066.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408055, 
        XrefRangeEnd = 408066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRAutoSetupTest_op_Inequality() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // Invokes the VRAutoSetupTest inequality stub through its cached handle.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRAutoSetupTest_op_Inequality_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }

        /// <summary>
        /// The final wrapper. Its range, 408066 to 408077, closes the sequence that began at
        /// 407648: 429 in total, or 39 ranges of 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408066, 
        XrefRangeEnd = 408077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void VRInteractionCameraController_op_Implicit() 
        {

            System.IntPtr __exception;
            System.IntPtr* __args = null;

            // This passes the last handle declared in the field list to the runtime.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VRInteractionCameraController_op_Implicit_Public_Static_Void_0, 
                IntPtr.Zero, (void**)__args, out __exception);

            // This rethrows any native exception from VRInteractionCameraController_op_Implicit
            // before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);


        }
    }
}
