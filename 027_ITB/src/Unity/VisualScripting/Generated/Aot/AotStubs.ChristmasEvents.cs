/*
 * Exposes thirty-nine parameterless static methods on AotStubs, each of which runs one native
 * method through the IL2CPP runtime and rethrows any exception it raises. The static fields hold
 * the native method handles, one per method, and are filled in when the type's static fields are
 * initialized. Each method passes its own handle to il2cpp_runtime_invoke with no instance and no
 * arguments, then hands the out exception pointer to Il2CppException.RaiseExceptionIfNecessary.
 * The methods share no state beyond these read-only handles and need no call order, since C#
 * initializes a static field before any method body can read it. They come in threes per name
 * prefix: op_Implicit, op_Equality and op_Inequality.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly System.IntPtr NativeMethodInfoPtr_ChristmasEvent25_UI_op_Implicit_Public_Static_Void_0 = StubMethod("ChristmasEvent25_UI_op_Implicit");
        /// <summary>
        /// Each handle is fixed once the type is initialized, so every call of the matching method
        /// reuses the lookup made here. The string argument, not the C# field or method name,
        /// decides which native method gets bound.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ChristmasEvent25_UI_op_Equality_Public_Static_Void_0 = StubMethod("ChristmasEvent25_UI_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_ChristmasEvent25_UI_op_Inequality_Public_Static_Void_0 = StubMethod("ChristmasEvent25_UI_op_Inequality");
        /// <summary>
        /// Fields come in triples per prefix and in the same order as the methods below, so each
        /// field can be checked against its method by position.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22EventUI_op_Implicit_Public_Static_Void_0 = StubMethod("Xmas22EventUI_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22EventUI_op_Equality_Public_Static_Void_0 = StubMethod("Xmas22EventUI_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22EventUI_op_Inequality_Public_Static_Void_0 = StubMethod("Xmas22EventUI_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23EventCardUI_op_Implicit_Public_Static_Void_0 = StubMethod("Xmas23EventCardUI_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23EventCardUI_op_Equality_Public_Static_Void_0 = StubMethod("Xmas23EventCardUI_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23EventCardUI_op_Inequality_Public_Static_Void_0 = StubMethod("Xmas23EventCardUI_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas25Event_SlotUI_op_Implicit_Public_Static_Void_0 = StubMethod("Xmas25Event_SlotUI_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas25Event_SlotUI_op_Equality_Public_Static_Void_0 = StubMethod("Xmas25Event_SlotUI_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas25Event_SlotUI_op_Inequality_Public_Static_Void_0 = StubMethod("Xmas25Event_SlotUI_op_Inequality");
        /// <summary>
        /// Xmas22Event and Xmas22EventUI are separate prefixes with separate handles, and their
        /// strings differ only by the UI suffix. A copy-paste slip between them would bind the
        /// wrong native method without any compile error.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22Event_op_Implicit_Public_Static_Void_0 = StubMethod("Xmas22Event_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22Event_op_Equality_Public_Static_Void_0 = StubMethod("Xmas22Event_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22Event_op_Inequality_Public_Static_Void_0 = StubMethod("Xmas22Event_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22Reward_op_Implicit_Public_Static_Void_0 = StubMethod("Xmas22Reward_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22Reward_op_Equality_Public_Static_Void_0 = StubMethod("Xmas22Reward_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas22Reward_op_Inequality_Public_Static_Void_0 = StubMethod("Xmas22Reward_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23Invitation_op_Implicit_Public_Static_Void_0 = StubMethod("Xmas23Invitation_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23Invitation_op_Equality_Public_Static_Void_0 = StubMethod("Xmas23Invitation_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23Invitation_op_Inequality_Public_Static_Void_0 = StubMethod("Xmas23Invitation_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23Reward_op_Implicit_Public_Static_Void_0 = StubMethod("Xmas23Reward_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23Reward_op_Equality_Public_Static_Void_0 = StubMethod("Xmas23Reward_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_Xmas23Reward_op_Inequality_Public_Static_Void_0 = StubMethod("Xmas23Reward_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasDeer_op_Implicit_Public_Static_Void_0 = StubMethod("XmasDeer_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasDeer_op_Equality_Public_Static_Void_0 = StubMethod("XmasDeer_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasDeer_op_Inequality_Public_Static_Void_0 = StubMethod("XmasDeer_op_Inequality");
        /// <summary>
        /// XmasEvent23 puts the number after Event, unlike Xmas23Invitation and Xmas23Reward, and
        /// the lookup string uses that spelling as written.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEvent23_op_Implicit_Public_Static_Void_0 = StubMethod("XmasEvent23_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEvent23_op_Equality_Public_Static_Void_0 = StubMethod("XmasEvent23_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEvent23_op_Inequality_Public_Static_Void_0 = StubMethod("XmasEvent23_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEventTree_op_Implicit_Public_Static_Void_0 = StubMethod("XmasEventTree_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEventTree_op_Equality_Public_Static_Void_0 = StubMethod("XmasEventTree_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEventTree_op_Inequality_Public_Static_Void_0 = StubMethod("XmasEventTree_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEvilElf_op_Implicit_Public_Static_Void_0 = StubMethod("XmasEvilElf_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEvilElf_op_Equality_Public_Static_Void_0 = StubMethod("XmasEvilElf_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasEvilElf_op_Inequality_Public_Static_Void_0 = StubMethod("XmasEvilElf_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasGnome_op_Implicit_Public_Static_Void_0 = StubMethod("XmasGnome_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasGnome_op_Equality_Public_Static_Void_0 = StubMethod("XmasGnome_op_Equality");
        /// <summary>
        /// This is the last handle in this piece. A new stub needs both a field like this one and a
        /// method that passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_XmasGnome_op_Inequality_Public_Static_Void_0 = StubMethod("XmasGnome_op_Inequality");

        /// <summary>
        /// CallerCount(0) records a caller count of zero for this method. The CachedScanResults
        /// values that follow are attribute metadata and are never read by the method body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387903, XrefRangeEnd = 387914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ChristmasEvent25_UI_op_Implicit()
        {
            // A static method has no receiver, so default, a null pointer, fills the instance
            // slot. The method takes no arguments, so the argument array pointer is null too, and
            // the returned object pointer is dropped because nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChristmasEvent25_UI_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            // Throws a managed exception when exc is non-zero and otherwise returns. It must
            // follow the invoke directly, because exc is the only record of a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Xref ranges run back to back: this one starts at 387914, where the previous method's
        /// range ended, and spans 387925 − 387914 = 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387914, XrefRangeEnd = 387925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ChristmasEvent25_UI_op_Equality()
        {
            // Same call shape as the op_Implicit stub above, with only the handle changed. Passing
            // another field here would run a different native method and still compile.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChristmasEvent25_UI_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The method is marked unsafe only because of the (void**)null cast in its body. With no
        /// arguments, nothing has to be allocated or pinned for the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387925, XrefRangeEnd = 387936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ChristmasEvent25_UI_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChristmasEvent25_UI_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            // If this line were dropped, a native exception would be silently ignored and the
            // caller would see a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the Xmas22EventUI triple. These three methods use the Xmas22EventUI handles, not
        /// the similarly named Xmas22Event ones further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387936, XrefRangeEnd = 387947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22EventUI_op_Implicit()
        {
            // When the native method throws, exc comes back non-zero and the next line throws. On
            // success exc is zero and the method just returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22EventUI_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// op_Equality in the name does not make this a C# equality operator: it takes no operands
        /// and returns no result. A caller learns only whether the call threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387947, XrefRangeEnd = 387958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22EventUI_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22EventUI_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            // The exception raised here wraps the native exception pointer, so the failure
            // surfaces on the managed side instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Range 387958 to 387969, again 11 wide, following directly on from the op_Equality stub's
        /// range.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387958, XrefRangeEnd = 387969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22EventUI_op_Inequality()
        {
            // The instance, argument and exception slots are filled exactly as in the other stubs;
            // only the handle field changes from method to method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22EventUI_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Renaming this C# method would not change what it runs, because the native target is
        /// fixed by the string given when its handle field was set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387969, XrefRangeEnd = 387980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23EventCardUI_op_Implicit()
        {
            // The out variable exc is declared inline and read only by the following call. It is
            // not kept anywhere after the method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23EventCardUI_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the other op_Equality stubs, this one compares nothing and yields nothing. Only a
        /// possible exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387980, XrefRangeEnd = 387991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23EventCardUI_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23EventCardUI_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 387991 + 11 = 388002, the end of this range and the start of the next method's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387991, XrefRangeEnd = 388002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23EventCardUI_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23EventCardUI_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the Xmas25Event_SlotUI triple. The underscore inside the prefix appears in both
        /// the method name and the lookup string, so the two spellings must stay identical.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388002, XrefRangeEnd = 388013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas25Event_SlotUI_op_Implicit()
        {
            // A null argument pointer is correct only because the bound native method takes no
            // parameters. A stub for a method that does would need an array of argument addresses
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas25Event_SlotUI_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// RefRangeStart and RefRangeEnd are both 0 on every stub here, so the ref range is empty,
        /// unlike the non-empty xref range.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388013, XrefRangeEnd = 388024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas25Event_SlotUI_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas25Event_SlotUI_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This stub's range, 388024 to 388035, is the last of the Xmas25Event_SlotUI triple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388024, XrefRangeEnd = 388035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas25Event_SlotUI_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas25Event_SlotUI_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            // Runs only after the invoke has returned. An exception pointer that is already set is
            // thrown here, not inside the invoke call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the Xmas22Event triple, which uses the handles declared right after the
        /// Xmas25Event_SlotUI ones. It does not share handles with the Xmas22EventUI stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388035, XrefRangeEnd = 388046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22Event_op_Implicit()
        {
            // The handle field passed here is read from static storage on each call. No lookup by
            // name happens inside the method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22Event_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// MetadataInitTokenRva and MetadataInitFlagRva are 0 here, as they are on every stub in
        /// this piece.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388046, XrefRangeEnd = 388057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22Event_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22Event_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the Xmas22Event triple, with the range 388057 to 388068.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388057, XrefRangeEnd = 388068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22Event_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22Event_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the Xmas22Reward triple. The pattern is the same: attribute metadata, one runtime
        /// invoke, one exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388068, XrefRangeEnd = 388079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22Reward_op_Implicit()
        {
            // The object pointer returned by il2cpp_runtime_invoke is not kept, because the method
            // is void and has nothing to hand back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22Reward_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Xmas22Reward_op_Equality has no operands despite its name, so any comparison logic would
        /// live entirely in the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388079, XrefRangeEnd = 388090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22Reward_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22Reward_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 388090 to 388101, eleven wide, closes the Xmas22Reward triple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388090, XrefRangeEnd = 388101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas22Reward_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas22Reward_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the Xmas23Invitation triple. Its handles sit between the Xmas22Reward and
        /// Xmas23Reward fields, matching the method order here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388101, XrefRangeEnd = 388112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23Invitation_op_Implicit()
        {
            // Passing default as the instance is what makes this a static invocation. Supplying an
            // object pointer there has no place in a stub with a static native target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23Invitation_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388112, XrefRangeEnd = 388123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23Invitation_op_Equality()
        {
            // The exception from a failing call is raised right after this line, so code after the
            // stub call never runs on failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23Invitation_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Range 388123 to 388134 is the last of the Xmas23Invitation triple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388123, XrefRangeEnd = 388134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23Invitation_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23Invitation_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the Xmas23Reward triple. Its lookup strings differ from the Xmas22Reward ones
        /// only by the digit.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388134, XrefRangeEnd = 388145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23Reward_op_Implicit()
        {
            // Each stub invokes exactly one native method once per call and keeps no state between
            // calls.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23Reward_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The exception check after this call is identical to the one in every other stub; any
        /// change to error handling has to be repeated in all thirty-nine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388145, XrefRangeEnd = 388156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23Reward_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23Reward_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388156, XrefRangeEnd = 388167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Xmas23Reward_op_Inequality()
        {
            // Range 388156 to 388167 ends the Xmas23Reward triple.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Xmas23Reward_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the XmasDeer triple. Its prefix has no number, and its lookup strings match that
        /// exactly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388167, XrefRangeEnd = 388178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasDeer_op_Implicit()
        {
            // With no instance and no arguments to marshal, the call's only inputs are the handle
            // and the exception out slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasDeer_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Range 388178 to 388189: as everywhere else, the start equals the previous method's end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388178, XrefRangeEnd = 388189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasDeer_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasDeer_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// XmasDeer_op_Inequality, like the op_Equality stub before it, returns no bool, so callers
        /// cannot use it as a test.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388189, XrefRangeEnd = 388200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasDeer_op_Inequality()
        {
            // The inline out var keeps exc scoped to this method, so concurrent calls never share
            // an exception slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasDeer_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the XmasEvent23 triple, whose lookup strings spell the prefix with the number
        /// after Event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388200, XrefRangeEnd = 388211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEvent23_op_Implicit()
        {
            // Any exception from the native op_Implicit stub is carried out in exc rather than
            // unwinding through the managed frame; the next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEvent23_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388211, XrefRangeEnd = 388222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEvent23_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEvent23_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the XmasEvent23 triple, with the range 388222 to 388233.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388222, XrefRangeEnd = 388233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEvent23_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEvent23_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the XmasEventTree triple. Its three handles are the next three fields in
        /// declaration order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388233, XrefRangeEnd = 388244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEventTree_op_Implicit()
        {
            // The same invoke-then-check pair as above. Splitting the pair or reordering it would
            // let a native failure go unreported.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEventTree_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388244, XrefRangeEnd = 388255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEventTree_op_Equality()
        {
            // No result flows back from this equality stub; an exception is the only way it can
            // tell the caller anything.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEventTree_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388255, XrefRangeEnd = 388266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEventTree_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEventTree_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the XmasEvilElf triple, with the range 388266 to 388277.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388266, XrefRangeEnd = 388277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEvilElf_op_Implicit()
        {
            // The handle is passed by value; the field itself is static readonly and cannot be
            // reassigned after initialization.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEvilElf_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388277, XrefRangeEnd = 388288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEvilElf_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEvilElf_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the XmasEvilElf triple, with the range 388288 to 388299.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388288, XrefRangeEnd = 388299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasEvilElf_op_Inequality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasEvilElf_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the XmasGnome triple, the last in this piece. Its handles are the final three
        /// fields above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388299, XrefRangeEnd = 388310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasGnome_op_Implicit()
        {
            // A null instance and a null argument pointer again: the target is static and takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasGnome_op_Implicit_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The range 388310 to 388321 keeps the run of consecutive 11-wide ranges unbroken.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388310, XrefRangeEnd = 388321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasGnome_op_Equality()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasGnome_op_Equality_Public_Static_Void_0, default, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last stub: its range ends at 388332. From the first start, 388332 − 387903 = 429 = 39 ×
        /// 11, one width of eleven for each of the thirty-nine stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388321, XrefRangeEnd = 388332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void XmasGnome_op_Inequality()
        {
            // The final invoke follows the same pattern, with the handle from the last field
            // declared above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XmasGnome_op_Inequality_Public_Static_Void_0, default, (void**)null, out var exc);
            // As in every stub, this check is the method's last step, so a successful call returns
            // straight to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
