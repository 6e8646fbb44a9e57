/*
 * Exposes 39 parameterless static methods on AotStubs, three for each of 13 type names, and each
 * one runs an IL2CPP method through a method handle. Each static readonly field holds one handle,
 * looked up by name through StubMethod when the class's static fields initialize. Each public
 * method passes its own handle to il2cpp_runtime_invoke, with no instance and no arguments. The
 * native exception pointer the runtime reports goes at once to
 * Il2CppException.RaiseExceptionIfNecessary, so a native failure reaches the caller as a managed
 * exception. The methods share only these read-only handles and keep no other state between calls,
 * so they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Linq.Expressions;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInventory_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerInventory_op_Implicit");
        /// <summary>
        /// The fields come in threes per type name, in the order Implicit, Equality, Inequality,
        /// which is the order of the methods below. Each method names its field directly, so this
        /// order matters only as the order in which StubMethod runs during static initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInventory_op_Equality_Public_Static_Void_0 = StubMethod("PlayerInventory_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerInventory_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerInventory_op_Inequality");
        /// <summary>
        /// A static readonly handle is assigned once, during the type's static initialization, and
        /// never reassigned. Every later call to the matching stub reuses that pointer instead of
        /// looking the name up again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayerMap_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerMap_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerMap_op_Equality_Public_Static_Void_0 = StubMethod("PlayerMap_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerMap_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerMap_op_Inequality");
        /// <summary>
        /// C# runs the static field initializers of one partial declaration in textual order, but
        /// defines no order between separate files of the same partial class. These StubMethod
        /// calls therefore cannot count on fields that are initialized in another file of AotStubs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayerRespawnHandler_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerRespawnHandler_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerRespawnHandler_op_Equality_Public_Static_Void_0 = StubMethod("PlayerRespawnHandler_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerRespawnHandler_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerRespawnHandler_op_Inequality");
        /// <summary>
        /// The string given to StubMethod matches the name of the public method below that uses
        /// this handle. Renaming a stub means changing the string, the field and the method
        /// together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayerSkin_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerSkin_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerSkin_op_Equality_Public_Static_Void_0 = StubMethod("PlayerSkin_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerSkin_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerSkin_op_Inequality");
        /// <summary>
        /// A new stub needs its own handle field here with its own StubMethod name, and its method
        /// must refer to that exact field. If two methods shared one field, both would invoke the
        /// same native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayerStats_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerStats_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerStats_op_Equality_Public_Static_Void_0 = StubMethod("PlayerStats_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerStats_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerStats_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerDetection_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerTriggerDetection_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerDetection_op_Equality_Public_Static_Void_0 = StubMethod("PlayerTriggerDetection_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerTriggerDetection_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerTriggerDetection_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerVoiceChat_op_Implicit_Public_Static_Void_0 = StubMethod("PlayerVoiceChat_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerVoiceChat_op_Equality_Public_Static_Void_0 = StubMethod("PlayerVoiceChat_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PlayerVoiceChat_op_Inequality_Public_Static_Void_0 = StubMethod("PlayerVoiceChat_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BacteriaPlayerController_op_Implicit_Public_Static_Void_0 = StubMethod("BacteriaPlayerController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BacteriaPlayerController_op_Equality_Public_Static_Void_0 = StubMethod("BacteriaPlayerController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BacteriaPlayerController_op_Inequality_Public_Static_Void_0 = StubMethod("BacteriaPlayerController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_BaseMonsterController_op_Implicit_Public_Static_Void_0 = StubMethod("BaseMonsterController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_BaseMonsterController_op_Equality_Public_Static_Void_0 = StubMethod("BaseMonsterController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_BaseMonsterController_op_Inequality_Public_Static_Void_0 = StubMethod("BaseMonsterController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CreatureEventReceiver_op_Implicit_Public_Static_Void_0 = StubMethod("CreatureEventReceiver_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CreatureEventReceiver_op_Equality_Public_Static_Void_0 = StubMethod("CreatureEventReceiver_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CreatureEventReceiver_op_Inequality_Public_Static_Void_0 = StubMethod("CreatureEventReceiver_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CreaturePlayerStats_op_Implicit_Public_Static_Void_0 = StubMethod("CreaturePlayerStats_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CreaturePlayerStats_op_Equality_Public_Static_Void_0 = StubMethod("CreaturePlayerStats_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CreaturePlayerStats_op_Inequality_Public_Static_Void_0 = StubMethod("CreaturePlayerStats_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_HoundPlayerController_op_Implicit_Public_Static_Void_0 = StubMethod("HoundPlayerController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_HoundPlayerController_op_Equality_Public_Static_Void_0 = StubMethod("HoundPlayerController_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_HoundPlayerController_op_Inequality_Public_Static_Void_0 = StubMethod("HoundPlayerController_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerPlayerController_op_Implicit_Public_Static_Void_0 = StubMethod("PartygoerPlayerController_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerPlayerController_op_Equality_Public_Static_Void_0 = StubMethod("PartygoerPlayerController_op_Equality");
        /// <summary>
        /// This is the last of the 39 handles: 13 type names times the three suffixes Implicit,
        /// Equality and Inequality.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PartygoerPlayerController_op_Inequality_Public_Static_Void_0 = StubMethod("PartygoerPlayerController_op_Inequality");

        /// <summary>
        /// The attributes carry data for Il2CppInterop and the method body never reads them. This
        /// stub's range runs from 390477 to 390488, and each later stub's range starts where the
        /// previous one ends, 11 wide, reaching 390906 at the last stub (390477 + 39 × 11).
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390477, XrefRangeEnd = 390488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerInventory_op_Implicit()
        {
            // The runtime writes the native exception object here, or zero when the invoked method
            // returns normally.
            IntPtr ptr;
            // The argument array is null because the native method takes no parameters. A stub
            // with parameters would instead need an array of pointers to each argument value, in
            // declaration order.
            IntPtr* intPtr = null;
            // IntPtr.Zero is the instance argument because the target is static, and the handle
            // alone picks which native method runs. The method is marked unsafe because of the
            // IntPtr* and void** pointer types used here.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInventory_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            // This check must come straight after the invoke. A nonzero ptr becomes a thrown
            // managed exception and zero lets the method return, so without this line a failing
            // native call would look like success. Any side effects the native method made before
            // it threw have already happened by this point.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The call is shaped like the stub above and only the handle differs. Its range, 390488 to
        /// 390499, carries straight on from the previous one.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390488, XrefRangeEnd = 390499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerInventory_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // No value comes back to the caller, so calling this stub is worthwhile only for what
            // the native method does on its own. The call does not return until that method
            // finishes or throws.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInventory_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            // A native exception reaches the caller of PlayerInventory_op_Equality here as a
            // managed exception. This method needs no cleanup because it holds only local
            // pointers.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390499, XrefRangeEnd = 390510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerInventory_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The handle here must be the Inequality field, not the Equality field just above. The
            // two names differ only by the "In" prefix, so copying between neighbouring stubs can
            // bind the wrong method without any compile error.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInventory_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is the first of the PlayerMap stubs. Each type name gets the same three methods, in
        /// the same order as its three handle fields.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390510, XrefRangeEnd = 390521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerMap_op_Implicit()
        {
            IntPtr ptr;
            // Casting this null pointer to void** leaves it null. The cast only matches the
            // parameter type that il2cpp_runtime_invoke expects.
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerMap_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390521, XrefRangeEnd = 390532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerMap_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The call is synchronous on the current thread, so control returns here only after
            // the native PlayerMap_op_Equality body has finished or thrown.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerMap_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390532, XrefRangeEnd = 390543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerMap_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerMap_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            // When several stubs are called in a row, an exception raised here ends the sequence,
            // because nothing in this method catches it.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The PlayerRespawnHandler stubs take the ranges from 390543 to 390576, three back-to-back
        /// spans of 11 (390543 + 3 × 11).
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390543, XrefRangeEnd = 390554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerRespawnHandler_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The handle is read with no lock. It is fixed once static initialization completes,
            // and the runtime finishes that before any method of the class runs, so concurrent
            // calls all read the same value.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerRespawnHandler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390554, XrefRangeEnd = 390565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerRespawnHandler_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // ptr has no initializer because C# requires an out argument to be assigned by the
            // callee before the next line reads it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerRespawnHandler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390565, XrefRangeEnd = 390576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerRespawnHandler_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerRespawnHandler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// PlayerSkin starts the fourth group. Its three stubs differ from the PlayerRespawnHandler
        /// ones only in their handle fields and ranges.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390576, XrefRangeEnd = 390587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerSkin_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSkin_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390587, XrefRangeEnd = 390598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerSkin_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // IntPtr.Zero fits here only while the bound native method is static. An instance
            // method bound to this handle would need a real object pointer in this position.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSkin_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390598, XrefRangeEnd = 390609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerSkin_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSkin_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            // Only ptr is checked, because an exception is reported solely through the out
            // argument and not through the value the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The PlayerStats stubs cover the ranges from 390609 to 390642.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390609, XrefRangeEnd = 390620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerStats_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerStats_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390620, XrefRangeEnd = 390631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerStats_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The handle is the only thing separating this call from any other stub's. A zero or
            // stale handle is not checked here and goes straight to the runtime.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerStats_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390631, XrefRangeEnd = 390642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerStats_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerStats_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The PlayerTriggerDetection stubs follow the same three-method layout, with ranges from
        /// 390642 to 390675.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390642, XrefRangeEnd = 390653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerTriggerDetection_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerDetection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390653, XrefRangeEnd = 390664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerTriggerDetection_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // As in every stub here, both the instance and the arguments are empty, so the native
            // method can work only with state it reaches for itself.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerDetection_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390664, XrefRangeEnd = 390675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerTriggerDetection_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerTriggerDetection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The PlayerVoiceChat group is the last of the seven names that begin with "Player" in
        /// this file. Its ranges run from 390675 to 390708.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390675, XrefRangeEnd = 390686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerVoiceChat_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerVoiceChat_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390686, XrefRangeEnd = 390697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerVoiceChat_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerVoiceChat_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            // The managed exception is raised after the native frame has already unwound, so its
            // stack trace begins in this method rather than inside the native code.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390697, XrefRangeEnd = 390708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PlayerVoiceChat_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerVoiceChat_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// BacteriaPlayerController starts the remaining six type names. Its stubs take the ranges
        /// from 390708 to 390741, and the handle fields keep the same order as above.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390708, XrefRangeEnd = 390719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BacteriaPlayerController_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BacteriaPlayerController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390719, XrefRangeEnd = 390730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BacteriaPlayerController_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The handle comes from the field set when StubMethod ran with
            // "BacteriaPlayerController_op_Equality". The string, the field and this method name
            // have to stay in step.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BacteriaPlayerController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390730, XrefRangeEnd = 390741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BacteriaPlayerController_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BacteriaPlayerController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The BaseMonsterController stubs use the ranges from 390741 to 390774. Like every stub
        /// here, they take no arguments and return nothing.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390741, XrefRangeEnd = 390752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BaseMonsterController_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseMonsterController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390752, XrefRangeEnd = 390763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BaseMonsterController_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // No instance means no object lifetime to manage here. The native method runs without
            // any managed object being kept alive for it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseMonsterController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390763, XrefRangeEnd = 390774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BaseMonsterController_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseMonsterController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The CreatureEventReceiver stubs cover the ranges from 390774 to 390807.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390774, XrefRangeEnd = 390785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreatureEventReceiver_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatureEventReceiver_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390785, XrefRangeEnd = 390796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreatureEventReceiver_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatureEventReceiver_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            // The same exception handling applies: zero returns quietly and anything else throws
            // to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390796, XrefRangeEnd = 390807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreatureEventReceiver_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatureEventReceiver_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The CreaturePlayerStats stubs use the ranges from 390807 to 390840. Its name shares a
        /// suffix with PlayerStats, but its handles are separate fields.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390807, XrefRangeEnd = 390818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreaturePlayerStats_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreaturePlayerStats_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390818, XrefRangeEnd = 390829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreaturePlayerStats_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // Equality here points at CreaturePlayerStats_op_Equality, not at the PlayerStats
            // handle of the same suffix. Mixing the two would still compile.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreaturePlayerStats_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390829, XrefRangeEnd = 390840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CreaturePlayerStats_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreaturePlayerStats_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The HoundPlayerController stubs cover the ranges from 390840 to 390873.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390840, XrefRangeEnd = 390851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HoundPlayerController_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoundPlayerController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390851, XrefRangeEnd = 390862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HoundPlayerController_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // Each call goes through the runtime's generic invoke path rather than a direct
            // function pointer, so every stub here costs the same invoke overhead, whichever
            // native method it reaches.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoundPlayerController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390862, XrefRangeEnd = 390873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HoundPlayerController_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HoundPlayerController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// PartygoerPlayerController is the last group, with ranges from 390873 to 390906. That end
        /// value is exactly 39 spans of 11 past the first stub's start.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390873, XrefRangeEnd = 390884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PartygoerPlayerController_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartygoerPlayerController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390884, XrefRangeEnd = 390895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PartygoerPlayerController_op_Equality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // Nothing is passed in, so the result of this call depends only on the native method
            // and the runtime state it reads.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartygoerPlayerController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390895, XrefRangeEnd = 390906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void PartygoerPlayerController_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PartygoerPlayerController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);

            // This is the last stub here. With it, each of the 39 handle fields above is passed to
            // il2cpp_runtime_invoke by exactly one method.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
