/*
 * Lets managed code run a set of native static methods through the IL2CPP runtime, where each
 * method takes no arguments and returns nothing. Each wrapper reads one static readonly handle,
 * which is resolved from a name string when the class's static fields are initialized. Every
 * wrapper then follows the same three steps: clear a local exception slot, invoke the handle with
 * no instance and no argument array, and turn any native exception into a managed one. The
 * wrappers share no state except those read-only handles, and nothing in this code orders the
 * calls. The names run from PlanksObstacle through Projectile, with three operator stubs per type
 * except PlanksObstacle, which has two, and Projectile, which has one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot
{

    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_PlanksObstacle_op_Equality_Public_Static_Void_0 = StubMethod("PlanksObstacle_op_Equality");
        /// <summary>
        /// Each handle is static readonly, so it is set once during static field initialization and
        /// never reassigned here, and every later wrapper call reuses the same value. The lookup
        /// key is the string literal, not the field or method name. Renaming a wrapper leaves its
        /// binding unchanged, but editing a literal changes which native method the paired wrapper
        /// reaches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlanksObstacle_op_Inequality_Public_Static_Void_0 = StubMethod("PlanksObstacle_op_Inequality");
        /// <summary>
        /// PlanksObstacle has only Equality and Inequality handles in this class. From PlantTrap
        /// on, each type lists its handles in the order Implicit, Equality, Inequality, and the
        /// wrappers below follow that same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlantTrap_op_Implicit_Public_Static_Void_0 = StubMethod("PlantTrap_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlantTrap_op_Equality_Public_Static_Void_0 = StubMethod("PlantTrap_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlantTrap_op_Inequality_Public_Static_Void_0 = StubMethod("PlantTrap_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlatformButton_op_Implicit_Public_Static_Void_0 = StubMethod("PlatformButton_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlatformButton_op_Equality_Public_Static_Void_0 = StubMethod("PlatformButton_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlatformButton_op_Inequality_Public_Static_Void_0 = StubMethod("PlatformButton_op_Inequality");
        /// <summary>
        /// The spelling Connetor appears in the field names, the literals and the wrapper names for
        /// this type. If one literal were edited to a different spelling on its own, the name
        /// passed to StubMethod would change while the wrapper still read the same field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlatformButtonDoorConnetor_op_Implicit_Public_Static_Void_0 = StubMethod("PlatformButtonDoorConnetor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlatformButtonDoorConnetor_op_Equality_Public_Static_Void_0 = StubMethod("PlatformButtonDoorConnetor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlatformButtonDoorConnetor_op_Inequality_Public_Static_Void_0 = StubMethod("PlatformButtonDoorConnetor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerHiderProp_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerHiderProp_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerHiderProp_op_Equality_Public_Static_Void_0 = StubMethod("PlayerHiderProp_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerHiderProp_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerHiderProp_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInputSensUpdater_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerInputSensUpdater_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInputSensUpdater_op_Equality_Public_Static_Void_0 = StubMethod("PlayerInputSensUpdater_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInputSensUpdater_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerInputSensUpdater_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTeleporter_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerTeleporter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTeleporter_op_Equality_Public_Static_Void_0 = StubMethod("PlayerTeleporter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTeleporter_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerTeleporter_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerAction_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerTriggerAction_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerAction_op_Equality_Public_Static_Void_0 = StubMethod("PlayerTriggerAction_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerAction_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerTriggerAction_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerDetector_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerTriggerDetector_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerDetector_op_Equality_Public_Static_Void_0 = StubMethod("PlayerTriggerDetector_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerDetector_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerTriggerDetector_op_Inequality");
        /// <summary>
        /// Entries are sorted by type name, and each wrapper below reads exactly one field, the one
        /// whose name embeds the wrapper's own name. Add any new pair in step, so that no two
        /// wrappers share or cross a handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PoolFloat_op_Implicit_Public_Static_Void_0 = StubMethod("PoolFloat_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PoolFloat_op_Equality_Public_Static_Void_0 = StubMethod("PoolFloat_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PoolFloat_op_Inequality_Public_Static_Void_0 = StubMethod("PoolFloat_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PostprocessVolumeDetector_op_Implicit_Public_Static_Void_0 = StubMethod("PostprocessVolumeDetector_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PostprocessVolumeDetector_op_Equality_Public_Static_Void_0 = StubMethod("PostprocessVolumeDetector_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PostprocessVolumeDetector_op_Inequality_Public_Static_Void_0 = StubMethod("PostprocessVolumeDetector_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PrinterProp_op_Implicit_Public_Static_Void_0 = StubMethod("PrinterProp_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PrinterProp_op_Equality_Public_Static_Void_0 = StubMethod("PrinterProp_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PrinterProp_op_Inequality_Public_Static_Void_0 = StubMethod("PrinterProp_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ProceduralNoteGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("ProceduralNoteGenerator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ProceduralNoteGenerator_op_Equality_Public_Static_Void_0 = StubMethod("ProceduralNoteGenerator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ProceduralNoteGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("ProceduralNoteGenerator_op_Inequality");
        /// <summary>
        /// Projectile has only this Implicit handle in this class, and the last wrapper in the
        /// class is the only code that reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Projectile_op_Implicit_Public_Static_Void_0 = StubMethod("Projectile_op_Implicit");

        /// <summary>
        /// The CachedScanResults and CallerCount attributes are metadata from
        /// Il2CppInterop.Common.Attributes. The method body never reads them, so they do not change
        /// what a call does at run time.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404645, XrefRangeEnd = 404656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlanksObstacle_op_Equality()
        {
            // exc starts at IntPtr.Zero, which RaiseExceptionIfNecessary treats as no exception.
            // The invoke below overwrites exc through its out parameter.
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the target is static, and null is
            // passed as the argument array because it takes no parameters. The pointer that
            // il2cpp_runtime_invoke returns is dropped because this wrapper returns void.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlanksObstacle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // This check must come after the invoke. Without it, a native exception would exist
            // only in exc, and the wrapper would return as if the call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This XrefRange starts at 404656, exactly where the previous stub's range ended, and like
        /// every range in this class it is 11 wide. The pattern runs unbroken down to Projectile's
        /// 405063 to 405074, which is 39 ranges covering 429 in total.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404656, XrefRangeEnd = 404667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlanksObstacle_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // Uses the PlanksObstacle_op_Inequality handle. Putting the Equality handle above here
            // instead would still compile, because both are plain IntPtr fields, but the call
            // would run the other native method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlanksObstacle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Implicit wrapper has the same empty signature as the Equality and Inequality ones,
        /// so from managed code the three differ only in which handle they pass.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404667, XrefRangeEnd = 404678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlantTrap_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // Trace: if the native method returns normally, exc stays IntPtr.Zero, the next line
            // returns at once, and so does the wrapper. If it throws, exc holds the native
            // exception object, and the next line rethrows it on the managed side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantTrap_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404678, XrefRangeEnd = 404689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlantTrap_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            // The native method runs through il2cpp_runtime_invoke on every call, and nothing is
            // cached between calls, so calling twice does the native work twice.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantTrap_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404689, XrefRangeEnd = 404700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlantTrap_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlantTrap_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // A raised exception leaves this method before it returns, so callers see failures as
            // ordinary exceptions to catch rather than as a status value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper has no parameters and returns void, so it passes nothing in and gets
        /// nothing back. Its only observable outcomes are a normal return or a thrown exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404700, XrefRangeEnd = 404711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlatformButton_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformButton_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404711, XrefRangeEnd = 404722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlatformButton_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            // RaiseExceptionIfNecessary reads exc only after this call, so the wrapper's outcome
            // depends only on the value the invoke leaves in it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformButton_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404722, XrefRangeEnd = 404733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlatformButton_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformButton_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Both the Equality and Inequality wrappers for PlatformButton end with this same
            // check, so neither can return normally after a native failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404733, XrefRangeEnd = 404744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlatformButtonDoorConnetor_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // il2cpp_runtime_invoke is a synchronous call, so control returns here only after the
            // native method has finished, and the calling thread is held for that time.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformButtonDoorConnetor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404744, XrefRangeEnd = 404755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlatformButtonDoorConnetor_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            // The wrapper is static and needs no AotStubs instance, which matches the IntPtr.Zero
            // passed as the native instance pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformButtonDoorConnetor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404755, XrefRangeEnd = 404766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlatformButtonDoorConnetor_op_Inequality()
        {
            // exc is a new local on each call, so concurrent calls on different threads never
            // share an exception slot. The read-only handle is the only value they have in common.
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlatformButtonDoorConnetor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount(0), like the same attribute on every wrapper here, is a recorded value. It
        /// neither blocks nor counts calls when the method runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404766, XrefRangeEnd = 404777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerHiderProp_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // The argument pointer is null rather than an empty array because a parameterless call
            // has nothing to point at. Adding parameters would mean building an array of argument
            // addresses here and passing it in place of null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerHiderProp_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404777, XrefRangeEnd = 404788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerHiderProp_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerHiderProp_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // This conversion is the only error path in the wrapper. There is no try block, so the
            // thrown exception goes straight up to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404788, XrefRangeEnd = 404799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerHiderProp_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // Same handle-per-wrapper pairing as above. This line is the only place
            // PlayerHiderProp_op_Inequality's handle is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerHiderProp_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range here runs from 404799 to 404810: it starts where
        /// PlayerHiderProp_op_Inequality's ends and ends where PlayerInputSensUpdater_op_Equality's
        /// begins.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404799, XrefRangeEnd = 404810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerInputSensUpdater_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // Nothing in this class passes a managed object to the native side, so no object
            // lifetime needs to be kept alive across this call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInputSensUpdater_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404810, XrefRangeEnd = 404821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerInputSensUpdater_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInputSensUpdater_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // After a normal return exc is still IntPtr.Zero, so this line does nothing, and the
            // wrapper's effect is entirely whatever the native method did.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404821, XrefRangeEnd = 404832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerInputSensUpdater_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // The handle passed here and the name in this wrapper both say
            // PlayerInputSensUpdater_op_Inequality. Matching the field name to the wrapper name is
            // how each pairing in this class can be checked by eye.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInputSensUpdater_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PlayerTeleporter's three wrappers keep the Implicit, Equality, Inequality order of their
        /// fields, and their ranges follow on from 404832 without a gap.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404832, XrefRangeEnd = 404843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTeleporter_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // Exactly like the other wrappers: no instance, no arguments, and the return pointer
            // ignored. Only the handle differs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTeleporter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404843, XrefRangeEnd = 404854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTeleporter_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTeleporter_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Checking right after the invoke means the exception surfaces in the wrapper that
            // caused it, not at some later call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404854, XrefRangeEnd = 404865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTeleporter_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // If a new wrapper is copied from this one, the handle on this line is the only part
            // to change. The exc handling and the exception check stay the same.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTeleporter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PlayerTriggerAction_op_Implicit takes the range 404865 to 404876, continuing the 11-wide
        /// steps that began at 404645.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404865, XrefRangeEnd = 404876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTriggerAction_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // The invoke returns a pointer that would hold a boxed result for methods that return
            // values. Here it is discarded, so any value would be lost.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerAction_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404876, XrefRangeEnd = 404887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTriggerAction_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerAction_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Once rethrown here, the exception carries the native exception object. The wrapper
            // adds no message or context of its own.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404887, XrefRangeEnd = 404898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTriggerAction_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // Reads PlayerTriggerAction_op_Inequality's handle. A mismatch between this field and
            // the method name would go unnoticed at compile time.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerAction_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PlayerTriggerDetector follows PlayerTriggerAction in sorted order, in the handle fields
        /// and in the wrappers alike.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404898, XrefRangeEnd = 404909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTriggerDetector_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // Because the handle is resolved during static initialization, this line does no name
            // lookup. It only passes the stored pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerDetector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404909, XrefRangeEnd = 404920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTriggerDetector_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerDetector_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Without this line, PlayerTriggerDetector_op_Equality would return normally even when
            // the native call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404920, XrefRangeEnd = 404931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PlayerTriggerDetector_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // The call is not wrapped in any lock, so thread safety depends entirely on the native
            // method being invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerDetector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PoolFloat's wrappers start at range 404931, midway through the class. The 11-wide
        /// spacing still holds, since 404931 minus 404645 is 286, which is 26 ranges.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404931, XrefRangeEnd = 404942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PoolFloat_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // As with the others, the only input is the handle. Any state the native method uses
            // is reached on the native side, not through this call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoolFloat_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404942, XrefRangeEnd = 404953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PoolFloat_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoolFloat_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // The check converts once per call. A failure in one call does not affect the next
            // call, because exc is local.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404953, XrefRangeEnd = 404964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PoolFloat_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // PoolFloat_op_Inequality's handle is used only here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoolFloat_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PostprocessVolumeDetector's group follows PoolFloat's, and its ranges run 404964 through
        /// 404997.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404964, XrefRangeEnd = 404975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PostprocessVolumeDetector_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // Neither the invoke nor the conversion below takes a lock or allocates managed memory
            // on this path when no exception occurs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostprocessVolumeDetector_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404975, XrefRangeEnd = 404986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PostprocessVolumeDetector_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostprocessVolumeDetector_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // As in each wrapper, converting the exception is the last step, so no code in the
            // wrapper runs after a failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404986, XrefRangeEnd = 404997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PostprocessVolumeDetector_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // Reads PostprocessVolumeDetector_op_Inequality's handle, which is the last of that
            // type's three.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostprocessVolumeDetector_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PrinterProp's range starts at 404997, the point where
        /// PostprocessVolumeDetector_op_Inequality's range ends.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404997, XrefRangeEnd = 405008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PrinterProp_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // Uses PrinterProp_op_Implicit's handle. The instance and argument pointers are null
            // for the same static, parameterless reasons as in every wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrinterProp_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405008, XrefRangeEnd = 405019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PrinterProp_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrinterProp_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Every call that completes has either returned normally or thrown here. No third
            // outcome reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405019, XrefRangeEnd = 405030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void PrinterProp_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // This is PrinterProp's last wrapper. Its handle is declared just above
            // ProceduralNoteGenerator's in the field list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrinterProp_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ProceduralNoteGenerator is the final three-stub type, with ranges 405030 through 405063.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405030, XrefRangeEnd = 405041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void ProceduralNoteGenerator_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // The invoke runs on the calling thread, and no marshalling of arguments or results
            // takes place, because there are none.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProceduralNoteGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405041, XrefRangeEnd = 405052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void ProceduralNoteGenerator_op_Equality()
        {
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProceduralNoteGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // The same check as every wrapper. Keeping it after the invoke preserves the rule that
            // a native failure always becomes a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405052, XrefRangeEnd = 405063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void ProceduralNoteGenerator_op_Inequality()
        {
            IntPtr exc = IntPtr.Zero;
            // Reads ProceduralNoteGenerator_op_Inequality's handle, the last Inequality handle in
            // this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProceduralNoteGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Projectile_op_Implicit ends the class, and its range, 405063 to 405074, is the last in
        /// the sequence.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405063, XrefRangeEnd = 405074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void Projectile_op_Implicit()
        {
            IntPtr exc = IntPtr.Zero;
            // This is the only reader of the Projectile handle. If that field were removed, this
            // line would be the only code left to update.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Projectile_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // As in each wrapper, this ends the call by raising any native exception to the
            // caller, or returning when exc is still zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
