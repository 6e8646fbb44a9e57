/*
 * Exposes 35 parameterless static entry points on AotStubs, and each one forwards to one native
 * method in the IL2CPP runtime through a method handle kept in a static field. The fields are
 * filled once by the class's static initializer, in declaration order. Every stub reads its field,
 * so the type is initialized and the handle is set before any stub body runs. A call passes the
 * handle, a zero instance pointer and a null argument array to il2cpp_runtime_invoke. It then
 * hands the exception pointer that the runtime reports to
 * Il2CppException.RaiseExceptionIfNecessary, which turns a native exception into a managed throw.
 * The stubs share no mutable state, so callers may invoke them in any order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ITB.Spawning;
using ITB.Spawning.Processors;
using System;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs : Il2CppSystem.Object {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_BacteriaSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_BacteriaSpawnProcessor_op_Inequality");
        /// <summary>
        /// Handles come in triples per processor, in the order Implicit, Equality, Inequality, from
        /// CaveMoth through Moth. The Bacteria entry above and the ParkingSkinstealer entry at the
        /// end stand alone, which gives 35 handles, one for each of the 35 stubs below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Inequality");
        /// <summary>
        /// Each field name is the stub's name followed by _Public_Static_Void_0, and the string
        /// argument is the stub's name alone. When renaming, keep the string, the field and the
        /// method in step, because the stub finds its handle through the field and the field is
        /// bound through the string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_DrownedSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_DrownedSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_DrownedSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_DrownedSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_DrownedSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_DrownedSpawnProcessor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_EntitySpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_EntitySpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_EntitySpawnProcessor_op_Inequality");
        /// <summary>
        /// These three EntitySpawnZoneProcessor handles differ from the EntitySpawnProcessor
        /// handles just above only by Zone in the name. Swapping them would make a stub invoke
        /// another native method without any compile error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Inequality");
        /// <summary>
        /// The lookup string is matched by name, so it must stay spelled exactly as it is here,
        /// including its unusual spelling.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HoundSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HoundSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HoundSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HoundSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_HoundSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_HoundSpawnProcessor_op_Inequality");
        /// <summary>
        /// Because each handle is static readonly, the initializer sets it once and nothing can
        /// reassign it later, so every call to a stub targets the handle resolved when the type was
        /// initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_MothSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_MothSpawnProcessor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_MothSpawnProcessor_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_MothSpawnProcessor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_MothSpawnProcessor_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_MothSpawnProcessor_op_Inequality");
        /// <summary>
        /// This is the last handle, and its stub is the last method in the class body below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_Spawning_Processors_ParkingSkinstealerSpawnProcessor_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Spawning_Processors_ParkingSkinstealerSpawnProcessor_op_Implicit");

        /// <summary>
        /// CachedScanResults carries the scan ranges that Il2CppInterop keeps for the method. Here
        /// the Xref range runs from 412477 to 412488, which is 11 wide (488 − 477). It ends exactly
        /// where the next stub's range starts, a pattern that each stub below keeps.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412477, XrefRangeEnd = 412488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_BacteriaSpawnProcessor_op_Inequality() {
            // The runtime writes the native exception pointer into this variable through the out
            // parameter, and leaves it zero when the call returned normally.
            IntPtr exc;
            // The invoked method takes no parameters, so a null argument array is passed. Using
            // the pointer type is what requires the unsafe modifier on the method.
            IntPtr* args = null;
            // Passing IntPtr.Zero as the instance argument makes a static call with no receiver
            // object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_BacteriaSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This must run right after the invoke so that a native exception surfaces as a
            // managed throw in this caller. Without it, a failure inside the runtime call would
            // return normally with only a pointer in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412488 to 412499 (499 − 488 = 11), picking up where the Bacteria stub
        /// stopped. A call here runs the CaveMoth implicit handle with a zero instance and null
        /// arguments, then checks for an exception.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412488, XrefRangeEnd = 412499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Implicit() {
            // The variable is declared without an initializer, and the out parameter of
            // il2cpp_runtime_invoke makes sure it is assigned before RaiseExceptionIfNecessary
            // reads it.
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412499 to 412510, again 11 wide. This Equality stub differs from its
        /// Implicit neighbour only in which handle field it passes.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412499, XrefRangeEnd = 412510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            // If the runtime reports an exception, the next line throws before the stub returns,
            // so callers see native failures as managed exceptions.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412510 to 412521, which closes the CaveMoth triple that began at 412488 (33
        /// = 3 × 11).
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412510, XrefRangeEnd = 412521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            // The handle comes from a static readonly field, so this call always targets the
            // method bound when the class was initialized.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_CaveMothSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412521 to 412532 and starts the DeathRat triple, whose three stubs use
        /// consecutive ranges ending at 412554.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412521, XrefRangeEnd = 412532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Implicit() {
            IntPtr exc;
            // No marshalling is needed: with no parameters the argument pointer stays null, and
            // nothing is pinned or allocated.
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412532 to 412543. Like each stub here, it returns void and takes no
        /// parameters, so nothing flows in or out except a possible exception.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412532, XrefRangeEnd = 412543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // No try/catch surrounds the call, so a thrown exception goes straight to whoever
            // called this stub.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412543 to 412554, the last of the DeathRat group, and 412554 is also where
        /// the Drowned group begins.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412543, XrefRangeEnd = 412554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_DeathRatSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412554 to 412565. The Drowned Implicit, Equality and Inequality stubs each
        /// follow the same four steps: declare exc, set args to null, invoke, then check.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412554, XrefRangeEnd = 412565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_DrownedSpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            // Passing IntPtr.Zero as the second argument means the runtime invokes the method
            // without an object, which matches Static in the field name's suffix.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_DrownedSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412565 to 412576, 11 wide like its neighbours.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412565, XrefRangeEnd = 412576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_DrownedSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_DrownedSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412576 to 412587, and the Entity groups start right after at 412587.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412576, XrefRangeEnd = 412587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_DrownedSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_DrownedSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412587 to 412598 and opens the EntitySpawnProcessor triple, which is
        /// separate from the EntitySpawnZoneProcessor triple that starts at 412620.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412587, XrefRangeEnd = 412598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_EntitySpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412598 to 412609.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412598, XrefRangeEnd = 412609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_EntitySpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            // The (void**) cast only reinterprets the null IntPtr* to fit the runtime's signature,
            // and no memory is read through it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412609 to 412620, which ends the EntitySpawnProcessor group.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412609, XrefRangeEnd = 412620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_EntitySpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412620 to 412631 and begins the EntitySpawnZoneProcessor triple. Its handle
        /// fields carry Zone in the name, and mixing them up with the plain Entity handles would
        /// invoke the wrong native method.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412620, XrefRangeEnd = 412631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412631 to 412642.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412631, XrefRangeEnd = 412642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412642 to 412653, and 412653 − 412620 = 33, which is three stubs of 11
        /// each.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412642, XrefRangeEnd = 412653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_EntitySpawnZoneProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412653 to 412664 and starts the Flytraphead triple.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412653, XrefRangeEnd = 412664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            // The stub keeps nothing between calls: exc, args and ret are locals, so repeated or
            // concurrent calls share only the readonly handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412664 to 412675.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412664, XrefRangeEnd = 412675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412675 to 412686, the last of the Flytraphead group.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412675, XrefRangeEnd = 412686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_FlytrapheadSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412686 to 412697 and opens the HotelMoth triple, which is separate from the
        /// plain Moth triple that starts at 412818.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412686, XrefRangeEnd = 412697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Failure is detected by checking exc rather than ret, because a call that throws
            // natively still returns from il2cpp_runtime_invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412697 to 412708.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412697, XrefRangeEnd = 412708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412708 to 412719.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412708, XrefRangeEnd = 412719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HotelMothSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412719 to 412730 and starts the HotelRecepcionist triple, whose handle
        /// names must match the field declarations letter for letter.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412719, XrefRangeEnd = 412730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412730 to 412741.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412730, XrefRangeEnd = 412741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412741 to 412752.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412741, XrefRangeEnd = 412752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HotelRecepcionistSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412752 to 412763 and starts the Hound triple.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412752, XrefRangeEnd = 412763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HoundSpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HoundSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412763 to 412774.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412763, XrefRangeEnd = 412774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HoundSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HoundSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This line is reached only after the invoke returns. If it throws, the stub ends here
            // and the caller's following statements do not run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412774 to 412785, the end of the Hound triple.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412774, XrefRangeEnd = 412785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_HoundSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_HoundSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412785 to 412796 and begins the LurkClumps triple.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412785, XrefRangeEnd = 412796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412796 to 412807.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412796, XrefRangeEnd = 412807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412807 to 412818.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412807, XrefRangeEnd = 412818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_LurkClumpsSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412818 to 412829 for the plain Moth triple. Compare CaveMoth starting at
        /// 412488 and HotelMoth at 412686.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412818, XrefRangeEnd = 412829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_MothSpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_MothSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // No handle field is passed by two stubs: each of the 35 stubs uses the field that
            // carries its own name.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412829 to 412840.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412829, XrefRangeEnd = 412840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_MothSpawnProcessor_op_Equality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_MothSpawnProcessor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412840 to 412851.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412840, XrefRangeEnd = 412851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_MothSpawnProcessor_op_Inequality() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_MothSpawnProcessor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range is 412851 to 412862 for the last stub, which calls the ParkingSkinstealer
        /// implicit handle. From the first start at 412477 to 412862 is 385, which is 35 stubs of
        /// 11 each.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412851, XrefRangeEnd = 412862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ITB_Spawning_Processors_ParkingSkinstealerSpawnProcessor_op_Implicit() {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_Spawning_Processors_ParkingSkinstealerSpawnProcessor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This is the final exception check in the class, and as in the other stubs it is the
            // only path by which a failure inside this native call reaches managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
