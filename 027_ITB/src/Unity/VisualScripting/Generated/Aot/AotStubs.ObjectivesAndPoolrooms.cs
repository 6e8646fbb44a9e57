/*
 * Forwards calls from managed code into native Il2Cpp static methods, one wrapper per name, for
 * objective and pool-room types paired with op_Implicit, op_Equality or op_Inequality. Each
 * private static readonly field gets its method handle once, during static initialization, by
 * passing a name string to StubMethod. The public wrapper with the matching name hands that handle
 * to il2cpp_runtime_invoke with no instance and no argument array. It then turns any exception
 * pointer the runtime wrote back into a thrown managed exception. No wrapper takes parameters or
 * returns a value, and the wrappers share nothing but these read-only handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.Versioning;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_ObjectiveSystem_ObjetivesManager_op_Inequality_Public_Static_Void_0 = StubMethod("ObjectiveSystem_ObjetivesManager_op_Inequality");
        /// <summary>
        /// The ObjectiveListUI handles appear in the same Implicit, Equality, Inequality order as
        /// their wrappers further down. Only the string argument decides which native method a
        /// handle binds to. Renaming a field leaves its binding unchanged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveListUI_op_Implicit_Public_Static_Void_0 = StubMethod("ObjectiveSystem_UI_ObjectiveListUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveListUI_op_Equality_Public_Static_Void_0 = StubMethod("ObjectiveSystem_UI_ObjectiveListUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveListUI_op_Inequality_Public_Static_Void_0 = StubMethod("ObjectiveSystem_UI_ObjectiveListUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveSlot_op_Implicit_Public_Static_Void_0 = StubMethod("ObjectiveSystem_UI_ObjectiveSlot_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveSlot_op_Equality_Public_Static_Void_0 = StubMethod("ObjectiveSystem_UI_ObjectiveSlot_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveSlot_op_Inequality_Public_Static_Void_0 = StubMethod("ObjectiveSystem_UI_ObjectiveSlot_op_Inequality");
        /// <summary>
        /// From here on, nine pool-room type names each get three handles, 27 in all. Each handle
        /// is read by exactly one wrapper with the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Equality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Equality");
        /// <summary>
        /// This is the last handle. Adding another native entry takes both a field set through
        /// StubMethod in this list and a wrapper that passes that field to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Inequality");

        /// <summary>
        /// Only inequality is wrapped for ObjetivesManager. Every other type here has all three of
        /// Implicit, Equality and Inequality. The XrefRange values on this attribute and each
        /// following one run back to back, each starting where the previous one ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408913, XrefRangeEnd = 408924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectiveSystem_ObjetivesManager_op_Inequality()
        {
            // Despite its name, this receives the exception pointer that the runtime writes
            // through the out parameter, not a return value. It is IntPtr.Zero when the native
            // method finishes without throwing.
            IntPtr arg_ret;
            // A null parameter array fits a native method with no parameters. Calling one that
            // takes arguments would need a pointer array with one slot per parameter instead.
            IntPtr* extraArgs = null;
            // IntPtr.Zero is passed as the instance because the field name marks the target as
            // static. The handle comes from the field initialized above, so the method reached is
            // whichever one StubMethod bound to that name.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveSystem_ObjetivesManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            // This must follow the invoke. When arg_ret is non-zero it is raised as a managed
            // exception, so a native failure reaches the caller instead of vanishing; when it is
            // zero, the wrapper simply returns.
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// The three ObjectiveListUI wrappers share one body and differ only in which handle they
        /// pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408924, XrefRangeEnd = 408935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectiveSystem_UI_ObjectiveListUI_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // Nothing checks that a wrapper reads the field carrying its own name. Passing a
            // neighbouring handle would call that other native method without any error.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveListUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// Though named after equality, this wrapper takes no operands and returns void, so no
        /// comparison result reaches the caller. The caller learns only whether the native call
        /// threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408935, XrefRangeEnd = 408946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectiveSystem_UI_ObjectiveListUI_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // The null argument array is cast to void** because that is the parameter type of the
            // runtime entry point. Pointer types like this are why the method is declared unsafe.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveListUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the inequality counterpart of the wrapper above, with the same empty call and
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408946, XrefRangeEnd = 408957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectiveSystem_UI_ObjectiveListUI_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveListUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            // A native exception surfaces here as an Il2CppException thrown out of the wrapper. A
            // caller that must carry on after a failure needs its own catch around the call.
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// ObjectiveSlot gets the same three wrappers, in the same order, as ObjectiveListUI.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408957, XrefRangeEnd = 408968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectiveSystem_UI_ObjectiveSlot_op_Implicit()
        {
            IntPtr arg_ret;
            // The argument array is null here, as in every wrapper in this class part, since none
            // of them passes arguments.
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveSlot_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the Equality wrapper for ObjectiveSlot. Like the other Equality wrappers, it
        /// yields only normal completion or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408968, XrefRangeEnd = 408979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectiveSystem_UI_ObjectiveSlot_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveSlot_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            // Nothing follows the check, so a native failure leaves the wrapper as an exception
            // straight from this call.
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the last of the objective wrappers; the pool-room wrappers follow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408979, XrefRangeEnd = 408990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ObjectiveSystem_UI_ObjectiveSlot_op_Inequality()
        {
            // It is declared without an initializer. C# out-parameter rules guarantee the invoke
            // assigns it before RaiseExceptionIfNecessary reads it.
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectiveSystem_UI_ObjectiveSlot_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }

        /// <summary>
        /// The pool-room wrappers start here. Nine types each have Implicit, Equality and
        /// Inequality in that order, giving 27 wrappers that mirror the 27 handles declared above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408990, XrefRangeEnd = 409001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // The instance argument stays IntPtr.Zero in the pool-room wrappers too. Each of their
            // field names marks a Public_Static_Void target.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the Equality wrapper for PoolroomsActivationPlatform. It passes the middle one
        /// of that type's three handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409001, XrefRangeEnd = 409012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// Its body differs from the ActivationPlatform Equality wrapper only in the field it
        /// reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409012, XrefRangeEnd = 409023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsActivationPlatform_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// The PoolroomsExitSlide group begins here. Its three wrappers read the three ExitSlide
        /// handles in declaration order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409023, XrefRangeEnd = 409034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // Each call goes back through il2cpp_runtime_invoke. The wrapper keeps no result or
            // state between calls, so calling it twice runs the native method twice.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the ExitSlide Equality wrapper, with the same no-argument, no-instance call
        /// shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409034, XrefRangeEnd = 409045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the ExitSlide Inequality wrapper, which closes that type's group of three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409045, XrefRangeEnd = 409056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsExitSlide_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            // A non-zero exception pointer from the ExitSlide inequality call is thrown here
            // before the wrapper returns.
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// PoolroomsFloater is followed by FloaterCarry, FloaterHint, FloaterPlatform,
        /// FloaterPushSync and FloaterSpawner. Each is its own name with its own three handles, so
        /// these wrappers share no handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409056, XrefRangeEnd = 409067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // This reads the Floater Implicit handle. The FloaterCarry and FloaterHint fields
            // differ from it only by a suffix, so a mistyped field here would still compile and
            // call the wrong method.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the Floater Equality wrapper. Like its siblings, it hands the runtime a single
        /// handle and no operands.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409067, XrefRangeEnd = 409078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the Floater Inequality wrapper, the last of the three for the plain Floater
        /// name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409078, XrefRangeEnd = 409089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloater_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            // Any exception from the Floater inequality call is rethrown here; otherwise control
            // returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// The FloaterCarry group begins here, in the same Implicit, Equality, Inequality order as
        /// every other group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409089, XrefRangeEnd = 409100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterCarry Equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409100, XrefRangeEnd = 409111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // The handle passed here is the one the FloaterCarry Equality field received from
            // StubMethod during static initialization.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterCarry Inequality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409111, XrefRangeEnd = 409122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterCarry_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// The FloaterHint group begins here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409122, XrefRangeEnd = 409133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // This passes the FloaterHint Implicit handle with a null instance and null arguments,
            // the same call shape as every other wrapper in this class part.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterHint Equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409133, XrefRangeEnd = 409144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterHint Inequality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409144, XrefRangeEnd = 409155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterHint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// The FloaterPlatform group begins here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409155, XrefRangeEnd = 409166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // It reads the FloaterPlatform Implicit handle, not the PoolroomsActivationPlatform
            // one, even though both names end in Platform.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterPlatform Equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409166, XrefRangeEnd = 409177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterPlatform Inequality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409177, XrefRangeEnd = 409188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPlatform_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// The FloaterPushSync group begins here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409188, XrefRangeEnd = 409199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // A failure inside this native call is reported only through arg_ret. The check on the
            // next line is the only place it becomes visible to managed code.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterPushSync Equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409199, XrefRangeEnd = 409210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterPushSync Inequality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409210, XrefRangeEnd = 409221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterPushSync_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// The FloaterSpawner group begins here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409221, XrefRangeEnd = 409232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // This passes the FloaterSpawner Implicit handle; as in the other wrappers, no
            // argument array is built.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterSpawner Equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409232, XrefRangeEnd = 409243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the FloaterSpawner Inequality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409243, XrefRangeEnd = 409254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Inequality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsFloaterSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// PoolroomsHauntedFloater is the last group. Its name does not start with Floater, so it
        /// sits apart from the Floater-prefixed fields in the handle list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409254, XrefRangeEnd = 409265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Implicit()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // This passes the HauntedFloater Implicit handle, with IntPtr.Zero as the instance.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the HauntedFloater Equality wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409265, XrefRangeEnd = 409276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Equality()
        {
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
        /// <summary>
        /// This is the HauntedFloater Inequality wrapper, the last of the 34 wrappers, matching the
        /// last of the 34 handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409276, XrefRangeEnd = 409287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Inequality()
        {
            // As in every wrapper, this only ever holds the exception pointer.
            IntPtr arg_ret;
            IntPtr* extraArgs = null;
            // This passes the final handle in the list, the HauntedFloater Inequality one.
            IntPtr handler = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ITB_SYSTEMS_POOLROOMS_PoolroomsHauntedFloater_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)extraArgs, out arg_ret);
            // The final check. If the native inequality call threw, the exception leaves the
            // wrapper here.
            Il2CppException.RaiseExceptionIfNecessary(arg_ret);
        }
    }
}
