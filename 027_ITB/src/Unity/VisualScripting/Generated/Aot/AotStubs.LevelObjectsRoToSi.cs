/*
 * Resolves native method handles by name for a run of parameterless static void stubs, once, in
 * static field initializers. Each public wrapper passes its handle to il2cpp_runtime_invoke with
 * no instance and no arguments. A non-null exception pointer from that call is rethrown on the
 * managed side by RaiseExceptionIfNecessary, so a failure inside the IL2CPP runtime reaches the
 * caller as a managed exception. Each wrapper reads exactly one readonly handle and nothing is
 * written after initialization, so the wrappers can be called in any order and any number of
 * times.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_Rotator_op_Equality_Public_Static_Void_0 = StubMethod("Rotator_op_Equality");
        /// <summary>
        /// Rotator has two handles here, equality and inequality. Each later name through
        /// SimpleInteractButton has three, always in the order Implicit, Equality, Inequality, and
        /// the wrappers below follow that same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rotator_op_Inequality_Public_Static_Void_0 = StubMethod("Rotator_op_Inequality");
        /// <summary>
        /// The text passed to StubMethod is the field name without the NativeMethodInfoPtr_ prefix
        /// and the _Public_Static_Void_0 suffix, e.g. RunForLifeManager_op_Implicit. Only that
        /// string decides which native method the handle refers to, so it is the part to get right
        /// when adding an entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunForLifeManager_op_Implicit_Public_Static_Void_0 = StubMethod("RunForLifeManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RunForLifeManager_op_Equality_Public_Static_Void_0 = StubMethod("RunForLifeManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RunForLifeManager_op_Inequality_Public_Static_Void_0 = StubMethod("RunForLifeManager_op_Inequality");
        /// <summary>
        /// The Public_Static_Void part of each field name matches the shape of its wrapper below: a
        /// public static method that returns nothing, which is why the invoke passes no instance
        /// and hands no result back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SafeBox_op_Implicit_Public_Static_Void_0 = StubMethod("SafeBox_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SafeBox_op_Equality_Public_Static_Void_0 = StubMethod("SafeBox_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SafeBox_op_Inequality_Public_Static_Void_0 = StubMethod("SafeBox_op_Inequality");
        /// <summary>
        /// Being static readonly, each handle is set once during type initialization and afterwards
        /// only read. Repeated wrapper calls therefore reuse the same value, and reading it needs
        /// no locking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SawAnimationEventHandler_op_Implicit_Public_Static_Void_0 = StubMethod("SawAnimationEventHandler_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SawAnimationEventHandler_op_Equality_Public_Static_Void_0 = StubMethod("SawAnimationEventHandler_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SawAnimationEventHandler_op_Inequality_Public_Static_Void_0 = StubMethod("SawAnimationEventHandler_op_Inequality");
        /// <summary>
        /// Every field in this block is set by a single StubMethod call with a string literal, and
        /// no initializer reads another field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SceneLight_op_Implicit_Public_Static_Void_0 = StubMethod("SceneLight_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SceneLight_op_Equality_Public_Static_Void_0 = StubMethod("SceneLight_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SceneLight_op_Inequality_Public_Static_Void_0 = StubMethod("SceneLight_op_Inequality");
        /// <summary>
        /// No wrapper in this class reads more than one handle, and each handle here is read by the
        /// wrapper whose name equals its StubMethod string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SecurityMonitorCam_op_Implicit_Public_Static_Void_0 = StubMethod("SecurityMonitorCam_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SecurityMonitorCam_op_Equality_Public_Static_Void_0 = StubMethod("SecurityMonitorCam_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SecurityMonitorCam_op_Inequality_Public_Static_Void_0 = StubMethod("SecurityMonitorCam_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SewerageEntitiesSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("SewerageEntitiesSpawner_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SewerageEntitiesSpawner_op_Equality_Public_Static_Void_0 = StubMethod("SewerageEntitiesSpawner_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SewerageEntitiesSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("SewerageEntitiesSpawner_op_Inequality");
        /// <summary>
        /// The StubMethod string is what binds the handle, so the spelling SewerageSetupEntrace has
        /// to stay exactly as written in all three strings for this name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SewerageSetupEntrace_op_Implicit_Public_Static_Void_0 = StubMethod("SewerageSetupEntrace_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SewerageSetupEntrace_op_Equality_Public_Static_Void_0 = StubMethod("SewerageSetupEntrace_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SewerageSetupEntrace_op_Inequality_Public_Static_Void_0 = StubMethod("SewerageSetupEntrace_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ShadowArms_op_Implicit_Public_Static_Void_0 = StubMethod("ShadowArms_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ShadowArms_op_Equality_Public_Static_Void_0 = StubMethod("ShadowArms_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ShadowArms_op_Inequality_Public_Static_Void_0 = StubMethod("ShadowArms_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ShadowArmsDoor_op_Implicit_Public_Static_Void_0 = StubMethod("ShadowArmsDoor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ShadowArmsDoor_op_Equality_Public_Static_Void_0 = StubMethod("ShadowArmsDoor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ShadowArmsDoor_op_Inequality_Public_Static_Void_0 = StubMethod("ShadowArmsDoor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SilverTray_op_Implicit_Public_Static_Void_0 = StubMethod("SilverTray_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SilverTray_op_Equality_Public_Static_Void_0 = StubMethod("SilverTray_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SilverTray_op_Inequality_Public_Static_Void_0 = StubMethod("SilverTray_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleFootstepsPlayer_op_Implicit_Public_Static_Void_0 = StubMethod("SimpleFootstepsPlayer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleFootstepsPlayer_op_Equality_Public_Static_Void_0 = StubMethod("SimpleFootstepsPlayer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleFootstepsPlayer_op_Inequality_Public_Static_Void_0 = StubMethod("SimpleFootstepsPlayer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleInteractButton_op_Implicit_Public_Static_Void_0 = StubMethod("SimpleInteractButton_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleInteractButton_op_Equality_Public_Static_Void_0 = StubMethod("SimpleInteractButton_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SimpleInteractButton_op_Inequality_Public_Static_Void_0 = StubMethod("SimpleInteractButton_op_Inequality");
        /// <summary>
        /// SimpleItemInteractor gets only its Implicit handle in this block, and the final wrapper
        /// below is its only one here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SimpleItemInteractor_op_Implicit_Public_Static_Void_0 = StubMethod("SimpleItemInteractor_op_Implicit");

        /// <summary>
        /// CallerCount(0) and the CachedScanResults values are attribute data on the method. The
        /// body never reads them, so the invoke path below behaves the same whatever they hold.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405932, XrefRangeEnd = 405943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Rotator_op_Equality()
        {
            // exc is declared without a value because it is an out argument. The language
            // guarantees that il2cpp_runtime_invoke assigns it before the check two lines down
            // reads it.
            IntPtr exc;
            // No argument block is needed because the stub has no parameters, so a null pointer is
            // passed, cast to void** only to match the invoke signature. This pointer type is also
            // why the method is marked unsafe.
            IntPtr* args = null;

            // IntPtr.Zero is passed as the instance because the stub is static and runs on no
            // object. The handle comes from the matching field, already resolved when the type's
            // static fields were set up.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Rotator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // The check has to follow the invoke directly. If exc holds an exception pointer, it
            // is thrown here as a managed exception; without this line, a failure in the stub
            // would look like a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// XrefRangeStart and XrefRangeEnd run back to back across the wrappers, each range 11
        /// wide: 405932 to 405943 for the equality wrapper above, then 405943 to 405954 here. So
        /// one wrapper's End is always the next wrapper's Start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405943, XrefRangeEnd = 405954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Rotator_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            // This has the same call shape as the equality wrapper and only the handle differs.
            // Pairing the right field with the right method name is the one thing each wrapper
            // depends on.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Rotator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// From here on, each name has three wrappers with Implicit first, matching the field order
        /// at the top of the class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405954, XrefRangeEnd = 405965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void RunForLifeManager_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            // The wrapper returns void, so whatever the stub produces is not passed back to the
            // caller. Apart from a normal return, only an exception can leave this method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_RunForLifeManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ranges keep stepping by 11. This is the fourth wrapper, so its start is 405932 + 3 ×
        /// 11 = 405965, the value in the attribute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405965, XrefRangeEnd = 405976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RunForLifeManager_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            // The handle read here must be RunForLifeManager_op_Equality's. Using the Implicit
            // field instead would still compile and run but would invoke the other stub, because
            // wrapper and handle are tied only by which field is written here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_RunForLifeManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405976, XrefRangeEnd = 405987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RunForLifeManager_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_RunForLifeManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // RaiseExceptionIfNecessary returns without effect when exc is IntPtr.Zero, so a
            // successful call costs only the invoke itself.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SafeBox_op_Implicit is the sixth wrapper: 405932 + 5 × 11 = 405987, matching its
        /// XrefRangeStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405987, XrefRangeEnd = 405998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SafeBox_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            // A stub that took parameters would need an array of argument pointers here instead of
            // null, and a different signature on the wrapper.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SafeBox_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405998, XrefRangeEnd = 406009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SafeBox_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SafeBox_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// In this code, the inequality wrappers differ from the equality ones only in their
        /// handle. Both call with no operands and neither returns a bool, so no comparison result
        /// reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406009, XrefRangeEnd = 406020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe void SafeBox_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SafeBox_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Every wrapper is public and static, so callers need no AotStubs instance even though the
        /// class derives from Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406020, XrefRangeEnd = 406031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void SawAnimationEventHandler_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SawAnimationEventHandler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount is 0 on every wrapper in this block. The attribute is a recorded value, not
        /// a guard, so the method can still be called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406031, XrefRangeEnd = 406042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SawAnimationEventHandler_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SawAnimationEventHandler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406042, XrefRangeEnd = 406053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SawAnimationEventHandler_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SawAnimationEventHandler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SceneLight_op_Implicit is the twelfth wrapper: 405932 + 11 × 11 = 406053, the value in
        /// its attribute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406053, XrefRangeEnd = 406064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe void SceneLight_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            // The invoke is a direct call. The next line runs only after the stub has finished or
            // raised an exception inside the runtime.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SceneLight_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406064, XrefRangeEnd = 406075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SceneLight_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SceneLight_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406075, XrefRangeEnd = 406086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SceneLight_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SceneLight_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The blank line between these attributes and the method signature does not detach them;
        /// both still apply to the method that follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406086, XrefRangeEnd = 406097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void SecurityMonitorCam_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            // No state is kept between calls. Each wrapper reads its handle, invokes and checks
            // exc, so calling one twice runs the stub twice.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SecurityMonitorCam_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406097, XrefRangeEnd = 406108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SecurityMonitorCam_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SecurityMonitorCam_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406108, XrefRangeEnd = 406119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe void SecurityMonitorCam_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SecurityMonitorCam_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SewerageEntitiesSpawner_op_Implicit is the eighteenth wrapper: 405932 + 17 × 11 =
        /// 406119.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406119, XrefRangeEnd = 406130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void SewerageEntitiesSpawner_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SewerageEntitiesSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406130, XrefRangeEnd = 406141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SewerageEntitiesSpawner_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SewerageEntitiesSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406141, XrefRangeEnd = 406152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SewerageEntitiesSpawner_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SewerageEntitiesSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406152, XrefRangeEnd = 406163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void SewerageSetupEntrace_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            // exc is a local of this call only, so callers of different wrappers on different
            // threads never share it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SewerageSetupEntrace_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406163, XrefRangeEnd = 406174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SewerageSetupEntrace_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SewerageSetupEntrace_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406174, XrefRangeEnd = 406185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe void SewerageSetupEntrace_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            // If RaiseExceptionIfNecessary throws, the method ends there with that exception.
            // Nothing follows it in the body, so no later step is skipped.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SewerageSetupEntrace_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406185, XrefRangeEnd = 406196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void ShadowArms_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShadowArms_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406196, XrefRangeEnd = 406207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShadowArms_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShadowArms_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406207, XrefRangeEnd = 406218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe void ShadowArms_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShadowArms_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ShadowArmsDoor_op_Implicit starts at 406218 = 405932 + 26 × 11, which makes it the
        /// twenty-seventh wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406218, XrefRangeEnd = 406229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void ShadowArmsDoor_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            // ShadowArmsDoor and ShadowArms have separate fields and separate StubMethod strings.
            // Each wrapper must read the field for its own full name.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShadowArmsDoor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406229, XrefRangeEnd = 406240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShadowArmsDoor_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShadowArmsDoor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406240, XrefRangeEnd = 406251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ShadowArmsDoor_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShadowArmsDoor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406251, XrefRangeEnd = 406262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe void SilverTray_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SilverTray_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// These attributes sit directly under the previous method's closing brace with no blank
        /// line. That changes nothing; they still bind to SilverTray_op_Equality.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406262, XrefRangeEnd = 406273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SilverTray_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SilverTray_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406273, XrefRangeEnd = 406284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
        public static unsafe void SilverTray_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SilverTray_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406284, XrefRangeEnd = 406295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void SimpleFootstepsPlayer_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SimpleFootstepsPlayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406295, XrefRangeEnd = 406306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SimpleFootstepsPlayer_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SimpleFootstepsPlayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SimpleFootstepsPlayer_op_Inequality is the thirty-fifth wrapper: 405932 + 34 × 11 =
        /// 406306, its XrefRangeStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406306, XrefRangeEnd = 406317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SimpleFootstepsPlayer_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SimpleFootstepsPlayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406317, XrefRangeEnd = 406328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void SimpleInteractButton_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SimpleInteractButton_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406328, XrefRangeEnd = 406339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SimpleInteractButton_op_Equality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SimpleInteractButton_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SimpleInteractButton closes the last full group of three. Its inequality range, 406339
        /// to 406350, leads straight into the final wrapper's start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406339, XrefRangeEnd = 406350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SimpleInteractButton_op_Inequality()
        {
            IntPtr exc;
            IntPtr* args = null;

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SimpleInteractButton_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The last wrapper ends its range at 406361, and 406361 − 405932 = 429 = 39 × 11: one
        /// 11-wide range for each of the 39 wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406350, XrefRangeEnd = 406361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

        public static unsafe void SimpleItemInteractor_op_Implicit()
        {
            IntPtr exc;
            IntPtr* args = null;
            // Adding another stub after SimpleItemInteractor means a new field with its StubMethod
            // string above and a new wrapper that reads that field and checks exc the same way.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SimpleItemInteractor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
