/*
 * Exposes a run of static entry points that take no arguments, return void, and each forward to
 * one native method in the IL2CPP runtime. Each native method handle is looked up once by name
 * into a static readonly field when the type's statics are initialised. Each public method passes
 * its handle to il2cpp_runtime_invoke with no instance and no argument array. A runtime exception
 * comes back through an out pointer instead of being thrown, so every stub hands that pointer to
 * Il2CppException.RaiseExceptionIfNecessary right after the call, which turns it into a managed
 * throw. The stubs share no state beyond those read-only handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_ParkingLightSlot_op_Equality_Public_Static_Void_0 = StubMethod("ParkingLightSlot_op_Equality");
        /// <summary>
        /// Each handle is static readonly, so its lookup runs once during static initialisation and
        /// every later call reuses it. Within this piece the lookups run in textual order. C# does
        /// not fix their order relative to static fields declared in other parts of the partial
        /// class. ParkingLightSlot has only its Equality and Inequality handles here, matching the
        /// two ParkingLightSlot stubs below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParkingLightSlot_op_Inequality_Public_Static_Void_0 = StubMethod("ParkingLightSlot_op_Inequality");
        /// <summary>
        /// From this point each type is bound as a trio of Implicit, Equality and Inequality, in
        /// that order, which is also the order of the stub methods below. Keeping the two lists
        /// aligned makes a handle paired with the wrong stub easy to spot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerCake_op_Implicit_Public_Static_Void_0 = StubMethod("PartygoerCake_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerCake_op_Equality_Public_Static_Void_0 = StubMethod("PartygoerCake_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerCake_op_Inequality_Public_Static_Void_0 = StubMethod("PartygoerCake_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerGameButton_op_Implicit_Public_Static_Void_0 = StubMethod("PartygoerGameButton_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerGameButton_op_Equality_Public_Static_Void_0 = StubMethod("PartygoerGameButton_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerGameButton_op_Inequality_Public_Static_Void_0 = StubMethod("PartygoerGameButton_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerVariantMover_op_Implicit_Public_Static_Void_0 = StubMethod("PartygoerVariantMover_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerVariantMover_op_Equality_Public_Static_Void_0 = StubMethod("PartygoerVariantMover_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerVariantMover_op_Inequality_Public_Static_Void_0 = StubMethod("PartygoerVariantMover_op_Inequality");
        /// <summary>
        /// The string passed to StubMethod is the only link to the native method. If the field name
        /// is edited but the string is not, the field stays bound to the same native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PartyRoomSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("PartyRoomSpawner_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PartyRoomSpawner_op_Equality_Public_Static_Void_0 = StubMethod("PartyRoomSpawner_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PartyRoomSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("PartyRoomSpawner_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PetrolTreatDuct_op_Implicit_Public_Static_Void_0 = StubMethod("PetrolTreatDuct_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PetrolTreatDuct_op_Equality_Public_Static_Void_0 = StubMethod("PetrolTreatDuct_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PetrolTreatDuct_op_Inequality_Public_Static_Void_0 = StubMethod("PetrolTreatDuct_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Piano_op_Implicit_Public_Static_Void_0 = StubMethod("Piano_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Piano_op_Equality_Public_Static_Void_0 = StubMethod("Piano_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Piano_op_Inequality_Public_Static_Void_0 = StubMethod("Piano_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PictureFrame_op_Implicit_Public_Static_Void_0 = StubMethod("PictureFrame_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PictureFrame_op_Equality_Public_Static_Void_0 = StubMethod("PictureFrame_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PictureFrame_op_Inequality_Public_Static_Void_0 = StubMethod("PictureFrame_op_Inequality");
        /// <summary>
        /// The PikesDisabler and PikesTrap trios are distinct handles despite the shared prefix,
        /// and each stub below reads only the field with its own exact type name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PikesDisabler_op_Implicit_Public_Static_Void_0 = StubMethod("PikesDisabler_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PikesDisabler_op_Equality_Public_Static_Void_0 = StubMethod("PikesDisabler_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PikesDisabler_op_Inequality_Public_Static_Void_0 = StubMethod("PikesDisabler_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PikesTrap_op_Implicit_Public_Static_Void_0 = StubMethod("PikesTrap_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PikesTrap_op_Equality_Public_Static_Void_0 = StubMethod("PikesTrap_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PikesTrap_op_Inequality_Public_Static_Void_0 = StubMethod("PikesTrap_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Pinata_op_Implicit_Public_Static_Void_0 = StubMethod("Pinata_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Pinata_op_Equality_Public_Static_Void_0 = StubMethod("Pinata_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Pinata_op_Inequality_Public_Static_Void_0 = StubMethod("Pinata_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PipesGroup_op_Implicit_Public_Static_Void_0 = StubMethod("PipesGroup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PipesGroup_op_Equality_Public_Static_Void_0 = StubMethod("PipesGroup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PipesGroup_op_Inequality_Public_Static_Void_0 = StubMethod("PipesGroup_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PipeValve_op_Implicit_Public_Static_Void_0 = StubMethod("PipeValve_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PipeValve_op_Equality_Public_Static_Void_0 = StubMethod("PipeValve_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PipeValve_op_Inequality_Public_Static_Void_0 = StubMethod("PipeValve_op_Inequality");
        /// <summary>
        /// PlanksObstacle gets only its Implicit handle in this piece, matching the single
        /// PlanksObstacle stub that closes the class here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlanksObstacle_op_Implicit_Public_Static_Void_0 = StubMethod("PlanksObstacle_op_Implicit");

        /// <summary>
        /// Runs the native ParkingLightSlot equality stub. Despite the operator-style name it takes
        /// no operands and returns void, so it cannot compare two values from managed code. Calling
        /// it only executes the native body and surfaces any exception that body raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404216, XrefRangeEnd = 404227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ParkingLightSlot_op_Equality()
        {
            // Receives the native exception object, if one is raised. As an out argument it is
            // always assigned by the call, so it needs no initial value.
            IntPtr intPtr;
            // IntPtr.Zero is the instance because the target is static, and the argument array is
            // null because the stub takes no parameters. The call returns only once the native
            // method has finished.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ParkingLightSlot_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // Must come directly after the invoke. A zero pointer means the native call completed,
            // and the method simply returns. A non-zero pointer is raised as a managed
            // Il2CppException. Without this line, a failure inside the runtime would never reach
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as the equality stub above, bound to the Inequality handle. Its cached scan
        /// range starts at 404227, exactly where the previous stub's range ends, and spans 11
        /// entries, as every range in this piece does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404227, XrefRangeEnd = 404238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ParkingLightSlot_op_Inequality()
        {
            IntPtr intPtr;
            // Passing the Inequality handle rather than the Equality one is the only difference
            // from the stub above. Swapping the two fields would run the other native body without
            // any error being reported.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ParkingLightSlot_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The first Implicit stub: despite the conversion-style name, nothing is converted or
        /// handed back to the managed caller. Only the native body runs, with exceptions mapped as
        /// in the stubs above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404238, XrefRangeEnd = 404249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerCake_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerCake_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // Checked before returning, so a fault in the native conversion stub reaches the
            // caller as an Il2CppException rather than as a silent return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads its handle from a field set once during static initialisation, so repeated calls
        /// do no name lookup and always target the same native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404249, XrefRangeEnd = 404260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerCake_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerCake_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Closes the PartygoerCake trio; its three stubs differ only in the handle field they pass
        /// to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404260, XrefRangeEnd = 404271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerCake_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerCake_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each stub stands alone. Calling this one does not require any earlier stub to have run,
        /// because the only state they share is the read-only handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404271, XrefRangeEnd = 404282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerGameButton_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerGameButton_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // The exception check is per call. One failing stub does not affect later calls, which
            // invoke again and check their own out pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PartygoerGameButton. As with the other Equality stubs, any comparison
        /// happens, if at all, inside the native body, and nothing is returned to read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404282, XrefRangeEnd = 404293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerGameButton_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerGameButton_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PartygoerGameButton; its scan range continues directly from the
        /// Equality stub just above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404293, XrefRangeEnd = 404304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerGameButton_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerGameButton_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PartygoerVariantMover. It takes no source value, so there is nothing
        /// to validate or null-check on the managed side before the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404304, XrefRangeEnd = 404315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerVariantMover_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerVariantMover_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // An exception raised in the native body propagates out of this method after the
            // check, so callers that need to continue must catch Il2CppException themselves.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PartygoerVariantMover, invoked with no instance because it is static.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404315, XrefRangeEnd = 404326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerVariantMover_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerVariantMover_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PartygoerVariantMover; it completes the trio in the same Implicit,
        /// Equality, Inequality order used for its handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404326, XrefRangeEnd = 404337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartygoerVariantMover_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartygoerVariantMover_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PartyRoomSpawner. The attribute values above it describe the stub and
        /// are not read by its body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404337, XrefRangeEnd = 404348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartyRoomSpawner_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartyRoomSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // Runs only after the native call has returned, so any side effects of the native body
            // have already happened when an exception is raised here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PartyRoomSpawner; the body is identical to its neighbours apart from
        /// the handle field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404348, XrefRangeEnd = 404359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartyRoomSpawner_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartyRoomSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PartyRoomSpawner, ending that trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404359, XrefRangeEnd = 404370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PartyRoomSpawner_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PartyRoomSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PetrolTreatDuct. Like every stub here, it passes a null argument
        /// array, so the native method must take no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404370, XrefRangeEnd = 404381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PetrolTreatDuct_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PetrolTreatDuct_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PetrolTreatDuct, calling through its own handle field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404381, XrefRangeEnd = 404392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PetrolTreatDuct_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PetrolTreatDuct_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PetrolTreatDuct; its scan range runs from 404392 to 404403, the
        /// usual 11 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404392, XrefRangeEnd = 404403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PetrolTreatDuct_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PetrolTreatDuct_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for Piano. A call has no effect on the managed side beyond a possible
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404403, XrefRangeEnd = 404414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Piano_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Piano_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // The same exception check as every other stub. A non-zero pointer stops the method
            // with a throw, and zero lets it return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for Piano, invoked statically with no operands.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404414, XrefRangeEnd = 404425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Piano_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Piano_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for Piano, the last of its trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404425, XrefRangeEnd = 404436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Piano_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Piano_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PictureFrame; the layout matches the earlier Implicit stubs line for
        /// line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404436, XrefRangeEnd = 404447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PictureFrame_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PictureFrame_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PictureFrame. As everywhere in this piece, the handle field is chosen
        /// by its exact name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404447, XrefRangeEnd = 404458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PictureFrame_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PictureFrame_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PictureFrame, closing that trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404458, XrefRangeEnd = 404469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PictureFrame_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PictureFrame_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PikesDisabler. It is kept separate from the PikesTrap stubs below even
        /// though the names share a prefix.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404469, XrefRangeEnd = 404480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PikesDisabler_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PikesDisabler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PikesDisabler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404480, XrefRangeEnd = 404491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PikesDisabler_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PikesDisabler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PikesDisabler; its scan range starts at 404491, where the Equality
        /// range ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404491, XrefRangeEnd = 404502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PikesDisabler_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PikesDisabler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PikesTrap, the first of the second Pikes trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404502, XrefRangeEnd = 404513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PikesTrap_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PikesTrap_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // Converts a runtime fault from the native PikesTrap body into a managed throw before
            // the method can return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PikesTrap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404513, XrefRangeEnd = 404524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PikesTrap_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PikesTrap_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PikesTrap, ending that trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404524, XrefRangeEnd = 404535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PikesTrap_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PikesTrap_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for Pinata. It needs no object instance, which is why IntPtr.Zero is
        /// passed as the target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404535, XrefRangeEnd = 404546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Pinata_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Pinata_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for Pinata, calling its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404546, XrefRangeEnd = 404557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Pinata_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Pinata_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for Pinata, the last of its three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404557, XrefRangeEnd = 404568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Pinata_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Pinata_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PipesGroup. PipesGroup and PipeValve are separate types, each with its
        /// own three handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404568, XrefRangeEnd = 404579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PipesGroup_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PipesGroup_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PipesGroup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404579, XrefRangeEnd = 404590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PipesGroup_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PipesGroup_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PipesGroup, closing that trio.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404590, XrefRangeEnd = 404601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PipesGroup_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PipesGroup_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PipeValve. The method takes nothing, so every call runs the same
        /// native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404601, XrefRangeEnd = 404612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PipeValve_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PipeValve_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Equality stub for PipeValve.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404612, XrefRangeEnd = 404623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PipeValve_op_Equality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PipeValve_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality stub for PipeValve, the last complete trio in this piece.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404623, XrefRangeEnd = 404634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PipeValve_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PipeValve_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Implicit stub for PlanksObstacle and the final stub here. Its scan range ends at 404645,
        /// which is 39 stubs times 11 entries past the first start of 404216.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404634, XrefRangeEnd = 404645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void PlanksObstacle_op_Implicit()
        {
            // Filled by the invoke's out parameter; it holds zero when the native call finished
            // without raising.
            IntPtr intPtr;
            // Invokes the PlanksObstacle Implicit handle statically with no arguments, the same
            // call shape used by every stub above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PlanksObstacle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            // The final exception check. It must stay after the invoke, or a failure in this last
            // stub would be lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
