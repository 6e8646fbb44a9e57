/*
 * Exposes 39 native AotStubs methods as managed static wrappers, three per name prefix from Chair
 * to CodelockNote: op_Implicit, op_Equality and op_Inequality. Each static handle field is
 * resolved once by its name string during the class's static initialization, before any wrapper
 * reads it. A wrapper passes its handle to il2cpp_runtime_invoke with no instance and no
 * arguments, then turns any exception the native side reports into a managed throw. The wrappers
 * share only these read-only handles and need no call order beyond that initialization.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_Chair_op_Implicit_Public_Static_Void_0 = StubMethod("Chair_op_Implicit");
        /// <summary>
        /// Each lookup string must match the native stub's name exactly. The field name carries a
        /// suffix that the string lacks, so renaming a field or a wrapper leaves the binding
        /// unchanged, while editing the string changes which stub is bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Chair_op_Equality_Public_Static_Void_0 = StubMethod("Chair_op_Equality");
        /// <summary>
        /// As static readonly fields, the handles are set once during type initialization and only
        /// read afterwards, so concurrent wrapper calls can share them with no further setup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Chair_op_Inequality_Public_Static_Void_0 = StubMethod("Chair_op_Inequality");
        /// <summary>
        /// The fields follow the same prefix order, and the same Implicit, Equality, Inequality
        /// order, as the wrappers below. Adding a prefix means three new fields plus three
        /// wrappers, each naming its own field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChaliceStand_op_Implicit_Public_Static_Void_0 = StubMethod("ChaliceStand_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ChaliceStand_op_Equality_Public_Static_Void_0 = StubMethod("ChaliceStand_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ChaliceStand_op_Inequality_Public_Static_Void_0 = StubMethod("ChaliceStand_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CharacterAnimEvents_op_Implicit_Public_Static_Void_0 = StubMethod("CharacterAnimEvents_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CharacterAnimEvents_op_Equality_Public_Static_Void_0 = StubMethod("CharacterAnimEvents_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CharacterAnimEvents_op_Inequality_Public_Static_Void_0 = StubMethod("CharacterAnimEvents_op_Inequality");
        /// <summary>
        /// Every wrapper reads exactly one of these fields. If two wrappers pointed at the same
        /// field, both would invoke the same native stub and nothing here would report it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Chimney_op_Implicit_Public_Static_Void_0 = StubMethod("Chimney_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Chimney_op_Equality_Public_Static_Void_0 = StubMethod("Chimney_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Chimney_op_Inequality_Public_Static_Void_0 = StubMethod("Chimney_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicCameraSetup_op_Implicit_Public_Static_Void_0 = StubMethod("CinematicCameraSetup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicCameraSetup_op_Equality_Public_Static_Void_0 = StubMethod("CinematicCameraSetup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicCameraSetup_op_Inequality_Public_Static_Void_0 = StubMethod("CinematicCameraSetup_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicSkip_op_Implicit_Public_Static_Void_0 = StubMethod("CinematicSkip_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicSkip_op_Equality_Public_Static_Void_0 = StubMethod("CinematicSkip_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicSkip_op_Inequality_Public_Static_Void_0 = StubMethod("CinematicSkip_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicTimeline_op_Implicit_Public_Static_Void_0 = StubMethod("CinematicTimeline_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicTimeline_op_Equality_Public_Static_Void_0 = StubMethod("CinematicTimeline_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CinematicTimeline_op_Inequality_Public_Static_Void_0 = StubMethod("CinematicTimeline_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ClockPuzzleNote_op_Implicit_Public_Static_Void_0 = StubMethod("ClockPuzzleNote_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ClockPuzzleNote_op_Equality_Public_Static_Void_0 = StubMethod("ClockPuzzleNote_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ClockPuzzleNote_op_Inequality_Public_Static_Void_0 = StubMethod("ClockPuzzleNote_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ClothCollider_op_Implicit_Public_Static_Void_0 = StubMethod("ClothCollider_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ClothCollider_op_Equality_Public_Static_Void_0 = StubMethod("ClothCollider_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ClothCollider_op_Inequality_Public_Static_Void_0 = StubMethod("ClothCollider_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ClothCollidersSetup_op_Implicit_Public_Static_Void_0 = StubMethod("ClothCollidersSetup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ClothCollidersSetup_op_Equality_Public_Static_Void_0 = StubMethod("ClothCollidersSetup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ClothCollidersSetup_op_Inequality_Public_Static_Void_0 = StubMethod("ClothCollidersSetup_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cloverlock_op_Implicit_Public_Static_Void_0 = StubMethod("Cloverlock_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cloverlock_op_Equality_Public_Static_Void_0 = StubMethod("Cloverlock_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cloverlock_op_Inequality_Public_Static_Void_0 = StubMethod("Cloverlock_op_Inequality");
        /// <summary>
        /// The CnematicAutoSkin spelling appears both in the field names and in the lookup string.
        /// Changing only the string alters which name is looked up, so the string must stay in step
        /// with the native stub's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CnematicAutoSkin_op_Implicit_Public_Static_Void_0 = StubMethod("CnematicAutoSkin_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CnematicAutoSkin_op_Equality_Public_Static_Void_0 = StubMethod("CnematicAutoSkin_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CnematicAutoSkin_op_Inequality_Public_Static_Void_0 = StubMethod("CnematicAutoSkin_op_Inequality");
        /// <summary>
        /// CodelockNote is the last prefix in this piece, and its three handles feed the final
        /// three wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CodelockNote_op_Implicit_Public_Static_Void_0 = StubMethod("CodelockNote_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CodelockNote_op_Equality_Public_Static_Void_0 = StubMethod("CodelockNote_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CodelockNote_op_Inequality_Public_Static_Void_0 = StubMethod("CodelockNote_op_Inequality");

        /// <summary>
        /// These attributes carry metadata only, and the body never reads them. The xref range here
        /// spans 397770 to 397781, eleven wide, and the next wrapper's range starts at 397781.
        /// Across all 39 wrappers the ranges tile in declaration order up to 398199.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397770, XrefRangeEnd = 397781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Chair_op_Implicit()
        {
            // Receives the address of the native exception object, or zero when the stub returned
            // normally.
            nint ex;
            // Passes 0 as the instance because the stub is static, and a null argument array
            // because it takes no parameters. The returned object pointer is dropped because the
            // stub is void.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Chair_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            // This check must follow the invoke directly. The native call reports failure only
            // through ex, so without the check a native exception would vanish and the wrapper
            // would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Despite its name, this equality wrapper takes no operands and returns no bool. It only
        /// runs the stub, so a caller learns whether it succeeded or threw, and nothing more.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397781, XrefRangeEnd = 397792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Chair_op_Equality()
        {
            // The variable is declared without an initializer, which is allowed because the out
            // parameter obliges il2cpp_runtime_invoke to assign it before the check reads it.
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Chair_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The inequality wrapper likewise compares nothing on the managed side and hands back no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397792, XrefRangeEnd = 397803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Chair_op_Inequality()
        {
            nint ex;
            // The three Chair wrappers differ only in which handle field they pass, so this line
            // must name the Inequality field for the wrapper to reach the right stub.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Chair_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Each wrapper is marked unsafe only for the (void**) cast of the null argument array. The
        /// managed body dereferences no pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397803, XrefRangeEnd = 397814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ChaliceStand_op_Implicit()
        {
            nint ex;
            // Nothing happens before or after this call except the exception check, so the wrapper
            // adds no caching, retries or logging around the stub.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ChaliceStand_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Its xref range, 397814 to 397825, follows ChaliceStand_op_Implicit's 397803 to 397814
        /// with no gap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397814, XrefRangeEnd = 397825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ChaliceStand_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ChaliceStand_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            // When the stub throws, the managed exception surfaces here and the method does not
            // return normally. Any cleanup a caller needs therefore belongs in a try/finally
            // around the call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This wrapper ends ChaliceStand's run of three; its range stops at 397836, where
        /// CharacterAnimEvents_op_Implicit's begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397825, XrefRangeEnd = 397836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ChaliceStand_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ChaliceStand_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The CharacterAnimEvents wrappers repeat the same three-step body; only the handle field
        /// and the attribute ranges change from one wrapper to the next.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397836, XrefRangeEnd = 397847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CharacterAnimEvents_op_Implicit()
        {
            nint ex;
            // Reading the static handle here makes the runtime finish AotStubs' static
            // initialization first, if it has not yet run, so every StubMethod lookup completes
            // before the first invoke.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CharacterAnimEvents_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// A null argument array works only because the stub has no parameters. A stub with
        /// parameters would need an array holding a pointer to each argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397847, XrefRangeEnd = 397858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CharacterAnimEvents_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CharacterAnimEvents_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            // ex is local to each call, so an exception from one wrapper cannot leak into the
            // check of another, even when calls run concurrently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CallerCount(0) and the zero RefRange values are the same on every wrapper in this piece,
        /// and none of them affects what the body does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397858, XrefRangeEnd = 397869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CharacterAnimEvents_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CharacterAnimEvents_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Chimney's three wrappers cover the range 397869 to 397902: three methods at eleven each,
        /// 3 × 11 = 33.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397869, XrefRangeEnd = 397880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Chimney_op_Implicit()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Chimney_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            // Left out, this line would turn a failing Chimney_op_Implicit into a silent no-op
            // from the caller's view.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// As with the other equality stubs, nothing is compared here, and a normal return says
        /// only that the native stub did not throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397880, XrefRangeEnd = 397891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Chimney_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Chimney_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This wrapper closes the Chimney prefix; its range ends at 397902.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397891, XrefRangeEnd = 397902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Chimney_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Chimney_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Three CinematicCameraSetup wrappers follow the same pattern, each passing a different
        /// handle from the field block.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397902, XrefRangeEnd = 397913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicCameraSetup_op_Implicit()
        {
            nint ex;
            // The handle is an IntPtr and is passed as is; no null check happens before the call,
            // so the wrapper depends on the lookup done during type initialization.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicCameraSetup_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Its range, 397913 to 397924, sits between the Implicit and Inequality wrappers of the
        /// same prefix, keeping declaration order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397913, XrefRangeEnd = 397924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicCameraSetup_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicCameraSetup_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The Inequality wrapper for CinematicCameraSetup takes and returns nothing, like every
        /// other wrapper in this piece.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397924, XrefRangeEnd = 397935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicCameraSetup_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicCameraSetup_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CinematicSkip begins at 397935, the point where CinematicCameraSetup_op_Inequality's
        /// range ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397935, XrefRangeEnd = 397946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicSkip_op_Implicit()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicSkip_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            // The throw happens on the calling thread, so a caller catches it exactly as it would
            // catch any managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This equality wrapper has no result to test, so a caller that needs a comparison outcome
        /// cannot get one from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397946, XrefRangeEnd = 397957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicSkip_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicSkip_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This wrapper ends the CinematicSkip prefix, keeping the prefix order of the handle
        /// fields above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397957, XrefRangeEnd = 397968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicSkip_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicSkip_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The CinematicTimeline wrappers span 397968 to 398001.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397968, XrefRangeEnd = 397979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicTimeline_op_Implicit()
        {
            nint ex;
            // Only the handle field changes here; the instance, argument and out parameters match
            // every other invoke in this piece.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicTimeline_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Its range of 397979 to 398012 would overlap the next wrapper, so the actual range here
        /// is 397979 to 397990, eleven wide like the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397979, XrefRangeEnd = 397990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicTimeline_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicTimeline_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This wrapper closes CinematicTimeline at 398001, where ClockPuzzleNote's first wrapper
        /// starts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397990, XrefRangeEnd = 398001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CinematicTimeline_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CinematicTimeline_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The ClockPuzzleNote trio uses the same static, parameterless, void signature as every
        /// wrapper in this piece.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398001, XrefRangeEnd = 398012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClockPuzzleNote_op_Implicit()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClockPuzzleNote_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            // If ex is zero this call does nothing, and the wrapper simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Again no operands are passed, so the native equality stub works without managed input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398012, XrefRangeEnd = 398023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClockPuzzleNote_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClockPuzzleNote_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The last ClockPuzzleNote wrapper ends its range at 398034.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398023, XrefRangeEnd = 398034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClockPuzzleNote_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClockPuzzleNote_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The ClothCollider and ClothCollidersSetup prefixes differ by a few letters, so each
        /// wrapper must name the matching handle field exactly; otherwise it would bind the other
        /// prefix's stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398034, XrefRangeEnd = 398045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClothCollider_op_Implicit()
        {
            nint ex;
            // This handle belongs to ClothCollider, not ClothCollidersSetup, even though the two
            // names share a stem.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClothCollider_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The range 398045 to 398056 is eleven wide, like every wrapper here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398045, XrefRangeEnd = 398056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClothCollider_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClothCollider_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This wrapper closes the ClothCollider trio at 398067.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398056, XrefRangeEnd = 398067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClothCollider_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClothCollider_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The ClothCollidersSetup wrappers continue directly from 398067 to 398100.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398067, XrefRangeEnd = 398078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClothCollidersSetup_op_Implicit()
        {
            nint ex;
            // The handle here is read from the ClothCollidersSetup field block, not from the
            // shorter ClothCollider names.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClothCollidersSetup_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// As elsewhere, the equality stub's outcome is seen only as a normal return or a thrown
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398078, XrefRangeEnd = 398089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClothCollidersSetup_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClothCollidersSetup_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This wrapper ends ClothCollidersSetup at 398100.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398089, XrefRangeEnd = 398100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClothCollidersSetup_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ClothCollidersSetup_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The Cloverlock wrappers run from 398100 to 398133, three more eleven-wide ranges.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398100, XrefRangeEnd = 398111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cloverlock_op_Implicit()
        {
            nint ex;
            // The exception pointer is checked right after this call and nowhere else, so a
            // failure is tied to this single invoke.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cloverlock_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// No argument values are passed; the null array stands for the stub's empty parameter
        /// list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398111, XrefRangeEnd = 398122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cloverlock_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cloverlock_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This wrapper closes Cloverlock at 398133.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398122, XrefRangeEnd = 398133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cloverlock_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cloverlock_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The CnematicAutoSkin wrappers keep that spelling in their method names, matching the
        /// handle fields and the lookup strings.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398133, XrefRangeEnd = 398144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CnematicAutoSkin_op_Implicit()
        {
            nint ex;
            // This handle must match the CnematicAutoSkin field exactly, spelling included, or the
            // wrapper would not compile.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CnematicAutoSkin_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Its range of 398144 to 398155 follows the prefix's Implicit wrapper with no gap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398144, XrefRangeEnd = 398155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CnematicAutoSkin_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CnematicAutoSkin_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This wrapper ends CnematicAutoSkin at 398166.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398155, XrefRangeEnd = 398166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CnematicAutoSkin_op_Inequality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CnematicAutoSkin_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// CodelockNote is the final prefix, spanning 398166 to 398199, and its three wrappers
        /// close the tiled ranges.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398166, XrefRangeEnd = 398177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CodelockNote_op_Implicit()
        {
            nint ex;
            // Like every other invoke here, this one ignores the returned object pointer, so the
            // void stub produces no managed value.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CodelockNote_op_Implicit_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The last equality wrapper takes no operands and returns nothing, like the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398177, XrefRangeEnd = 398188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CodelockNote_op_Equality()
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CodelockNote_op_Equality_Public_Static_Void_0, 0, (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The final wrapper ends its range at 398199, which is 397770 + 39 × 11, the end of the
        /// whole run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398188, XrefRangeEnd = 398199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CodelockNote_op_Inequality()
        {
            nint ex;
            // This is the last use of the handle fields; each of the 39 is read by exactly one
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_CodelockNote_op_Inequality_Public_Static_Void_0, 0, (void**)null, out ex);
            // As in every wrapper, this check turns a reported native exception into a managed
            // throw before returning.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
