/*
 * Forwards a set of static entry points, each with no parameters and no return value, to native
 * methods in the IL2CPP runtime. Each handle field is looked up by name once, when the type's
 * static fields initialize. Each public method passes its own handle to il2cpp_runtime_invoke with
 * no instance and no arguments. It then hands the exception pointer the runtime fills to
 * Il2CppException.RaiseExceptionIfNecessary, so a native failure surfaces as a managed throw in
 * the caller. The methods share only these read-only handles, and nothing in this code ties one
 * call to another.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Equality");
        /// <summary>
        /// Static readonly, so the looked-up pointer is fixed once the type initializes. A stub
        /// reads it at call time and passes it unchanged to the runtime. BoundsSeparatePushOut has
        /// just two handles in this set, Equality and Inequality, and no Implicit one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Inequality");
        /// <summary>
        /// The string given to StubMethod is the field name without its trailing
        /// "_Public_Static_Void_0". The stub body refers to the field, while the lookup uses the
        /// string, so a rename has to change both to keep them in step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Implicit");
        /// <summary>
        /// From CustomTightPlacement onward, each node name contributes three handles in the order
        /// Implicit, Equality, Inequality. The stub methods below follow the same order, one per
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Inequality");
        /// <summary>
        /// Adding another node to this set means adding its three handles here and one matching
        /// stub per handle below. A stub only ever uses the field named after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Inequality");
        /// <summary>
        /// The handles are plain IntPtr values with no type information. Pairing a stub with the
        /// wrong field would still compile and would call a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Inequality");
        /// <summary>
        /// The operator-style suffixes _op_Implicit, _op_Equality and _op_Inequality are part of
        /// each lookup key string as written. They add no parameters or return values to the stubs
        /// here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Inequality");
        /// <summary>
        /// The Shape nodes begin here with the same three-handle pattern. AddSubField and
        /// AssignSubFieldParameter each have Implicit, Equality and Inequality entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Inequality");
        /// <summary>
        /// GenerateEmptyShape has only an Implicit handle in this set, and it is the last one. Its
        /// stub is the last method in this class body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_GenerateEmptyShape_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_GenerateEmptyShape_op_Implicit");

        /// <summary>
        /// Invokes the native BoundsSeparatePushOut Equality method. Its XrefRange spans 427646 to
        /// 427657, a width of 11. Each later stub's range starts where the previous one ends, so
        /// the 33 stubs run from 427646 to 427646 + 33 × 11 = 428009, the end value on the last
        /// stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427646, XrefRangeEnd = 427657, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Equality()
        {
            // Declared without a value because an out argument must be assigned by the callee. The
            // runtime writes it on every call, with zero meaning no exception.
            IntPtr exc;
            // IntPtr.Zero is the instance argument because the target is static. The null argument
            // array matches a method with no parameters. The returned object pointer is discarded
            // because the target returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // Throws a managed Il2CppException when exc is non-zero and returns normally
            // otherwise. This keeps a native exception from being lost at this boundary.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Inequality counterpart of the stub above. Its body differs only in the handle it
        /// passes. Its range, 427657 to 427668, begins at the previous stub's end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427657, XrefRangeEnd = 427668, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Inequality()
        {
            IntPtr exc;
            // The call blocks until the native method returns or throws. The stub adds no work of
            // its own before or after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_BoundsSeparatePushOut_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Despite op_Implicit in its name, this stub converts nothing: it takes no value and
        /// returns none, and only triggers the native method behind its handle. Its range is 427668
        /// to 427679.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427668, XrefRangeEnd = 427679, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Implicit()
        {
            IntPtr exc;
            // The (void**)null cast gives the argument array the pointer type the native API
            // expects. With zero parameters, there is nothing for it to point to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The CustomTightPlacement Equality stub, with the same call shape as every stub here:
        /// handle, no instance, no arguments, then the exception check. Its range starts at 427679,
        /// where the Implicit stub's range ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427679, XrefRangeEnd = 427690, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Equality()
        {
            // exc is local to each call, so stubs running on different threads never share an
            // exception slot in this code.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The CustomTightPlacement Inequality stub, closing that node's three stubs. 427690 + 11
        /// gives its range end of 427701.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427690, XrefRangeEnd = 427701, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_CustomTightPlacement_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushInDirToAlign Implicit stub, first of that node's three. It is public and static,
        /// so callers need no AotStubs instance even though the class derives from
        /// Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427701, XrefRangeEnd = 427712, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // This check must follow the invoke, because exc is assigned only by that call. The
            // compiler rejects reading it any earlier.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marked unsafe because the call builds a void** argument array. That cast is the only
        /// pointer operation in each of these bodies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427712, XrefRangeEnd = 427723, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Equality()
        {
            IntPtr exc;
            // The handle is read from the static field at call time, so the lookup cost is paid
            // once at type initialization rather than on each call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushInDirToAlign Inequality stub, with a range of 427723 to 427734. Like the other
        /// stubs, it has no branches besides the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427723, XrefRangeEnd = 427734, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirToAlign_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushInDirUntilFullyContained Implicit stub. It forwards to the native method named
        /// by the matching key string and runs nothing managed beyond the call and the check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427734, XrefRangeEnd = 427745, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // With no exception, control simply returns to the caller. With one, the managed throw
            // replaces the normal return, and the stub has nothing to clean up.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushInDirUntilFullyContained Equality stub, with a range of 427745 to 427756, which
        /// is 11 wide like every other range here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427745, XrefRangeEnd = 427756, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushInDirUntilFullyContained Inequality stub, ending that node's three stubs at
        /// 427767.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427756, XrefRangeEnd = 427767, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilFullyContained_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushInDirUntilNotCollides Implicit stub. Callers get no result, so any effect of the
        /// native method is visible only through state outside this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427767, XrefRangeEnd = 427778, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // The managed exception is built from the native exception pointer, so its contents
            // reflect what the runtime reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushInDirUntilNotCollides Equality stub, with a range of 427778 to 427789.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427778, XrefRangeEnd = 427789, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushInDirUntilNotCollides Inequality stub. Its range end of 427800 is the start of
        /// the PushOutAway stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427789, XrefRangeEnd = 427800, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushInDirUntilNotCollides_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushOutAway Implicit stub. It holds no lock and touches no shared mutable state in
        /// this code, so any thread may call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427800, XrefRangeEnd = 427811, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // The same rethrow step as every stub. A caller that catches Il2CppException here sees
            // failures of this native method in the same way as failures of the others.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushOutAway Equality stub, with a range of 427811 to 427822.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427811, XrefRangeEnd = 427822, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushOutAway Inequality stub, closing that node's three stubs at 427833.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427822, XrefRangeEnd = 427833, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutAway_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushOutOfCollision Implicit stub, with a range of 427833 to 427844. It has no
        /// parameters to validate, so the stub does no checking before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427833, XrefRangeEnd = 427844, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Implicit()
        {
            IntPtr exc;
            // A zero instance pointer is passed to a static target, so no object needs to exist on
            // the native side for this call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushOutOfCollision Equality stub. 427844 + 11 gives its range end of 427855.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427844, XrefRangeEnd = 427855, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The PushOutOfCollision Inequality stub, ending at 427866, where the QuickAlign stubs
        /// begin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427855, XrefRangeEnd = 427866, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_PushOutOfCollision_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The QuickAlign Implicit stub. As with every op_Implicit stub here, the name carries the
        /// operator suffix, but the signature is void with no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427866, XrefRangeEnd = 427877, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Implicit()
        {
            IntPtr exc;
            // Handle, instance and argument array are the only inputs the runtime receives. The
            // stub passes no other context.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The QuickAlign Equality stub, with a range of 427877 to 427888.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427877, XrefRangeEnd = 427888, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The QuickAlign Inequality stub, closing that node's three stubs at 427899.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427888, XrefRangeEnd = 427899, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_QuickAlign_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The TightPlacement Implicit stub, last of the Special nodes' Implicit stubs, with a
        /// range of 427899 to 427910.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427899, XrefRangeEnd = 427910, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The TightPlacement Equality stub, with a range of 427910 to 427921.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427910, XrefRangeEnd = 427921, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The TightPlacement Inequality stub. Its range end of 427932 is where the Shape nodes'
        /// stubs begin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427921, XrefRangeEnd = 427932, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Special_PR_TightPlacement_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The AddSubField Implicit stub, the first Shape node stub, with a range of 427932 to
        /// 427943. It uses the same three-line body as the Special stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427932, XrefRangeEnd = 427943, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The AddSubField Equality stub, with a range of 427943 to 427954.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427943, XrefRangeEnd = 427954, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The AddSubField Inequality stub, ending that node's three stubs at 427965.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427954, XrefRangeEnd = 427965, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AddSubField_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The AssignSubFieldParameter Implicit stub, with a range of 427965 to 427976.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427965, XrefRangeEnd = 427976, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The AssignSubFieldParameter Equality stub, with a range of 427976 to 427987.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427976, XrefRangeEnd = 427987, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Equality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The AssignSubFieldParameter Inequality stub, closing that node's three stubs at 427998.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427987, XrefRangeEnd = 427998, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Inequality()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_AssignSubFieldParameter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The GenerateEmptyShape Implicit stub, the only stub for that node here and the last in
        /// the class body. Its range of 427998 to 428009 ends the chain that began at 427646.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427998, XrefRangeEnd = 428009, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_GenerateEmptyShape_op_Implicit()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Field_Shape_PR_GenerateEmptyShape_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            // The final exception check in this set. As in every stub, a non-zero exc becomes a
            // managed throw, and a zero exc lets the method return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
