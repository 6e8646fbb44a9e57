/*
 * Exposes parameterless static methods that each forward one call into the IL2CPP runtime through
 * a cached native method handle. Each static field holds one handle. The handle is looked up by
 * stub name when the type initializes, and each method reads exactly one of these fields. The
 * method passes the handle to il2cpp_runtime_invoke with no instance and no arguments, then turns
 * any native exception into a managed throw. The methods share nothing but these read-only
 * handles, so once the type has initialized they may be called in any order. The stubs come in
 * per-type groups of conversion, equality and inequality; one group has only equality and
 * inequality, and the last has only the conversion.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PathSettingsWindow_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PathSettingsWindow_op_Equality");
        /// <summary>
        /// These initializers run in textual order within this part when the type initializes. The
        /// language does not define their order relative to field initializers in other parts of
        /// the partial class. Each handle's lookup string is the field name with the suffix
        /// _Public_Static_Void_0 removed, so renaming only one side breaks the pairing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PathSettingsWindow_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PathSettingsWindow_op_Inequality");
        /// <summary>
        /// Starts the first full group of three handles for one type, in the order implicit
        /// conversion, equality, inequality; every later group except the last keeps that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SimpleGUI3DView_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SimpleGUI3DView_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SimpleGUI3DView_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SimpleGUI3DView_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SimpleGUI3DView_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SimpleGUI3DView_op_Inequality");
        /// <summary>
        /// Next full group of three. As with every field here, exactly one method below reads this
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PipeGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PipeGenerator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PipeGenerator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PipeGenerator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PipeGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PipeGenerator_op_Inequality");
        /// <summary>
        /// Full group of three. Its stub names follow the same pattern of type segment plus
        /// operator segment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PipePreset_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PipePreset_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PipePreset_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PipePreset_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PipePreset_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PipePreset_op_Inequality");
        /// <summary>
        /// Full group of three; the method that uses each handle sits in the same relative position
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPreset_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignPreset_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPreset_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignPreset_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPreset_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignPreset_op_Inequality");
        /// <summary>
        /// Full group of three for another type segment. Keep the field and its method together
        /// when adding or removing a stub.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPresetEditor_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignPresetEditor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPresetEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignPresetEditor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPresetEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignPresetEditor_op_Inequality");
        /// <summary>
        /// Full group of three. Each field is static and readonly, so it is set only during type
        /// initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignerWindow_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignerWindow_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignerWindow_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignerWindow_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TileDesignerWindow_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TileDesignerWindow_op_Inequality");
        /// <summary>
        /// Full group of three; the handles are shared by all callers because nothing here is per
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TilePreviewWindow_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TilePreviewWindow_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TilePreviewWindow_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TilePreviewWindow_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TilePreviewWindow_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TilePreviewWindow_op_Inequality");
        /// <summary>
        /// Full group of three whose type segment has an extra underscore-joined part. The lookup
        /// string still keeps the whole name ahead of the suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Inequality");
        /// <summary>
        /// Full group of three with the same extended type segment shape as the group above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_VertexColoring_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_VertexColoring_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_VertexColoring_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_VertexColoring_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_VertexColoring_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_VertexColoring_op_Inequality");
        /// <summary>
        /// Full group of three; the matching methods below use consecutive scan ranges in the same
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_WeldVertices_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_WeldVertices_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_WeldVertices_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_WeldVertices_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_WeldVertices_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TDPostFilter_WeldVertices_op_Inequality");
        /// <summary>
        /// Last full group of three before the single trailing handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TilePostFilterBase_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TilePostFilterBase_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TilePostFilterBase_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TilePostFilterBase_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_TilePostFilterBase_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_TilePostFilterBase_op_Inequality");
        /// <summary>
        /// Last handle, and its group has only the conversion stub; its method closes the list
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_SR_BoundedOffset_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_SR_BoundedOffset_op_Implicit");

        /// <summary>
        /// Calls the native equality stub with no arguments. The cached scan range runs from 418373
        /// to 418384, a width of 11. Each range in this part is 11 wide and ends where the next
        /// method's range starts. The attributes are not read by the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418373, XrefRangeEnd = 418384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_PathSettingsWindow_op_Equality()
        {
            // Receives the native exception pointer from the invoke and stays IntPtr.Zero when the
            // call raises none. It needs no initial value because an out argument is definitely
            // assigned by the call.
            IntPtr exc;
            // Null stands for an empty argument array, which matches the stub's empty parameter
            // list.
            IntPtr* param_ptrs = null;
            // IntPtr.Zero is passed as the instance because the target is static; the first
            // argument is the handle field paired with this method. The method is marked unsafe
            // because of the IntPtr* local and the cast to void**.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_PathSettingsWindow_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            // Must follow the invoke directly, because it turns a non-zero exc into a thrown
            // managed exception. Without it a native failure would be silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality counterpart of the method above, with range 418384 to 418395. It differs only
        /// in the handle it passes to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418384, XrefRangeEnd = 418395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_PathSettingsWindow_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            // Same invoke shape as every other stub: handle, no instance, no argument array, and
            // an out exception pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_PathSettingsWindow_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the first full group of three methods, beginning with the conversion stub; range
        /// 418395 to 418406.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418395, XrefRangeEnd = 418406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_SimpleGUI3DView_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_SimpleGUI3DView_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub for the same type as the conversion above; range 418406 to 418417.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418406, XrefRangeEnd = 418417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_SimpleGUI3DView_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_SimpleGUI3DView_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            // Kept after the invoke for the same reason as in the first stub, so a native
            // exception raised here also reaches the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub closing this group, with range 418417 to 418428. The next group's
        /// conversion stub starts at 418428.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418417, XrefRangeEnd = 418428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_SimpleGUI3DView_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_SimpleGUI3DView_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub of the next group, range 418428 to 418439. Like every stub here it takes
        /// no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418428, XrefRangeEnd = 418439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_PipeGenerator_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_PipeGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418439 to 418450.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418439, XrefRangeEnd = 418450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_PipeGenerator_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            // The runtime result pointer is held in a local, and the method still returns void to
            // its caller.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_PipeGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of this group, range 418450 to 418461.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418450, XrefRangeEnd = 418461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_PipeGenerator_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_PipeGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub opening the next group, range 418461 to 418472.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418461, XrefRangeEnd = 418472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_PipePreset_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_PipePreset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418472 to 418483.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418472, XrefRangeEnd = 418483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_PipePreset_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_PipePreset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub closing this group, range 418483 to 418494.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418483, XrefRangeEnd = 418494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_PipePreset_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_PipePreset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            // Raises on the calling thread. The exception comes from the exc value filled by the
            // invoke one line above.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub of the next group, range 418494 to 418505. Adding a stub between groups
        /// would shift every later range, since each range is 11 wide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418494, XrefRangeEnd = 418505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignPreset_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPreset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418505 to 418516.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418505, XrefRangeEnd = 418516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignPreset_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPreset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of this group, range 418516 to 418527.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418516, XrefRangeEnd = 418527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignPreset_op_Inequality()
        {
            IntPtr exc;
            // Null here is an empty argument list, not a missing value. A stub that took
            // parameters would need a real array of argument pointers.
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPreset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub of the next group, range 418527 to 418538.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418527, XrefRangeEnd = 418538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignPresetEditor_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPresetEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418538 to 418549.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418538, XrefRangeEnd = 418549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignPresetEditor_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPresetEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of this group, range 418549 to 418560.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418549, XrefRangeEnd = 418560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignPresetEditor_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignPresetEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub of the next group, range 418560 to 418571.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418560, XrefRangeEnd = 418571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignerWindow_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            // The handle is read from a static field, so the first call to any stub in this class
            // triggers type initialization first.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignerWindow_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418571 to 418582.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418571, XrefRangeEnd = 418582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignerWindow_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignerWindow_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of this group, range 418582 to 418593.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418582, XrefRangeEnd = 418593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TileDesignerWindow_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TileDesignerWindow_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub of the next group, range 418593 to 418604.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418593, XrefRangeEnd = 418604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TilePreviewWindow_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TilePreviewWindow_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418604 to 418615.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418604, XrefRangeEnd = 418615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TilePreviewWindow_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TilePreviewWindow_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of this group, range 418615 to 418626.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418615, XrefRangeEnd = 418626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TilePreviewWindow_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TilePreviewWindow_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub for the first type segment that has an extra part, range 418626 to
        /// 418637.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418626, XrefRangeEnd = 418637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418637 to 418648.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418637, XrefRangeEnd = 418648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of this group, range 418648 to 418659.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418648, XrefRangeEnd = 418659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_PerlinNoiseVertices_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub of the next group, range 418659 to 418670.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418659, XrefRangeEnd = 418670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_VertexColoring_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_VertexColoring_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            // As in every stub, this check is the only error handling. A zero exc lets the method
            // return normally with nothing to report.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418670 to 418681.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418670, XrefRangeEnd = 418681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_VertexColoring_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_VertexColoring_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of this group, range 418681 to 418692.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418681, XrefRangeEnd = 418692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_VertexColoring_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_VertexColoring_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub of the next group, range 418692 to 418703.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418692, XrefRangeEnd = 418703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_WeldVertices_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_WeldVertices_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, range 418703 to 418714.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418703, XrefRangeEnd = 418714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_WeldVertices_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_WeldVertices_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of this group, range 418714 to 418725.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418714, XrefRangeEnd = 418725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TDPostFilter_WeldVertices_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TDPostFilter_WeldVertices_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Conversion stub of the last full group, range 418725 to 418736.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418725, XrefRangeEnd = 418736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TilePostFilterBase_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TilePostFilterBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of the last full group, range 418736 to 418747.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418736, XrefRangeEnd = 418747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TilePostFilterBase_op_Equality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TilePostFilterBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub of the last full group, range 418747 to 418758.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418747, XrefRangeEnd = 418758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_TilePostFilterBase_op_Inequality()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_TilePostFilterBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Final stub, the only conversion without equality or inequality partners, with range
        /// 418758 to 418769. There are 36 stubs of width 11, and 418373 plus 36 times 11 gives
        /// 418769, so the ranges run without gap from the first method to this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418758, XrefRangeEnd = 418769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void FIMSpace_Generating_Rules_Transforming_SR_BoundedOffset_op_Implicit()
        {
            IntPtr exc;
            IntPtr* param_ptrs = null;
            // Uses the handle from the last field; the invoke has the same shape as in every other
            // stub.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_SR_BoundedOffset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param_ptrs, out exc);
            // Closes the list the same way as every other stub, rethrowing a native exception as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
