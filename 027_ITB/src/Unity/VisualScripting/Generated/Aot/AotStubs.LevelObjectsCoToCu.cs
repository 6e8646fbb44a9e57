/*
 * Lets managed code run 39 parameterless static methods in the IL2CPP runtime: three for each of
 * thirteen names, an op_Implicit, an op_Equality and an op_Inequality stub. Each static readonly
 * field holds the handle that StubMethod returns for one stub name, and the wrapper method of the
 * matching name passes that handle to il2cpp_runtime_invoke with no instance and no argument
 * array. A runtime exception comes back through an out pointer, and
 * Il2CppException.RaiseExceptionIfNecessary turns it into a managed exception before the wrapper
 * returns. Each wrapper reads only its own field, so the calls share no mutable state and need no
 * set order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0618

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_CollectionBottle_op_Implicit_Public_Static_Void_0 = StubMethod("CollectionBottle_op_Implicit");
        /// <summary>
        /// Each string passed to StubMethod is the field name with the NativeMethodInfoPtr_ prefix
        /// and the _Public_Static_Void_0 suffix removed. For example,
        /// NativeMethodInfoPtr_CollectionBottle_op_Equality_Public_Static_Void_0 becomes
        /// "CollectionBottle_op_Equality". A new stub must follow this pattern so that the field
        /// and its wrapper refer to the same runtime method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CollectionBottle_op_Equality_Public_Static_Void_0 = StubMethod("CollectionBottle_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CollectionBottle_op_Inequality_Public_Static_Void_0 = StubMethod("CollectionBottle_op_Inequality");
        /// <summary>
        /// The fields come in groups of three per name, ordered Implicit, Equality, Inequality, the
        /// same order as the wrapper methods below. Keeping that order makes it easy to check that
        /// each wrapper reads the field of its own name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CollectionBottleObject_op_Implicit_Public_Static_Void_0 = StubMethod("CollectionBottleObject_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CollectionBottleObject_op_Equality_Public_Static_Void_0 = StubMethod("CollectionBottleObject_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CollectionBottleObject_op_Inequality_Public_Static_Void_0 = StubMethod("CollectionBottleObject_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CommsRadioItem_op_Implicit_Public_Static_Void_0 = StubMethod("CommsRadioItem_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CommsRadioItem_op_Equality_Public_Static_Void_0 = StubMethod("CommsRadioItem_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CommsRadioItem_op_Inequality_Public_Static_Void_0 = StubMethod("CommsRadioItem_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Compass_op_Implicit_Public_Static_Void_0 = StubMethod("Compass_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Compass_op_Equality_Public_Static_Void_0 = StubMethod("Compass_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Compass_op_Inequality_Public_Static_Void_0 = StubMethod("Compass_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ComputerObject_op_Implicit_Public_Static_Void_0 = StubMethod("ComputerObject_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ComputerObject_op_Equality_Public_Static_Void_0 = StubMethod("ComputerObject_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ComputerObject_op_Inequality_Public_Static_Void_0 = StubMethod("ComputerObject_op_Inequality");
        /// <summary>
        /// These initializers run as part of the class's static initialization, before any static
        /// member is first used. If StubMethod throws for any one name, the type initializer fails,
        /// and every later use of AotStubs statics raises TypeInitializationException, not only the
        /// stub with the bad name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConfigOverride_op_Implicit_Public_Static_Void_0 = StubMethod("ConfigOverride_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ConfigOverride_op_Equality_Public_Static_Void_0 = StubMethod("ConfigOverride_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ConfigOverride_op_Inequality_Public_Static_Void_0 = StubMethod("ConfigOverride_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ContaminationPad_op_Implicit_Public_Static_Void_0 = StubMethod("ContaminationPad_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ContaminationPad_op_Equality_Public_Static_Void_0 = StubMethod("ContaminationPad_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ContaminationPad_op_Inequality_Public_Static_Void_0 = StubMethod("ContaminationPad_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ControlIconSwitcher_op_Implicit_Public_Static_Void_0 = StubMethod("ControlIconSwitcher_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ControlIconSwitcher_op_Equality_Public_Static_Void_0 = StubMethod("ControlIconSwitcher_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ControlIconSwitcher_op_Inequality_Public_Static_Void_0 = StubMethod("ControlIconSwitcher_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ControlPanel_op_Implicit_Public_Static_Void_0 = StubMethod("ControlPanel_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ControlPanel_op_Equality_Public_Static_Void_0 = StubMethod("ControlPanel_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ControlPanel_op_Inequality_Public_Static_Void_0 = StubMethod("ControlPanel_op_Inequality");
        /// <summary>
        /// Because the handles are static readonly, they are set once per application domain and
        /// cannot be reassigned later. Changing which runtime method a wrapper calls therefore
        /// means changing the name string here, not the wrapper body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CorpseEventReceiver_op_Implicit_Public_Static_Void_0 = StubMethod("CorpseEventReceiver_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CorpseEventReceiver_op_Equality_Public_Static_Void_0 = StubMethod("CorpseEventReceiver_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CorpseEventReceiver_op_Inequality_Public_Static_Void_0 = StubMethod("CorpseEventReceiver_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CourtainsProp_op_Implicit_Public_Static_Void_0 = StubMethod("CourtainsProp_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CourtainsProp_op_Equality_Public_Static_Void_0 = StubMethod("CourtainsProp_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CourtainsProp_op_Inequality_Public_Static_Void_0 = StubMethod("CourtainsProp_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CredentialCard_op_Implicit_Public_Static_Void_0 = StubMethod("CredentialCard_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CredentialCard_op_Equality_Public_Static_Void_0 = StubMethod("CredentialCard_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_CredentialCard_op_Inequality_Public_Static_Void_0 = StubMethod("CredentialCard_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_CursorLocker_op_Implicit_Public_Static_Void_0 = StubMethod("CursorLocker_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_CursorLocker_op_Equality_Public_Static_Void_0 = StubMethod("CursorLocker_op_Equality");
        /// <summary>
        /// This is the last of the 39 handles in this piece. Its wrapper,
        /// CursorLocker_op_Inequality, ends the method list below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CursorLocker_op_Inequality_Public_Static_Void_0 = StubMethod("CursorLocker_op_Inequality");

        /// <summary>
        /// XrefRangeStart 398199 and XrefRangeEnd 398210 span 11. Each later stub's range starts
        /// where the previous one ended, for example 398210 to 398221 for the next stub, with the
        /// same span of 11 throughout. RefRangeStart, RefRangeEnd and both Rva values are 0 here,
        /// and CallerCount is 0 on every stub in this piece.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398199, XrefRangeEnd = 398210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CollectionBottle_op_Implicit()
        {
            // exc needs no initial value, because an out argument is definitely assigned by the
            // call. The next statement reads it only after il2cpp_runtime_invoke has written it.
            IntPtr exc;
            // IntPtr.Zero is passed as the instance because the target is static, and null is
            // passed as the argument array because the stub takes no parameters. The object
            // pointer that il2cpp_runtime_invoke returns is discarded, since the wrapper returns
            // void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectionBottle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // RaiseExceptionIfNecessary must come after the invoke, and it must read the exc that
            // the invoke just wrote. A non-zero exc means the runtime method threw, and that
            // exception reaches the caller as a managed Il2CppException. A zero exc lets the
            // wrapper return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as CollectionBottle_op_Implicit. Only the handle and the cross-reference
        /// range, 398210 to 398221, differ.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398210, XrefRangeEnd = 398221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CollectionBottle_op_Equality()
        {
            IntPtr exc;
            // Despite the Equality name, no operands are passed and no result is read back. A
            // caller gets only the side effects of the runtime method, or an exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectionBottle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398221, XrefRangeEnd = 398232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CollectionBottle_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectionBottle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The CollectionBottleObject group starts at XrefRangeStart 398232. This equals the
        /// XrefRangeEnd of CollectionBottle_op_Inequality, so the ranges stay contiguous across
        /// groups and not only within a group.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398232, XrefRangeEnd = 398243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CollectionBottleObject_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectionBottleObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398243, XrefRangeEnd = 398254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CollectionBottleObject_op_Equality()
        {
            IntPtr exc;
            // The handle passed here was set when the class was statically initialized. A failure
            // in StubMethod would have surfaced as TypeInitializationException before this line
            // could run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectionBottleObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398254, XrefRangeEnd = 398265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CollectionBottleObject_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectionBottleObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CommsRadioItem_op_Implicit covers 398265 to 398276. That is the seventh stub, and its
        /// start equals 398199 plus 6 times 11.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398265, XrefRangeEnd = 398276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CommsRadioItem_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommsRadioItem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398276, XrefRangeEnd = 398287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CommsRadioItem_op_Equality()
        {
            IntPtr exc;
            // A thrown runtime exception does not return here as a value. It arrives through exc
            // and is raised by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommsRadioItem_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398287, XrefRangeEnd = 398298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CommsRadioItem_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommsRadioItem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Compass_op_Implicit starts at 398298, which is 398199 plus 9 times 11, the tenth stub in
        /// order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398298, XrefRangeEnd = 398309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void Compass_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compass_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398309, XrefRangeEnd = 398320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void Compass_op_Equality()
        {
            IntPtr exc;
            // The same static call pattern holds: IntPtr.Zero as the instance and null as the
            // argument array, because the target takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compass_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398320, XrefRangeEnd = 398331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void Compass_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compass_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ComputerObject stubs cover 398331 to 398364, three consecutive spans of 11.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398331, XrefRangeEnd = 398342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ComputerObject_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputerObject_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398342, XrefRangeEnd = 398353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ComputerObject_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputerObject_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398353, XrefRangeEnd = 398364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ComputerObject_op_Inequality()
        {
            IntPtr exc;
            // If exc is set, control leaves through the exception thrown on the following line,
            // and nothing after the invoke in this wrapper is skipped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputerObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ConfigOverride_op_Implicit begins at 398364, where ComputerObject_op_Inequality ended.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398364, XrefRangeEnd = 398375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ConfigOverride_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigOverride_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398375, XrefRangeEnd = 398386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ConfigOverride_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigOverride_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398386, XrefRangeEnd = 398397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ConfigOverride_op_Inequality()
        {
            IntPtr exc;
            // Any value the runtime method might return is not read. A caller that needs a result
            // cannot get it through this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigOverride_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ContaminationPad_op_Implicit covers 398397 to 398408, the nineteenth stub, since 398199
        /// plus 18 times 11 is 398397.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398397, XrefRangeEnd = 398408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ContaminationPad_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContaminationPad_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398408, XrefRangeEnd = 398419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ContaminationPad_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContaminationPad_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398419, XrefRangeEnd = 398430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ContaminationPad_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContaminationPad_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Skipping this call would silently drop an exception raised inside the runtime
            // method, and the caller would see a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The ControlIconSwitcher stubs span 398430 to 398463, which is 33, or three stubs of 11
        /// each.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398430, XrefRangeEnd = 398441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ControlIconSwitcher_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlIconSwitcher_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398441, XrefRangeEnd = 398452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ControlIconSwitcher_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlIconSwitcher_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398452, XrefRangeEnd = 398463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ControlIconSwitcher_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlIconSwitcher_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ControlPanel_op_Implicit starts at 398463, exactly where
        /// ControlIconSwitcher_op_Inequality ended.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398463, XrefRangeEnd = 398474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ControlPanel_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlPanel_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398474, XrefRangeEnd = 398485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ControlPanel_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlPanel_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398485, XrefRangeEnd = 398496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void ControlPanel_op_Inequality()
        {
            IntPtr exc;
            // This call passes no instance, so it cannot act on any particular ControlPanel
            // object. Only static state in the runtime can be affected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlPanel_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CorpseEventReceiver_op_Implicit covers 398496 to 398507. It is the twenty-eighth stub,
        /// because 398199 plus 27 times 11 is 398496.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398496, XrefRangeEnd = 398507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CorpseEventReceiver_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorpseEventReceiver_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398507, XrefRangeEnd = 398518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CorpseEventReceiver_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorpseEventReceiver_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398518, XrefRangeEnd = 398529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CorpseEventReceiver_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorpseEventReceiver_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CourtainsProp is used exactly as spelled in the handle names and the StubMethod strings.
        /// Renaming it here alone would break the match between a field and its string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398529, XrefRangeEnd = 398540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CourtainsProp_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CourtainsProp_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398540, XrefRangeEnd = 398551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CourtainsProp_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CourtainsProp_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398551, XrefRangeEnd = 398562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CourtainsProp_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CourtainsProp_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The CredentialCard stubs cover 398562 to 398595, again three consecutive spans of 11.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398562, XrefRangeEnd = 398573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CredentialCard_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CredentialCard_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398573, XrefRangeEnd = 398584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CredentialCard_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CredentialCard_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398584, XrefRangeEnd = 398595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CredentialCard_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CredentialCard_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CursorLocker_op_Implicit starts at 398595, which is 398199 plus 36 times 11, the
        /// thirty-seventh stub.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398595, XrefRangeEnd = 398606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CursorLocker_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorLocker_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398606, XrefRangeEnd = 398617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CursorLocker_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorLocker_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last stub, covering 398617 to 398628. Across the 39 stubs, the ranges run
        /// from 398199 to 398628, a total of 429, which is 39 times 11.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398617, XrefRangeEnd = 398628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void CursorLocker_op_Inequality()
        {
            IntPtr exc;
            // This is the same static call as every other wrapper in this piece, using the handle
            // of the last field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorLocker_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // As in each wrapper, this is the only point where a runtime exception from the invoke
            // surfaces to managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

#pragma warning restore CS0618
