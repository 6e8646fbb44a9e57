/*
 * Exposes native methods to managed code as parameterless static void wrappers on the partial
 * class AotStubs. Each wrapper has one static readonly method handle declared above it, resolved
 * once when the static fields initialize. Each call passes that handle to il2cpp_runtime_invoke
 * with no instance and no arguments. Any exception raised on the native side comes back through an
 * out pointer and is rethrown in managed code before the wrapper returns. The wrappers keep no
 * mutable state of their own, so they can be called in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_TrueFalseSwitch_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_TrueFalseSwitch_op_Equality");
        /// <summary>
        /// The string given to StubMethod is the reading wrapper's own method name, and the field
        /// name adds _Public_Static_Void_0 to it. Renaming a wrapper therefore means changing both
        /// the string and the field its body reads, or the two no longer match.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_TrueFalseSwitch_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_TrueFalseSwitch_op_Inequality");
        /// <summary>
        /// C# runs the static field initializers of one file in textual order, before the first
        /// read of any of these fields. Each handle is assigned once and never changes, so every
        /// call to a wrapper uses the same handle. If any initializer here throws, the type fails
        /// to initialize and every static member, these wrappers included, then throws
        /// TypeInitializationException.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Inequality");
        /// <summary>
        /// This is the first handle of the Generating group. From here through PathFindGenerate,
        /// each node name gets three handles in the order Implicit, Equality, Inequality, and the
        /// wrappers below follow that same order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Inequality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Implicit");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Equality");
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Inequality");
        /// <summary>
        /// This is the last handle here and the only RectGenerate entry. Only the final method in
        /// the class body reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_RectGenerate_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_RectGenerate_op_Implicit");

        /// <summary>
        /// The attribute holds fixed metadata and does not change what the body invokes. In the
        /// XrefRange pairs, each wrapper's range ends where the next wrapper's begins.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426557, XrefRangeEnd = 426568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_TrueFalseSwitch_op_Equality()
        {
            // The out argument below always assigns this, so it can start unassigned. After the
            // call it holds the native exception object, or zero when the invoke completed without
            // one.
            System.IntPtr ptr0;
            // IntPtr.Zero goes in the instance slot because no object is targeted, and null goes
            // in the argument slot because the method takes none. The returned object pointer is
            // dropped, since the wrapper returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_TrueFalseSwitch_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            // Keep this directly after the invoke. It turns a nonzero exception pointer into a
            // thrown managed exception, so a native failure reaches the caller instead of the
            // wrapper returning as though the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// This has the same shape as the Equality wrapper above but reads the Inequality handle.
        /// Despite the operator name it takes no operands and returns nothing, so no comparison
        /// result can be read back in managed code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426568, XrefRangeEnd = 426579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_TrueFalseSwitch_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_TrueFalseSwitch_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            // Without this check the native exception would be lost: ptr0 is a local and goes out
            // of scope when the method returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// ValueBetweenSwitch_op_Implicit produces no managed value. The wrapper is void and
        /// discards whatever il2cpp_runtime_invoke returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426579, XrefRangeEnd = 426590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Implicit()
        {
            System.IntPtr ptr0;
            // The method is marked unsafe because this call's argument parameter is a raw pointer
            // type. Passing null to it needs an unsafe context.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// This wrapper reads only its own handle, and no wrapper here touches another's field.
        /// Reordering or removing one leaves the rest working.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426590, XrefRangeEnd = 426601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// A handle and its wrapper are linked only by the field name in the invoke call. Pointing
        /// a wrapper at the wrong field still compiles and runs a different native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426601, XrefRangeEnd = 426612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Logic_PR_ValueBetweenSwitch_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            // Example: if the native side throws, ptr0 comes back nonzero, this line throws, and
            // the caller's code after the wrapper call does not run.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The Generating wrappers start here and repeat the Logic pattern one to one. There are
        /// nine node names with three wrappers each, then one RectGenerate wrapper at the end.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426612, XrefRangeEnd = 426623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Implicit()
        {
            System.IntPtr ptr0;
            // No AotStubs object is needed even though the class derives from Il2CppSystem.Object,
            // because the call passes a zero instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Like every wrapper here, this one is parameterless and void. A caller can only trigger
        /// the native method and see whether it throws.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426623, XrefRangeEnd = 426634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// This reads the _op_Inequality handle from its own triple. The operator in the name does
        /// not change how the call is made.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426634, XrefRangeEnd = 426645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_AddCellToField_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            // A failure arrives as an Il2CppException thrown by this helper, so callers catch that
            // type rather than the native exception's own class.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The call goes through the runtime's invoke entry point with the cached handle. The
        /// handle must already be resolved, and the static field initializers ensure that before
        /// this body reads it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426645, XrefRangeEnd = 426656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The argument slot is null here, as in every wrapper in this class body. Adding
        /// parameters would mean passing an array of pointers to the argument values in this slot.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426656, XrefRangeEnd = 426667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// This is the last of the BoundsToCells triple. The next wrapper starts FindPathTowards in
        /// the same Implicit, Equality, Inequality order as the fields.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426667, XrefRangeEnd = 426678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_BoundsToCells_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The pointer returned by il2cpp_runtime_invoke is not kept, so any object the native
        /// method returns cannot be reached from this wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426678, XrefRangeEnd = 426689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            // Keep this as the final statement. Anything placed between the invoke and this check
            // would run even when the native call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The attributes on each wrapper hold fixed values that only reflection reads. Editing
        /// them does not alter which handle the body passes.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426689, XrefRangeEnd = 426700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The call is synchronous. Control returns to the caller only after the native method
        /// finishes or its exception is rethrown.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426700, XrefRangeEnd = 426711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_FindPathTowards_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Four shape triples start here: Fatten, Inline, Outline, ScaleConverted. They differ only
        /// in the node name inside the handle and method names.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426711, XrefRangeEnd = 426722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Using out rather than ref lets ptr0 go in unassigned. The language guarantees it has a
        /// value by the time the check below reads it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426722, XrefRangeEnd = 426733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Example: the field read here is this method's name plus _Public_Static_Void_0, and the
        /// string passed to StubMethod for it is the method name exactly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426733, XrefRangeEnd = 426744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetFattenShape_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The wrapper has no return value to signal failure. A caller that must continue after a
        /// native failure has to wrap the call in try/catch.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426744, XrefRangeEnd = 426755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            // This check runs whether or not ptr0 is zero. With zero it returns quietly and the
            // wrapper ends normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The handles are static readonly and shared by all callers. Reading them needs no
        /// locking, since nothing writes them after initialization.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426755, XrefRangeEnd = 426766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// The zero instance pointer fits a target with no receiver. A target that needs an object
        /// would require that object's pointer in this slot.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426766, XrefRangeEnd = 426777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetInlineShape_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// GetOutlineShape_op_Implicit keeps the same three statements: declare, invoke, check.
        /// Only the handle field changes from wrapper to wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426777, XrefRangeEnd = 426788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Equality wrapper of the Outline triple, reading the handle whose StubMethod string ends
        /// in _op_Equality.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426788, XrefRangeEnd = 426799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Any exception from the native method leaves through the check below. This wrapper
        /// catches nothing, so it propagates to whoever called the wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426799, XrefRangeEnd = 426810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetOutlineShape_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// GetScaleConvertedShape_op_Implicit starts the last shape triple. Its handle is declared
        /// in the same relative spot among the fields.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426810, XrefRangeEnd = 426821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Adding a wrapper in this style needs three matching pieces: a handle field, the
        /// StubMethod string, and a method that reads that exact field.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426821, XrefRangeEnd = 426832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Inequality wrapper of the ScaleConverted triple. Its body differs from its two
        /// neighbours only in which handle it passes.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426832, XrefRangeEnd = 426843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_GetScaleConvertedShape_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// LineGenerate_op_Implicit opens the LineGenerate triple. Like the others it passes no
        /// arguments, so nothing flows into the native call from managed code.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426843, XrefRangeEnd = 426854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            // The check sits after the invoke, so a native failure throws here rather than at the
            // call site's next statement.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// LineGenerate equality wrapper. It is static, so it can be called without any instance of
        /// AotStubs.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426854, XrefRangeEnd = 426865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Closes the LineGenerate triple. The PathFindGenerate triple that follows is the last
        /// full set of three.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426865, XrefRangeEnd = 426876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_LineGenerate_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// PathFindGenerate_op_Implicit invokes the handle whose StubMethod string ends in
        /// PathFindGenerate_op_Implicit.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426876, XrefRangeEnd = 426887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// PathFindGenerate equality wrapper. Calling it twice invokes the same cached handle
        /// twice; nothing is looked up again.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426887, XrefRangeEnd = 426898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Equality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// Last Inequality wrapper in this class body. Only the RectGenerate Implicit wrapper comes
        /// after it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426898, XrefRangeEnd = 426909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Inequality()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_PathFindGenerate_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
        
        /// <summary>
        /// This is the final wrapper and reads the RectGenerate handle declared last among the
        /// fields. Across the 33 wrappers here, the XrefRange values run from 426557 to 426920 in
        /// steps of 11.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426909, XrefRangeEnd = 426920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_RectGenerate_op_Implicit()
        {
            System.IntPtr ptr0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_Generating_PR_RectGenerate_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, null, out ptr0);
            // As in every wrapper above, this check ends the method, so a native failure in the
            // last stub also reaches the caller as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
        }
    }
}
