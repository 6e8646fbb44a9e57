/*
 * Gives parameterless static C# entry points that each run one native IL2CPP method through the
 * runtime's generic invoke call. Every target is resolved once into a read-only static method
 * handle, initialized from a name string through StubMethod during AotStubs' static
 * initialization. Each stub then passes its handle to il2cpp_runtime_invoke with no instance and
 * no argument array. Afterwards it hands the native exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary, so a failure inside the native method surfaces as a
 * managed exception in the caller. The stubs share no mutable state; they rely only on their
 * handle having been resolved, which static initialization ensures before any stub reads it.
 */
using Il2CppInterop.Runtime;
using System;
using Object = Il2CppSystem.Object;


namespace Unity.VisualScripting.Generated.Aot
{
    public unsafe partial class AotStubs : Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Equality");
        /// <summary>
        /// Inequality handle for the GetBuildAreaBounds pair. Because the field is static readonly,
        /// StubMethod runs for it once, and every later call of its stub reuses the same pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Inequality");
        /// <summary>
        /// The CallGraph group begins here with three handles: implicit conversion, equality and
        /// inequality. StubMethod receives only the string, so the string alone decides what gets
        /// bound. The field's long name is just a C# identifier and never reaches the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Implicit");
        /// <summary>
        /// Equality handle for CallGraph. Whenever a stub is renamed, its string here must be
        /// renamed with it, since the stub forwards this pointer to the runtime without checking
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Inequality");
        /// <summary>
        /// ChooseFields follows the same three-handle pattern as CallGraph: one handle for the
        /// implicit conversion and one each for equality and inequality.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Equality");
        /// <summary>
        /// The order of these initializers does not matter to the stubs, because each stub reads
        /// exactly one field and no field depends on another.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Inequality");
        /// <summary>
        /// ChooseOneField group: implicit, equality and inequality handles, each consumed by
        /// exactly one stub below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Inequality");
        /// <summary>
        /// CollectFields group. As with the others, each string repeats the stub's method name, so
        /// the two must be kept in step whenever either changes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Inequality");
        /// <summary>
        /// GetBuildVariable group of three handles, resolved alongside the rest during static
        /// initialization of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Inequality");
        /// <summary>
        /// IterateFields group. Each of its handles serves only the stub with the identical name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Inequality");
        /// <summary>
        /// ScheduleFieldInjection group. Static initialization of AotStubs resolves these handles
        /// like all the others, so a resolution failure here would happen at that point, not at
        /// call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Inequality");
        /// <summary>
        /// GetDisconnectedChunks group, the last of the BuildSetup entries without a nested stage
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Inequality");
        /// <summary>
        /// These three handles carry the extra GeneratingStage segment in both the field name and
        /// the string. That segment must stay in the string for the name to match the stub.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Inequality");
        /// <summary>
        /// The CustomNodes entries begin here. RectShape has the full implicit, equality and
        /// inequality set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Inequality");
        /// <summary>
        /// WindowsPlacer has only an implicit-conversion handle, so only one stub at the end of the
        /// class uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_WindowsPlacer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_WindowsPlacer_op_Implicit");

