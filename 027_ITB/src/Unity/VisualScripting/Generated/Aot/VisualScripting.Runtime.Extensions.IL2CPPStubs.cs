using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// Each stub in this class has the same shape: look up a cached native method-info pointer,
        /// invoke it statically with no arguments, then turn any native exception into a managed
        /// one. CallerCount(0) records that no managed callers were found, so these members exist
        /// to keep the native operator bodies reachable rather than to be called from managed code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372461U, XrefRangeEnd = 372472U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Mesh_op_Implicit()
        {
            // This receives the native exception object, if any, and is filled only by the invoke
            // on the next line. It has no meaning before that call.
            IntPtr intPtr;
            // The instance pointer is IntPtr.Zero because every stub here is static, and the
            // argument array is null because none of them takes parameters. Passing a non-null
            // instance or arguments would not match the native signature the method-info pointer
            // describes.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Mesh_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            // This check must stay directly after the invoke. il2cpp_runtime_invoke reports a
            // native exception only through the out pointer, so skipping this line lets a failed
            // call return as if it had succeeded. When the pointer is zero, nothing is raised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The scan ranges in these attributes run back to back. The previous stub ends at 372472
        /// and this one starts at 372472, and each stub covers exactly 11 entries (372483 - 372472
        /// = 11). If stubs are reordered or added, the ranges must still tile without gaps or
        /// overlaps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372472U, XrefRangeEnd = 372483U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Mesh_op_Equality()
        {
            IntPtr intPtr;
            // The method-info pointer field is specific to this operator. Copying a stub without
            // renaming this field would invoke the wrong native operator with no error at runtime.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Mesh_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            // Equality stubs can still fail natively, for example when the type's native method
            // cannot be resolved, so the exception check is as necessary here as it is for the
            // conversion stubs.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Inequality is kept as its own stub, separate from equality, because the visual scripting
        /// system resolves each operator by name. Removing it would leave that operator without a
        /// native body even though equality is still present.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372483U, XrefRangeEnd = 372494U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Mesh_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Mesh_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This starts the Renderer group. Each type gets the same three stubs in the same order:
        /// implicit conversion, equality, inequality.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372494U, XrefRangeEnd = 372505U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Renderer_op_Implicit()
        {
            IntPtr intPtr;
            // The pointer is cast through void* and back to IntPtr only to satisfy the invoke
            // signature. The address itself is not changed.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Renderer_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The range 372505 to 372516 continues on from the previous stub's end at 372505, which
        /// keeps the tiling unbroken.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372505U, XrefRangeEnd = 372516U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Renderer_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Renderer_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372516U, XrefRangeEnd = 372527U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Renderer_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Renderer_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Projector stubs follow the same three-operator pattern. The visual scripting system
        /// relies on the native operator bodies kept alive here, not on these managed wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372527U, XrefRangeEnd = 372538U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Projector_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Projector_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372538U, XrefRangeEnd = 372549U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Projector_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Projector_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372549U, XrefRangeEnd = 372560U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Projector_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Projector_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Shader group starts at 372560. Three stubs of 11 entries each bring it to 372593,
        /// where TrailRenderer begins.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372560U, XrefRangeEnd = 372571U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Shader_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Shader_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372571U, XrefRangeEnd = 372582U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Shader_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Shader_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372582U, XrefRangeEnd = 372593U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Shader_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Shader_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The TrailRenderer stubs take the next three 11-entry ranges, from 372593 to 372626.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372593U, XrefRangeEnd = 372604U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_TrailRenderer_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372604U, XrefRangeEnd = 372615U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_TrailRenderer_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372615U, XrefRangeEnd = 372626U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_TrailRenderer_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// LineRenderer follows the same pattern, starting where TrailRenderer's inequality range
        /// ends at 372626.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372626U, XrefRangeEnd = 372637U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LineRenderer_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372637U, XrefRangeEnd = 372648U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LineRenderer_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372648U, XrefRangeEnd = 372659U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LineRenderer_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// RenderSettings gets the same trio as the component types. Each trio is independent, so
        /// removing one type's stubs does not affect the others, apart from the range tiling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372659U, XrefRangeEnd = 372670U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_RenderSettings_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372670U, XrefRangeEnd = 372681U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_RenderSettings_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372681U, XrefRangeEnd = 372692U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_RenderSettings_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Material stubs start at 372692. Conversion, equality and inequality cover 372692 to
        /// 372725.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372692U, XrefRangeEnd = 372703U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Material_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Material_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372703U, XrefRangeEnd = 372714U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Material_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Material_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372714U, XrefRangeEnd = 372725U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Material_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Material_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The OcclusionPortal stubs continue the unbroken range sequence from 372725.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372725U, XrefRangeEnd = 372736U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372736U, XrefRangeEnd = 372747U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionPortal_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372747U, XrefRangeEnd = 372758U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OcclusionArea repeats the same three-stub pattern over 372758 to 372791.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372758U, XrefRangeEnd = 372769U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionArea_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372769U, XrefRangeEnd = 372780U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionArea_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372780U, XrefRangeEnd = 372791U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionArea_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Flare stubs cover 372791 to 372824.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372791U, XrefRangeEnd = 372802U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Flare_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Flare_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372802U, XrefRangeEnd = 372813U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Flare_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Flare_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372813U, XrefRangeEnd = 372824U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Flare_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Flare_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The LensFlare stubs cover 372824 to 372857.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372824U, XrefRangeEnd = 372835U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LensFlare_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LensFlare_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372835U, XrefRangeEnd = 372846U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LensFlare_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LensFlare_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372846U, XrefRangeEnd = 372857U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LensFlare_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LensFlare_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Light group starts at 372857.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372857U, XrefRangeEnd = 372868U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Light_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Light_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the last stub shown. Its range ends at 372879, so any stub added after it should
        /// start there to keep the ranges contiguous.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 372868U, XrefRangeEnd = 372879U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Light_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Light_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
