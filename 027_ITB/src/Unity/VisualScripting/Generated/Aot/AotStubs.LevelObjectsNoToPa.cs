/*
 * Exposes parameterless static methods on AotStubs, each of which calls the IL2CPP runtime method
 * with the same name. Every static field resolves one native method handle by passing a name
 * string to StubMethod, and the field initializers run before any of these fields is read. Each
 * public method reads only its own handle. It passes that handle to il2cpp_runtime_invoke with no
 * instance and no argument array. Il2CppException.RaiseExceptionIfNecessary then turns any native
 * exception reported through the out parameter into a managed throw. The methods share no mutable
 * state, so once the class has initialized they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_NoteDocument_op_Equality_Public_Static_Void_0 = StubMethod("NoteDocument_op_Equality");
        /// <summary>
        /// Each handle is static readonly, so its StubMethod lookup runs once during static
        /// initialization of AotStubs, and every later call to the matching stub reuses the stored
        /// pointer without searching by name again. NoteDocument has only Equality and Inequality
        /// handles among these fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NoteDocument_op_Inequality_Public_Static_Void_0 = StubMethod("NoteDocument_op_Inequality");
        /// <summary>
        /// From here to ParkingCabineComputer, every type has three handles in the same order:
        /// Implicit, Equality, Inequality. Each field name is the stub name followed by
        /// Public_Static_Void_0, and each public method reads only the field whose name begins with
        /// its own name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NumericDecal_op_Implicit_Public_Static_Void_0 = StubMethod("NumericDecal_op_Implicit");
        /// <summary>
        /// The string passed to StubMethod is the only link between this field and a native method.
        /// The C# compiler cannot check a plain string, so a mistyped name shows up only at run
        /// time, not at build time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NumericDecal_op_Equality_Public_Static_Void_0 = StubMethod("NumericDecal_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_NumericDecal_op_Inequality_Public_Static_Void_0 = StubMethod("NumericDecal_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_NumericPad3_op_Implicit_Public_Static_Void_0 = StubMethod("NumericPad3_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_NumericPad3_op_Equality_Public_Static_Void_0 = StubMethod("NumericPad3_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_NumericPad3_op_Inequality_Public_Static_Void_0 = StubMethod("NumericPad3_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectIlumin_op_Implicit_Public_Static_Void_0 = StubMethod("ObjectIlumin_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectIlumin_op_Equality_Public_Static_Void_0 = StubMethod("ObjectIlumin_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectIlumin_op_Inequality_Public_Static_Void_0 = StubMethod("ObjectIlumin_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectVariantRandomizer_op_Implicit_Public_Static_Void_0 = StubMethod("ObjectVariantRandomizer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectVariantRandomizer_op_Equality_Public_Static_Void_0 = StubMethod("ObjectVariantRandomizer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectVariantRandomizer_op_Inequality_Public_Static_Void_0 = StubMethod("ObjectVariantRandomizer_op_Inequality");
        /// <summary>
        /// Field order decides only the order in which the StubMethod calls run during static
        /// initialization. No stub depends on another field having been assigned before its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VariantObject_op_Implicit_Public_Static_Void_0 = StubMethod("VariantObject_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_VariantObject_op_Equality_Public_Static_Void_0 = StubMethod("VariantObject_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_VariantObject_op_Inequality_Public_Static_Void_0 = StubMethod("VariantObject_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ObscureChecker_op_Implicit_Public_Static_Void_0 = StubMethod("ObscureChecker_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ObscureChecker_op_Equality_Public_Static_Void_0 = StubMethod("ObscureChecker_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ObscureChecker_op_Inequality_Public_Static_Void_0 = StubMethod("ObscureChecker_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_OldPhone_op_Implicit_Public_Static_Void_0 = StubMethod("OldPhone_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_OldPhone_op_Equality_Public_Static_Void_0 = StubMethod("OldPhone_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_OldPhone_op_Inequality_Public_Static_Void_0 = StubMethod("OldPhone_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_OnEnablerDisabler_op_Implicit_Public_Static_Void_0 = StubMethod("OnEnablerDisabler_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_OnEnablerDisabler_op_Equality_Public_Static_Void_0 = StubMethod("OnEnablerDisabler_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_OnEnablerDisabler_op_Inequality_Public_Static_Void_0 = StubMethod("OnEnablerDisabler_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_OpenableBox_op_Implicit_Public_Static_Void_0 = StubMethod("OpenableBox_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_OpenableBox_op_Equality_Public_Static_Void_0 = StubMethod("OpenableBox_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_OpenableBox_op_Inequality_Public_Static_Void_0 = StubMethod("OpenableBox_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_OpenableCardboardBox_op_Implicit_Public_Static_Void_0 = StubMethod("OpenableCardboardBox_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_OpenableCardboardBox_op_Equality_Public_Static_Void_0 = StubMethod("OpenableCardboardBox_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_OpenableCardboardBox_op_Inequality_Public_Static_Void_0 = StubMethod("OpenableCardboardBox_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_OptimizerSwitchCamera_op_Implicit_Public_Static_Void_0 = StubMethod("OptimizerSwitchCamera_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_OptimizerSwitchCamera_op_Equality_Public_Static_Void_0 = StubMethod("OptimizerSwitchCamera_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_OptimizerSwitchCamera_op_Inequality_Public_Static_Void_0 = StubMethod("OptimizerSwitchCamera_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ParkingCabineComputer_op_Implicit_Public_Static_Void_0 = StubMethod("ParkingCabineComputer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ParkingCabineComputer_op_Equality_Public_Static_Void_0 = StubMethod("ParkingCabineComputer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ParkingCabineComputer_op_Inequality_Public_Static_Void_0 = StubMethod("ParkingCabineComputer_op_Inequality");
        /// <summary>
        /// ParkingLightSlot has just this Implicit handle among these fields; no Equality or
        /// Inequality handle follows it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ParkingLightSlot_op_Implicit_Public_Static_Void_0 = StubMethod("ParkingLightSlot_op_Implicit");

        /// <summary>
        /// Calls the runtime method NoteDocument_op_Equality with no receiver and no arguments, and
        /// returns nothing. The CallerCount and CachedScanResults attributes are metadata for
        /// Il2CppInterop; the body below never reads them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403787, XrefRangeEnd = 403798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NoteDocument_op_Equality()  {
            // The invoke call writes the native exception pointer here through its out parameter,
            // so the variable needs no initial value.
            IntPtr exception;
            // Null works here because the target takes no parameters. With parameters, this would
            // point at an array holding one pointer per argument value.
            void** arguments = null;
            // Copies the handle into a local before the call. Reading the static field also
            // guarantees that the field initializers, and so the StubMethod lookup, have already
            // run.
            IntPtr nativeMethodInfoPtr_NoteDocument_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_NoteDocument_op_Equality_Public_Static_Void_0;
            // IntPtr.Zero as the instance marks a static call. The runtime runs the native method
            // and reports a thrown exception through the out parameter, not by unwinding into
            // managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NoteDocument_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            // This check must follow the invoke directly. When exception is IntPtr.Zero nothing
            // happens; otherwise a managed wrapper of the native exception is thrown, so a failing
            // call reaches the caller instead of returning as though it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors NoteDocument_op_Equality but reads the Inequality handle. The two stubs reach
        /// separate native methods, and calling one never runs the other.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403798, XrefRangeEnd = 403809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NoteDocument_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_NoteDocument_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_NoteDocument_op_Inequality_Public_Static_Void_0;
            // Only the local copy of the handle goes to the runtime. No stub writes any field, so
            // repeated calls always see the same pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NoteDocument_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the NumericDecal trio. Like the equality stubs it takes no operands and has no
        /// return value, so nothing is converted on the managed side; it only triggers the native
        /// call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403809, XrefRangeEnd = 403820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NumericDecal_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_NumericDecal_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_NumericDecal_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NumericDecal_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// NumericDecal_op_Equality follows the same three steps as every stub here: read the
        /// handle, invoke it statically, then rethrow any reported native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403820, XrefRangeEnd = 403831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NumericDecal_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_NumericDecal_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_NumericDecal_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NumericDecal_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            // If the native call threw, this is where the caller sees it. Without this line the
            // stub would return normally and the failure would not reach managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The unsafe modifier is needed only for the void** argument variable. None of these stubs
        /// uses pointer arithmetic or fixed buffers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403831, XrefRangeEnd = 403842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NumericDecal_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_NumericDecal_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_NumericDecal_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NumericDecal_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The binding for NumericPad3_op_Implicit comes from the string in its field initializer.
        /// Renaming this C# method alone would not change which native method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403842, XrefRangeEnd = 403853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NumericPad3_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_NumericPad3_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_NumericPad3_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NumericPad3_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No stub has a try block, so any exception thrown by RaiseExceptionIfNecessary passes
        /// straight out to the caller. Cleanup or recovery has to happen there.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403853, XrefRangeEnd = 403864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NumericPad3_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_NumericPad3_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_NumericPad3_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NumericPad3_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Completes the NumericPad3 trio. Its XrefRangeStart equals the previous stub's
        /// XrefRangeEnd, and each consecutive pair of stubs here chains the same way; the body
        /// ignores these values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403864, XrefRangeEnd = 403875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void NumericPad3_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_NumericPad3_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_NumericPad3_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_NumericPad3_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The arguments pointer stays null and the instance is IntPtr.Zero, so nothing from the
        /// caller reaches the native side. Each call of ObjectIlumin_op_Implicit looks the same
        /// from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403875, XrefRangeEnd = 403886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectIlumin_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObjectIlumin_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObjectIlumin_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObjectIlumin_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CallerCount(0) records a caller count of zero for this stub. Like the other attribute,
        /// it has no effect on how the body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403886, XrefRangeEnd = 403897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectIlumin_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObjectIlumin_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObjectIlumin_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObjectIlumin_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The exception local is written only by the invoke call and read only by the check after
        /// it. This pairing is what makes the stub either return or throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403897, XrefRangeEnd = 403908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectIlumin_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObjectIlumin_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObjectIlumin_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObjectIlumin_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each ObjectVariantRandomizer stub binds through its own field, and the stubs follow the
        /// same Implicit, Equality, Inequality order as those fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403908, XrefRangeEnd = 403919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectVariantRandomizer_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObjectVariantRandomizer_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObjectVariantRandomizer_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObjectVariantRandomizer_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle read here was resolved once, when the class initialized. The method performs
        /// no lookup of its own, so its cost is the runtime call alone.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403919, XrefRangeEnd = 403930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectVariantRandomizer_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObjectVariantRandomizer_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObjectVariantRandomizer_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObjectVariantRandomizer_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality stub for ObjectVariantRandomizer. It shares no variables with the Equality
        /// stub above, so on the managed side the two can be called in either order, or repeatedly,
        /// with the same effect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403930, XrefRangeEnd = 403941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectVariantRandomizer_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObjectVariantRandomizer_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObjectVariantRandomizer_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObjectVariantRandomizer_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// VariantObject_op_Implicit has an empty parameter list, so the caller supplies no value
        /// to convert. Whatever work happens takes place inside the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403941, XrefRangeEnd = 403952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void VariantObject_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_VariantObject_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_VariantObject_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_VariantObject_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A native exception arrives through the out parameter as a raw pointer.
        /// RaiseExceptionIfNecessary is the step that turns that pointer into a managed exception
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403952, XrefRangeEnd = 403963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void VariantObject_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_VariantObject_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_VariantObject_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_VariantObject_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last VariantObject stub. Its body matches every other stub here except for the static
        /// handle it loads into the local.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403963, XrefRangeEnd = 403974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void VariantObject_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_VariantObject_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_VariantObject_op_Inequality_Public_Static_Void_0;
            // The same handle, null instance and null arguments are passed on every call, so
            // repeated calls differ only in what the native method itself does.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_VariantObject_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ObscureChecker_op_Implicit passes IntPtr.Zero as the object argument. A static target
        /// needs no instance, so no managed or native object has to exist before calling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403974, XrefRangeEnd = 403985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObscureChecker_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObscureChecker_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObscureChecker_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObscureChecker_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Callers can treat this like any managed static method: it either returns or throws. A
        /// native exception reaches them as a throw from RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403985, XrefRangeEnd = 403996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObscureChecker_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObscureChecker_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObscureChecker_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObscureChecker_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the ObscureChecker Inequality handle. If a neighbouring stub is copied and this
        /// field name is left unchanged, the copy calls the wrong native method without any
        /// warning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403996, XrefRangeEnd = 404007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObscureChecker_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ObscureChecker_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ObscureChecker_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ObscureChecker_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The OldPhone stubs begin here. Like every stub, this one does no argument marshalling,
        /// since the argument pointer stays null throughout.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404007, XrefRangeEnd = 404018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OldPhone_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OldPhone_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OldPhone_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OldPhone_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Equality for OldPhone. The stub neither compares nor returns anything itself; whatever
        /// the native method computes stays on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404018, XrefRangeEnd = 404029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OldPhone_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OldPhone_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OldPhone_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OldPhone_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality for OldPhone. The three OldPhone stubs are independent, and none needs
        /// another to be called first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404029, XrefRangeEnd = 404040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OldPhone_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OldPhone_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OldPhone_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OldPhone_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OnEnablerDisabler_op_Implicit reads a static field that was assigned during field
        /// initialization, before this method could be entered.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404040, XrefRangeEnd = 404051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnEnablerDisabler_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OnEnablerDisabler_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OnEnablerDisabler_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnEnablerDisabler_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method is public and static, like every stub here, so it can be called without
        /// creating an AotStubs instance even though the class derives from Il2CppSystem.Object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404051, XrefRangeEnd = 404062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnEnablerDisabler_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OnEnablerDisabler_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OnEnablerDisabler_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnEnablerDisabler_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Final OnEnablerDisabler stub. A native exception stops it at the check, and since the
        /// stub stored nothing, there is no partial state to undo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404062, XrefRangeEnd = 404073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OnEnablerDisabler_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OnEnablerDisabler_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OnEnablerDisabler_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnEnablerDisabler_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OpenableBox_op_Implicit begins a trio whose handle names differ only in their operator
        /// suffix. That suffix in the string selects the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404073, XrefRangeEnd = 404084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OpenableBox_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OpenableBox_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OpenableBox_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OpenableBox_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The null arguments pointer has type void** because il2cpp_runtime_invoke takes an array
        /// of untyped pointers, one per parameter. With zero parameters, none are passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404084, XrefRangeEnd = 404095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OpenableBox_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OpenableBox_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OpenableBox_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OpenableBox_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OpenableBox_op_Inequality makes the same zero-argument call as its Equality partner, but
        /// through its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404095, XrefRangeEnd = 404106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OpenableBox_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OpenableBox_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OpenableBox_op_Inequality_Public_Static_Void_0;
            // Adding code between this invoke and the check below would run after a native failure
            // but before it is rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OpenableBox_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The OpenableCardboardBox stubs are separate from the OpenableBox ones. Each reads a
        /// handle whose string starts with OpenableCardboardBox, so the shared prefix never makes
        /// them share a handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404106, XrefRangeEnd = 404117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OpenableCardboardBox_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OpenableCardboardBox_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OpenableCardboardBox_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OpenableCardboardBox_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Equality for OpenableCardboardBox. It uses the same static-call shape as the other
        /// Equality stubs and yields no result value to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404117, XrefRangeEnd = 404128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OpenableCardboardBox_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OpenableCardboardBox_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OpenableCardboardBox_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OpenableCardboardBox_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality for OpenableCardboardBox. If the field initializer's lookup string and this
        /// method name ever differ, the string decides which native method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404128, XrefRangeEnd = 404139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OpenableCardboardBox_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OpenableCardboardBox_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OpenableCardboardBox_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OpenableCardboardBox_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// OptimizerSwitchCamera_op_Implicit: the call blocks until the native method returns or
        /// reports an exception, and only then does the check run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404139, XrefRangeEnd = 404150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OptimizerSwitchCamera_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OptimizerSwitchCamera_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OptimizerSwitchCamera_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OptimizerSwitchCamera_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Equality for OptimizerSwitchCamera. Apart from the handle, it matches every other stub:
        /// no receiver, no arguments, and a rethrow on native failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404150, XrefRangeEnd = 404161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OptimizerSwitchCamera_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OptimizerSwitchCamera_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OptimizerSwitchCamera_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OptimizerSwitchCamera_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality for OptimizerSwitchCamera. A managed caller that catches the thrown wrapper
        /// can keep calling stubs, because no stub keeps anything between calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404161, XrefRangeEnd = 404172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void OptimizerSwitchCamera_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_OptimizerSwitchCamera_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_OptimizerSwitchCamera_op_Inequality_Public_Static_Void_0;
            // The handle variable is local, so a concurrent call of the same stub gets its own
            // copy; the only value they share is the read-only static field.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OptimizerSwitchCamera_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ParkingCabineComputer_op_Implicit starts the last full trio. Its handle string uses the
        /// same spelling as the method name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404172, XrefRangeEnd = 404183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ParkingCabineComputer_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ParkingCabineComputer_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ParkingCabineComputer_op_Implicit_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ParkingCabineComputer_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Equality for ParkingCabineComputer. Any change to how stubs invoke or report failures
        /// would have to be made in each method body separately, since they share no helper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404183, XrefRangeEnd = 404194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ParkingCabineComputer_op_Equality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ParkingCabineComputer_op_Equality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ParkingCabineComputer_op_Equality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ParkingCabineComputer_op_Equality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Inequality for ParkingCabineComputer. It is reached only by a direct call; nothing in
        /// this class body calls any stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404194, XrefRangeEnd = 404205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ParkingCabineComputer_op_Inequality()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ParkingCabineComputer_op_Inequality_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ParkingCabineComputer_op_Inequality_Public_Static_Void_0;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ParkingCabineComputer_op_Inequality_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last stub here, and the only one for ParkingLightSlot. It follows the same read, invoke
        /// and check sequence, and its XrefRangeEnd is the highest among these attributes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404205, XrefRangeEnd = 404216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ParkingLightSlot_op_Implicit()  {
            IntPtr exception;
            void** arguments = null;
            IntPtr nativeMethodInfoPtr_ParkingLightSlot_op_Implicit_Public_Static_Void_ = AotStubs.NativeMethodInfoPtr_ParkingLightSlot_op_Implicit_Public_Static_Void_0;
            // Invokes the Implicit method for ParkingLightSlot statically. As in every stub, a
            // failure is reported through exception and checked on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ParkingLightSlot_op_Implicit_Public_Static_Void_, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