        /// <summary>
        /// Runs the native GetBuildAreaBounds equality method. It takes no parameters and returns
        /// nothing: the only observable effects are whatever the native method does and a managed
        /// exception if the native method throws. The steps below follow the same sequence as every
        /// other stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Equality()
        {
            // A null argument-array pointer is passed, so the native target receives no parameter
            // values.
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            // IntPtr.Zero as the instance makes this a static invocation. The returned object
            // pointer is kept in result but never read. A native exception is written to the out
            // variable rather than unwinding through this frame.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            // A non-zero exception pointer becomes a thrown managed Il2CppException. A zero
            // pointer lets the stub return normally, so callers see success only when the native
            // call reported no exception.
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// Inequality partner of the stub above, with the same body apart from the handle. Swapping
        /// the two handle fields would make each stub silently run the other operator.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildAreaBounds_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            // Without this check, a native failure would leave only a non-zero local pointer, and
            // the stub would return as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// Runs the native CallGraph implicit-conversion method with no instance and no arguments.
        /// The conversion's result, if any, is discarded here, so callers cannot observe a
        /// converted value through this stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            // The handle read here was fixed during static initialization. This line therefore
            // does no name lookup, only the native invoke.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// CallGraph equality stub. It returns void, so no comparison outcome reaches the caller;
        /// only a raised exception can.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// CallGraph inequality stub, identical in shape to its equality partner.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CallGraph_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ChooseFields implicit-conversion stub: a static native invoke with a null argument
        /// pointer, followed by the exception check.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            // result holds whatever pointer the runtime returns and goes out of scope unused at
            // the end of the method.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ChooseFields equality stub. Each call performs one native invoke; nothing is cached
        /// between calls except the handle itself.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ChooseFields inequality stub. Errors are reported only through the exception check,
        /// never through a return value.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseFields_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ChooseOneField implicit-conversion stub, bound to the ChooseOneField implicit handle.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ChooseOneField equality stub. Calling it repeatedly simply repeats the native invoke,
        /// because the stub keeps no state of its own.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ChooseOneField inequality stub, with the same null-argument, static-call sequence.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ChooseOneField_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            // The exception is raised on the calling thread, straight after the invoke returns, so
            // it appears as if the stub itself threw.
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// CollectFields implicit-conversion stub. Its handle comes from the CollectFields implicit
        /// field and from no other.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// CollectFields equality stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// CollectFields inequality stub. Like its siblings, it passes no instance, so the target
        /// is treated as a static method.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_CollectFields_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// GetBuildVariable implicit-conversion stub. Any value the native conversion produces is
        /// dropped into the unused result local.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// GetBuildVariable equality stub, reading only its own equality handle.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// GetBuildVariable inequality stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetBuildVariable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// IterateFields implicit-conversion stub. It follows the shared invoke-then-check sequence
        /// without variation.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// IterateFields equality stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// IterateFields inequality stub. The only data flowing in is the handle field; the only
        /// data flowing out is a possible exception.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_IterateFields_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ScheduleFieldInjection implicit-conversion stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ScheduleFieldInjection equality stub, paired with the inequality stub that follows.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// ScheduleFieldInjection inequality stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_ScheduleFieldInjection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// GetDisconnectedChunks implicit-conversion stub. As elsewhere, the argument pointer is
        /// null, so no values are marshalled into the native call.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// GetDisconnectedChunks equality stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// GetDisconnectedChunks inequality stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_PR_GetDisconnectedChunks_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// Implicit-conversion stub for the GeneratingStage GetIterationIndex entry. Its handle
        /// string includes the GeneratingStage segment, unlike the BuildSetup stubs above.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// Equality stub for the GeneratingStage GetIterationIndex entry.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// Inequality stub for the GeneratingStage GetIterationIndex entry.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_BuildSetup_GeneratingStage_PR_GetIterationIndex_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// CustomNodes RectShape implicit-conversion stub, the first of three RectShape stubs.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// RectShape equality stub. A native exception here is rethrown as managed, just as in the
        /// BuildSetup stubs.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Equality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// RectShape inequality stub.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Inequality()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_RectShape_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }

        /// <summary>
        /// WindowsPlacer implicit-conversion stub, the only WindowsPlacer stub in the class. It
        /// follows the same static invoke with a null argument pointer and the same exception check
        /// as every stub above.
        /// </summary>
        public static void FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_WindowsPlacer_op_Implicit()
        {
            var VAR_argument_0 = (IntPtr*)IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_CustomNodes_BPNode_WindowsPlacer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)VAR_argument_0, out var VAR_il2cpp_native_exception);
            Il2CppException.RaiseExceptionIfNecessary(VAR_il2cpp_native_exception);
        }
    }
}
