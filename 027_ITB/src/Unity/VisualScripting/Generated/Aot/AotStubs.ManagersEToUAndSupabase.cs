/*
 * Exposes thirty-nine parameterless void stubs on the IL2CPP class behind AotStubs as managed
 * static methods, three per type for thirteen types, each named after the type plus an operator
 * name (op_Implicit, op_Equality, op_Inequality). Each static readonly field resolves one native
 * method handle by name when the class's static fields are initialized. The method of the same
 * name later hands that handle to il2cpp_runtime_invoke with no instance and no arguments. A
 * native exception comes back through the out pointer and is rethrown as a managed exception
 * before the method returns; the only state kept is the handles, written once and afterwards only
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_EndGameManager_op_Implicit_Public_Static_Void_0 = StubMethod("EndGameManager_op_Implicit");
        /// <summary>
        /// Fields come in threes per type, always in the order Implicit, Equality, Inequality. Each
        /// field's name is its stub's name followed by _Public_Static_Void_0, so the stub
        /// EndGameManager_op_Equality reads
        /// NativeMethodInfoPtr_EndGameManager_op_Equality_Public_Static_Void_0, while the string
        /// passed to StubMethod is the bare stub name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndGameManager_op_Equality_Public_Static_Void_0 = StubMethod("EndGameManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_EndGameManager_op_Inequality_Public_Static_Void_0 = StubMethod("EndGameManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GameInitManager_op_Implicit_Public_Static_Void_0 = StubMethod("GameInitManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GameInitManager_op_Equality_Public_Static_Void_0 = StubMethod("GameInitManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GameInitManager_op_Inequality_Public_Static_Void_0 = StubMethod("GameInitManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GameManager_op_Implicit_Public_Static_Void_0 = StubMethod("GameManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GameManager_op_Equality_Public_Static_Void_0 = StubMethod("GameManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GameManager_op_Inequality_Public_Static_Void_0 = StubMethod("GameManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_GamePadManager_op_Implicit_Public_Static_Void_0 = StubMethod("GamePadManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_GamePadManager_op_Equality_Public_Static_Void_0 = StubMethod("GamePadManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_GamePadManager_op_Inequality_Public_Static_Void_0 = StubMethod("GamePadManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_PauseManager_op_Implicit_Public_Static_Void_0 = StubMethod("PauseManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_PauseManager_op_Equality_Public_Static_Void_0 = StubMethod("PauseManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_PauseManager_op_Inequality_Public_Static_Void_0 = StubMethod("PauseManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ScreenEffectsManager_op_Implicit_Public_Static_Void_0 = StubMethod("ScreenEffectsManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ScreenEffectsManager_op_Equality_Public_Static_Void_0 = StubMethod("ScreenEffectsManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ScreenEffectsManager_op_Inequality_Public_Static_Void_0 = StubMethod("ScreenEffectsManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UIManager_op_Implicit_Public_Static_Void_0 = StubMethod("UIManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UIManager_op_Equality_Public_Static_Void_0 = StubMethod("UIManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UIManager_op_Inequality_Public_Static_Void_0 = StubMethod("UIManager_op_Inequality");
        /// <summary>
        /// The Supabase fields follow the same naming. To add a stub, add a field here whose
        /// StubMethod string equals the new method's name and a method below that invokes that
        /// field; nothing else in the class links a method to its handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SupabaseAuth_op_Implicit_Public_Static_Void_0 = StubMethod("SupabaseAuth_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SupabaseAuth_op_Equality_Public_Static_Void_0 = StubMethod("SupabaseAuth_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SupabaseAuth_op_Inequality_Public_Static_Void_0 = StubMethod("SupabaseAuth_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_SupabaseClient_op_Implicit_Public_Static_Void_0 = StubMethod("SupabaseClient_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_SupabaseClient_op_Equality_Public_Static_Void_0 = StubMethod("SupabaseClient_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_SupabaseClient_op_Inequality_Public_Static_Void_0 = StubMethod("SupabaseClient_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FeedbackUI_op_Implicit_Public_Static_Void_0 = StubMethod("FeedbackUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FeedbackUI_op_Equality_Public_Static_Void_0 = StubMethod("FeedbackUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FeedbackUI_op_Inequality_Public_Static_Void_0 = StubMethod("FeedbackUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ProposalRowUI_op_Implicit_Public_Static_Void_0 = StubMethod("ProposalRowUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ProposalRowUI_op_Equality_Public_Static_Void_0 = StubMethod("ProposalRowUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ProposalRowUI_op_Inequality_Public_Static_Void_0 = StubMethod("ProposalRowUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ReportRowUI_op_Implicit_Public_Static_Void_0 = StubMethod("ReportRowUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ReportRowUI_op_Equality_Public_Static_Void_0 = StubMethod("ReportRowUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ReportRowUI_op_Inequality_Public_Static_Void_0 = StubMethod("ReportRowUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_RadialGrid_op_Implicit_Public_Static_Void_0 = StubMethod("RadialGrid_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_RadialGrid_op_Equality_Public_Static_Void_0 = StubMethod("RadialGrid_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_RadialGrid_op_Inequality_Public_Static_Void_0 = StubMethod("RadialGrid_op_Inequality");

        /// <summary>
        /// CallerCount(0) records that no callers of this method were found. In CachedScanResults
        /// the ref range 0 to 0 is empty, and the xref range runs from 0x5EE99 to 0x5EEA4, a width
        /// of 0xB (11). Every stub in this class has that same width and starts where the previous
        /// one ends, so 39 × 0xB = 0x1AD and the ranges tile from 0x5EE99 to 0x5F046.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EE99, XrefRangeEnd = 0x5EEA4, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void EndGameManager_op_Implicit()
        {
            // The handle is passed with IntPtr.Zero as the instance because the target is static,
            // and with a null argument pointer because it takes no parameters. The object the
            // runtime returns is dropped, since the target returns void. An exception thrown on
            // the native side is not raised by this call but written into ex.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGameManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            // When ex is non-zero this throws an Il2CppException wrapping the native exception, so
            // a failing stub surfaces to the caller as a managed throw. When ex is still
            // IntPtr.Zero it returns and the stub completes normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Written as CachedScanResultsAttribute, which C# resolves to the same attribute as the
        /// short CachedScanResults form used on the neighbouring stubs, so the two spellings behave
        /// alike.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EEA4, XrefRangeEnd = 0x5EEAF, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void EndGameManager_op_Equality()
        {
            // Despite the op_Equality name, this stub takes no operands and returns nothing, so it
            // cannot compare two values. It only runs the native method whose handle the field
            // holds.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGameManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EEAF, XrefRangeEnd = 0x5EEBA, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void EndGameManager_op_Inequality()
        {
            // The handle alone decides which native method runs. If this line were copied into a
            // new stub without changing the field, the new stub would quietly invoke
            // EndGameManager_op_Inequality.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGameManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The xref range 0x5EEBA to 0x5EEC5 begins exactly where EndGameManager_op_Inequality's
        /// range ended, keeping the sequence contiguous.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EEBA, XrefRangeEnd = 0x5EEC5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GameInitManager_op_Implicit()
        {
            // il2cpp_runtime_invoke has to run on a thread attached to the IL2CPP domain, so this
            // stub is to be called from such a thread.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameInitManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EEC5, XrefRangeEnd = 0x5EED0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GameInitManager_op_Equality()
        {
            // ex starts at IntPtr.Zero, the value RaiseExceptionIfNecessary treats as no
            // exception. The runtime overwrites it only when the native method throws.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameInitManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EED0, XrefRangeEnd = 0x5EEDB, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GameInitManager_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameInitManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The stub is public static, so callers write AotStubs.GameManager_op_Implicit() without
        /// creating an AotStubs instance, even though the class derives from Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EEDB, XrefRangeEnd = 0x5EEE6, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GameManager_op_Implicit()
        {
            // Reading this static field requires the type initializer to have run first.
            // StubMethod has therefore resolved every handle in the class before the first stub
            // call goes through.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EEE6, XrefRangeEnd = 0x5EEF1, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GameManager_op_Equality()
        {
            // An exception thrown by StubMethod during that initialization would surface as a
            // TypeInitializationException at the first stub call, and later calls into the class
            // would fail the same way.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EEF1, XrefRangeEnd = 0x5EEFC, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GameManager_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EEFC, XrefRangeEnd = 0x5EF07, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GamePadManager_op_Implicit()
        {
            // Nothing is returned to the caller; success is signalled only by the absence of a
            // throw.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GamePadManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF07, XrefRangeEnd = 0x5EF12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GamePadManager_op_Equality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GamePadManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF12, XrefRangeEnd = 0x5EF1D, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GamePadManager_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GamePadManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// PauseManager_op_Implicit's range 0x5EF1D to 0x5EF28 is the thirteenth in the sequence:
        /// 0x5EE99 plus 12 × 0xB (0x84) gives 0x5EF1D.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF1D, XrefRangeEnd = 0x5EF28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PauseManager_op_Implicit()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF28, XrefRangeEnd = 0x5EF33, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PauseManager_op_Equality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Like EndGameManager_op_Equality, this stub spells the attribute with its Attribute
        /// suffix. Both spellings take the same named arguments because they are one attribute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF33, XrefRangeEnd = 0x5EF3E, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void PauseManager_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// In the scan attribute of this stub, as in every stub here, MetadataInitTokenRva and
        /// MetadataInitFlagRva are left at 0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF3E, XrefRangeEnd = 0x5EF49, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ScreenEffectsManager_op_Implicit()
        {
            // Because the instance argument is IntPtr.Zero, this call needs no
            // ScreenEffectsManager object and touches none.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenEffectsManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF49, XrefRangeEnd = 0x5EF54, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ScreenEffectsManager_op_Equality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenEffectsManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF54, XrefRangeEnd = 0x5EF5F, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ScreenEffectsManager_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScreenEffectsManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The UIManager stubs keep the same three steps: pick the handle, invoke it, rethrow.
        /// Changing only the field name on the invoke line is enough to retarget a stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF5F, XrefRangeEnd = 0x5EF6A, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UIManager_op_Implicit()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF6A, XrefRangeEnd = 0x5EF75, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UIManager_op_Equality()
        {
            // The Equality and Inequality stubs of one type use separate handles, so each can
            // succeed or throw independently of the other.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF75, XrefRangeEnd = 0x5EF80, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void UIManager_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The SupabaseAuth stubs use the same no-argument invoke as the stubs above. The type name
        /// in a stub's name affects only which handle is looked up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF80, XrefRangeEnd = 0x5EF8B, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SupabaseAuth_op_Implicit()
        {
            // A native failure here reaches the caller as an Il2CppException rather than a return
            // code, so a caller that must keep running has to wrap the call in try/catch.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupabaseAuth_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF8B, XrefRangeEnd = 0x5EF96, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SupabaseAuth_op_Equality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupabaseAuth_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EF96, XrefRangeEnd = 0x5EFA1, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SupabaseAuth_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupabaseAuth_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFA1, XrefRangeEnd = 0x5EFAC, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SupabaseClient_op_Implicit()
        {
            // No client object is passed. The IntPtr.Zero instance is what a static target
            // requires, and no other data goes with the call.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupabaseClient_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFAC, XrefRangeEnd = 0x5EFB7, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SupabaseClient_op_Equality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupabaseClient_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFB7, XrefRangeEnd = 0x5EFC2, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SupabaseClient_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupabaseClient_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// From FeedbackUI onward only the names change. The bodies stay identical in form, and the
        /// handle field is the one part that differs from the stubs above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFC2, XrefRangeEnd = 0x5EFCD, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FeedbackUI_op_Implicit()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedbackUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFCD, XrefRangeEnd = 0x5EFD8, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FeedbackUI_op_Equality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedbackUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFD8, XrefRangeEnd = 0x5EFE3, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FeedbackUI_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedbackUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFE3, XrefRangeEnd = 0x5EFEE, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ProposalRowUI_op_Implicit()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProposalRowUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFEE, XrefRangeEnd = 0x5EFF9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ProposalRowUI_op_Equality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProposalRowUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The range 0x5EFF9 to 0x5F004 is where the sequence crosses from 0x5EFxx to 0x5F0xx; its
        /// width is still 0xB.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5EFF9, XrefRangeEnd = 0x5F004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ProposalRowUI_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProposalRowUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// ReportRowUI sits between ProposalRowUI and RadialGrid in the field list and in the
        /// method order. The xref ranges ascend in that same order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5F004, XrefRangeEnd = 0x5F00F, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReportRowUI_op_Implicit()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportRowUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5F00F, XrefRangeEnd = 0x5F01A, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReportRowUI_op_Equality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportRowUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5F01A, XrefRangeEnd = 0x5F025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ReportRowUI_op_Inequality()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportRowUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// RadialGrid is the last type. Its three ranges run from 0x5F025 up to 0x5F046, the upper
        /// bound of the whole sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5F025, XrefRangeEnd = 0x5F030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RadialGrid_op_Implicit()
        {
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadialGrid_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5F030, XrefRangeEnd = 0x5F03B, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RadialGrid_op_Equality()
        {
            // Like every stub here, this call blocks until the native method returns or throws; no
            // asynchronous path exists.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadialGrid_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0x5F03B, XrefRangeEnd = 0x5F046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RadialGrid_op_Inequality()
        {
            // This is the final stub. As in every stub, the rethrow on the next line is the only
            // place ex is read, and it is what keeps a native exception from being lost.
            var ex = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadialGrid_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
