/*
 * Binds a run of parameterless static stubs in the IL2CPP runtime to managed wrappers on AotStubs.
 * Each stub gets one static IntPtr handle, looked up by name, and one wrapper that invokes that
 * handle. Every wrapper reads its handle and passes an empty argument array and a zero instance
 * pointer to il2cpp_runtime_invoke. It then rethrows any exception the runtime reports, through
 * Il2CppException.RaiseExceptionIfNecessary. The handles are static readonly, so they are resolved
 * during type initialization before any wrapper reads them, and the wrappers need no call order
 * among themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{

    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_ReflectLightRay_op_Equality_Public_Static_Void_0 = StubMethod("ReflectLightRay_op_Equality");
        /// <summary>
        /// Each handle is keyed by a type name and an operator name joined by an underscore. The
        /// field name repeats that key between NativeMethodInfoPtr_ and _Public_Static_Void_0, so
        /// each wrapper below finds its handle by the same key.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReflectLightRay_op_Inequality_Public_Static_Void_0 = StubMethod("ReflectLightRay_op_Inequality");
        /// <summary>
        /// From here the handles come in triples per type, in the order op_Implicit, op_Equality,
        /// op_Inequality. ReflectLightRay above has only its two comparison handles, and the
        /// wrappers below follow the same order as these fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RespawnDoor_op_Implicit_Public_Static_Void_0 = StubMethod("RespawnDoor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnDoor_op_Equality_Public_Static_Void_0 = StubMethod("RespawnDoor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnDoor_op_Inequality_Public_Static_Void_0 = StubMethod("RespawnDoor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnTrail_op_Implicit_Public_Static_Void_0 = StubMethod("RespawnTrail_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnTrail_op_Equality_Public_Static_Void_0 = StubMethod("RespawnTrail_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnTrail_op_Inequality_Public_Static_Void_0 = StubMethod("RespawnTrail_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("RespawnTrigger_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnTrigger_op_Equality_Public_Static_Void_0 = StubMethod("RespawnTrigger_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("RespawnTrigger_op_Inequality");
        /// <summary>
        /// Static field initializers run in textual order within this file, but C# leaves their
        /// order across the pieces of a partial class unspecified. No handle here reads another, so
        /// that order cannot change their values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RespawnZoneOverride_op_Implicit_Public_Static_Void_0 = StubMethod("RespawnZoneOverride_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnZoneOverride_op_Equality_Public_Static_Void_0 = StubMethod("RespawnZoneOverride_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RespawnZoneOverride_op_Inequality_Public_Static_Void_0 = StubMethod("RespawnZoneOverride_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RollupGate_op_Implicit_Public_Static_Void_0 = StubMethod("RollupGate_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RollupGate_op_Equality_Public_Static_Void_0 = StubMethod("RollupGate_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RollupGate_op_Inequality_Public_Static_Void_0 = StubMethod("RollupGate_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RoofDestructed_op_Implicit_Public_Static_Void_0 = StubMethod("RoofDestructed_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RoofDestructed_op_Equality_Public_Static_Void_0 = StubMethod("RoofDestructed_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RoofDestructed_op_Inequality_Public_Static_Void_0 = StubMethod("RoofDestructed_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RoofGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("RoofGenerator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RoofGenerator_op_Equality_Public_Static_Void_0 = StubMethod("RoofGenerator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RoofGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("RoofGenerator_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RoofLightGrid_op_Implicit_Public_Static_Void_0 = StubMethod("RoofLightGrid_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RoofLightGrid_op_Equality_Public_Static_Void_0 = StubMethod("RoofLightGrid_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RoofLightGrid_op_Inequality_Public_Static_Void_0 = StubMethod("RoofLightGrid_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RoofPart_op_Implicit_Public_Static_Void_0 = StubMethod("RoofPart_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RoofPart_op_Equality_Public_Static_Void_0 = StubMethod("RoofPart_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RoofPart_op_Inequality_Public_Static_Void_0 = StubMethod("RoofPart_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RoomNumberPlate_op_Implicit_Public_Static_Void_0 = StubMethod("RoomNumberPlate_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RoomNumberPlate_op_Equality_Public_Static_Void_0 = StubMethod("RoomNumberPlate_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RoomNumberPlate_op_Inequality_Public_Static_Void_0 = StubMethod("RoomNumberPlate_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RoomWaypoints_op_Implicit_Public_Static_Void_0 = StubMethod("RoomWaypoints_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RoomWaypoints_op_Equality_Public_Static_Void_0 = StubMethod("RoomWaypoints_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RoomWaypoints_op_Inequality_Public_Static_Void_0 = StubMethod("RoomWaypoints_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RopeBridge_op_Implicit_Public_Static_Void_0 = StubMethod("RopeBridge_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RopeBridge_op_Equality_Public_Static_Void_0 = StubMethod("RopeBridge_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RopeBridge_op_Inequality_Public_Static_Void_0 = StubMethod("RopeBridge_op_Inequality");
        /// <summary>
        /// Rotator contributes a single handle, for op_Implicit, and the last wrapper in the class
        /// uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Rotator_op_Implicit_Public_Static_Void_0 = StubMethod("Rotator_op_Implicit");

        /// <summary>
        /// Calls the native ReflectLightRay_op_Equality stub with no arguments and no instance. The
        /// wrapper returns nothing, so a caller sees only the native side effects or a rethrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405503, XrefRangeEnd = 405514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReflectLightRay_op_Equality()
        {
            // No initializer is needed, because C# treats an out argument as definitely assigned
            // after the call, before RaiseExceptionIfNecessary reads it.
            System.IntPtr exception;
            // A zero-length stackalloc reserves no stack space yet still gives the call a typed
            // void** argument array, matching a stub that takes no parameters.
            void** param = stackalloc void*[0];
            // A zero instance pointer makes this a static invocation. The handle comes from the
            // ReflectLightRay_op_Equality field initialized above, and the call blocks until the
            // native method returns or throws.
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_ReflectLightRay_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            // This must run right after the invoke. A non-zero pointer is turned into a managed
            // exception and thrown here, while a zero pointer lets the wrapper return normally, so
            // without this step a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same path as the equality wrapper above, but through the
        /// ReflectLightRay_op_Inequality handle. Its XrefRange starts at 405514, exactly where the
        /// previous stub's range ended, and spans 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405514, XrefRangeEnd = 405525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReflectLightRay_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // The (IntPtr) cast changes nothing, since the field already is an IntPtr. Qualifying
            // with AotStubs reaches the private static field from any piece of this partial class.
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_ReflectLightRay_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnDoor_op_Implicit, the first of the RespawnDoor triple. Like every wrapper
        /// here it takes no parameters, so the caller cannot pass inputs to the native stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405525, XrefRangeEnd = 405536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnDoor_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnDoor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            // If the native side threw, control leaves here with the managed exception and nothing
            // after it runs. The zero-length stack array is released with the frame either way.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnDoor_op_Equality through its own handle. The name mentions equality, yet
        /// the wrapper takes no operands and yields no bool, so nothing is compared on the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405536, XrefRangeEnd = 405547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnDoor_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnDoor_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnDoor_op_Inequality. Its XrefRange runs from 405547 to 405558, and adding
        /// 11 to both ends gives the next stub's range, 405558 to 405569.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405547, XrefRangeEnd = 405558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnDoor_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnDoor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnTrail_op_Implicit. The wrappers keep no state between calls, so calling
        /// this twice repeats the whole runtime invocation each time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405558, XrefRangeEnd = 405569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnTrail_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // Each call gets a fresh argument array and a fresh exception slot on its own stack.
            // Callers on different threads therefore share nothing on the managed side except the
            // read-only handle.
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnTrail_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnTrail_op_Equality with the usual empty argument array and static target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405569, XrefRangeEnd = 405580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnTrail_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnTrail_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnTrail_op_Inequality, closing the RespawnTrail triple in the Implicit,
        /// Equality, Inequality order used by every full triple in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405580, XrefRangeEnd = 405591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnTrail_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnTrail_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnTrigger_op_Implicit, whose XrefRange of 405591 to 405602 is again a span
        /// of 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405591, XrefRangeEnd = 405602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnTrigger_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnTrigger_op_Equality. MetadataInitTokenRva and MetadataInitFlagRva are
        /// zero here, as in every stub of this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405602, XrefRangeEnd = 405613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnTrigger_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            // The failure surfaces as a thrown managed exception rather than a status value, so
            // callers handle native errors with try and catch.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnTrigger_op_Inequality, the last of its triple, at XrefRange 405613 to
        /// 405624.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405613, XrefRangeEnd = 405624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnTrigger_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnZoneOverride_op_Implicit. CallerCount is 0 for this and for every wrapper
        /// in the file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405624, XrefRangeEnd = 405635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnZoneOverride_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // Passing param, even at length zero, keeps the call shape the same for all stubs.
            // Adding a wrapper for another stub then only needs a new handle field and this
            // reference swapped.
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnZoneOverride_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnZoneOverride_op_Equality. Its range of 405635 to 405646 sits exactly
        /// between the implicit and inequality stubs of the same type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405635, XrefRangeEnd = 405646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnZoneOverride_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnZoneOverride_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RespawnZoneOverride_op_Inequality, the last RespawnZoneOverride stub, ending at
        /// XrefRange 405657.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405646, XrefRangeEnd = 405657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RespawnZoneOverride_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RespawnZoneOverride_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RollupGate_op_Implicit, which begins the RollupGate triple at XrefRange 405657.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405657, XrefRangeEnd = 405668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RollupGate_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RollupGate_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RollupGate_op_Equality using only its handle and a static target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405668, XrefRangeEnd = 405679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RollupGate_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RollupGate_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RollupGate_op_Inequality. As in every wrapper here, a native exception makes
        /// this method exit by throwing rather than by returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405679, XrefRangeEnd = 405690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RollupGate_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RollupGate_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofDestructed_op_Implicit, the first of the Roof-prefixed types. Their four
        /// triples run in alphabetical order: RoofDestructed, RoofGenerator, RoofLightGrid,
        /// RoofPart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405690, XrefRangeEnd = 405701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofDestructed_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // The handle was resolved once during type initialization, so this line reads a stored
            // pointer and does no name lookup per call.
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofDestructed_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofDestructed_op_Equality, with an XrefRange of 405701 to 405712.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405701, XrefRangeEnd = 405712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofDestructed_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofDestructed_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofDestructed_op_Inequality, with an XrefRange of 405712 to 405723, which
        /// closes the RoofDestructed triple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405712, XrefRangeEnd = 405723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofDestructed_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofDestructed_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofGenerator_op_Implicit. Its range starts at 405723, three spans of 11 after
        /// RoofDestructed began at 405690.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405723, XrefRangeEnd = 405734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofGenerator_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofGenerator_op_Equality, with an XrefRange of 405734 to 405745.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405734, XrefRangeEnd = 405745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofGenerator_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofGenerator_op_Inequality, with an XrefRange of 405745 to 405756.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405745, XrefRangeEnd = 405756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofGenerator_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofLightGrid_op_Implicit, which opens the RoofLightGrid triple at 405756.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405756, XrefRangeEnd = 405767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofLightGrid_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofLightGrid_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofLightGrid_op_Equality through its handle, again with no arguments and no
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405767, XrefRangeEnd = 405778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofLightGrid_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofLightGrid_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofLightGrid_op_Inequality, with an XrefRange of 405778 to 405789.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405778, XrefRangeEnd = 405789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofLightGrid_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // Only this field name differs from the neighbouring wrappers. Pointing it at another
            // handle would silently run a different native stub, because every stub shares the
            // same void, parameterless signature.
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofLightGrid_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofPart_op_Implicit, the start of the last Roof-prefixed triple, at XrefRange
        /// 405789.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405789, XrefRangeEnd = 405800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofPart_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofPart_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofPart_op_Equality, with an XrefRange of 405800 to 405811.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405800, XrefRangeEnd = 405811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofPart_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofPart_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoofPart_op_Inequality, with an XrefRange of 405811 to 405822.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405811, XrefRangeEnd = 405822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoofPart_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoofPart_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoomNumberPlate_op_Implicit, which opens that triple at XrefRange 405822.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405822, XrefRangeEnd = 405833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoomNumberPlate_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoomNumberPlate_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoomNumberPlate_op_Equality, with an XrefRange of 405833 to 405844.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405833, XrefRangeEnd = 405844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoomNumberPlate_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoomNumberPlate_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoomNumberPlate_op_Inequality, with an XrefRange of 405844 to 405855.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405844, XrefRangeEnd = 405855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoomNumberPlate_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoomNumberPlate_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoomWaypoints_op_Implicit, which opens that triple at XrefRange 405855.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405855, XrefRangeEnd = 405866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoomWaypoints_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoomWaypoints_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoomWaypoints_op_Equality, with an XrefRange of 405866 to 405877.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405866, XrefRangeEnd = 405877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoomWaypoints_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoomWaypoints_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RoomWaypoints_op_Inequality, with an XrefRange of 405877 to 405888.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405877, XrefRangeEnd = 405888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RoomWaypoints_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RoomWaypoints_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            // The exception is checked before returning, so a RoomWaypoints_op_Inequality failure
            // reaches the caller instead of being dropped with the local pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RopeBridge_op_Implicit, which opens the RopeBridge triple at XrefRange 405888.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405888, XrefRangeEnd = 405899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RopeBridge_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RopeBridge_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RopeBridge_op_Equality, with an XrefRange of 405899 to 405910.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405899, XrefRangeEnd = 405910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RopeBridge_op_Equality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RopeBridge_op_Equality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes RopeBridge_op_Inequality, with an XrefRange of 405910 to 405921.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405910, XrefRangeEnd = 405921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RopeBridge_op_Inequality()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_RopeBridge_op_Inequality_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes Rotator_op_Implicit, the last of 39 wrappers. Their ranges chain without gaps in
        /// steps of 11, so 405503 plus 39 times 11, which is 429, gives this stub's end value of
        /// 405932.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405921, XrefRangeEnd = 405932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Rotator_op_Implicit()
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // Like every wrapper, this reads only its own handle field. Adding further stubs to
            // the class therefore leaves this call unchanged.
            var __method_result = IL2CPP.il2cpp_runtime_invoke((IntPtr)AotStubs.NativeMethodInfoPtr_Rotator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
