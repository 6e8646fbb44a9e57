/*
 * Calls native IL2CPP methods from managed code, with one public static wrapper for each named
 * operator stub of several UnityEngine types, such as Mesh, Renderer, Material and Light. Each
 * handle field is set once, when AotStubs is initialized, by passing the wrapper's own name to
 * StubMethod. Each wrapper hands its handle to il2cpp_runtime_invoke with no instance and no
 * arguments. If the native side raises an exception, it comes back as a pointer, and the wrapper
 * turns it into a managed throw before returning. The readonly handle fields are the only shared
 * state, and the wrappers can be called in any order.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Mesh_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Mesh_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Mesh_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Mesh_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Mesh_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Mesh_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Renderer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Renderer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Renderer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Renderer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Renderer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Renderer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Projector_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Projector_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Projector_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Projector_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Projector_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Projector_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Shader_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Shader_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Shader_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Shader_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Shader_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Shader_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_TrailRenderer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_TrailRenderer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_TrailRenderer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_LineRenderer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_LineRenderer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_LineRenderer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_RenderSettings_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_RenderSettings_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_RenderSettings_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Material_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Material_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Material_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Material_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Material_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Material_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_OcclusionPortal_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_OcclusionPortal_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_OcclusionPortal_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_OcclusionArea_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_OcclusionArea_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_OcclusionArea_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Flare_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Flare_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Flare_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Flare_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Flare_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Flare_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LensFlare_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_LensFlare_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LensFlare_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_LensFlare_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_LensFlare_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_LensFlare_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Light_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Light_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Light_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Light_op_Equality");

        /// <summary>
        /// Wraps one native call. The handle in
        /// NativeMethodInfoPtr_UnityEngine_Mesh_op_Implicit_Public_Static_Void_0 is invoked with no
        /// receiver and no arguments, and the method returns only after checking for a native
        /// exception. The attributes carry scan data for the interop layer, and the body never
        /// reads them. Their cached xref ranges follow on from stub to stub, each 11 wide: for
        /// example, 372461 to 372472 here and 372472 to 372483 on the next stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372461, XrefRangeEnd = 372472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Mesh_op_Implicit()
        {
            // Receives the native exception pointer from the invoke. It needs no starting value,
            // because the compiler treats an out argument as assigned once the call returns.
            IntPtr intPtr;
            // IntPtr.Zero is the instance argument, which suits a static target, and null means no
            // argument array, which matches a stub without parameters. The trip through void*
            // leaves the handle value unchanged, and that cast is the reason the method is marked
            // unsafe.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Mesh_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            // Must come after the invoke and before the return. It throws a managed exception when
            // intPtr is non-zero and does nothing when it is zero. Without it, a failure inside
            // the native method would let this wrapper return as if it had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Despite the operator name, it takes no operands and returns void, so callers get no
        /// comparison result. Calling it only runs the native method behind its handle and rethrows
        /// any exception that method raised.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372472, XrefRangeEnd = 372483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Mesh_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Mesh_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same three steps as the two Mesh wrappers above, using the Inequality
        /// handle. The out pointer is a fresh local on every call, so an exception pointer from an
        /// earlier stub cannot carry over into this one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372483, XrefRangeEnd = 372494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Mesh_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Mesh_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reading the handle field is a static field access. The first call to any wrapper here
        /// can therefore be the moment AotStubs runs its type initializer and resolves every handle
        /// declared in this piece.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372494, XrefRangeEnd = 372505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Renderer_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Renderer_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Touches no shared state except its readonly handle, so this code holds nothing that
        /// concurrent callers could overwrite.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372505, XrefRangeEnd = 372516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Renderer_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Renderer_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns normally only when the native call reported no exception. Otherwise, the
        /// exception thrown by RaiseExceptionIfNecessary passes to the caller without being caught
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372516, XrefRangeEnd = 372527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Renderer_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Renderer_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// To trace a handle to its wrapper: the string given to StubMethod for this field is
        /// UnityEngine_Projector_op_Implicit, exactly this method's name. That match is how every
        /// field is paired with its wrapper in this piece.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372527, XrefRangeEnd = 372538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Projector_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Projector_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes IntPtr.Zero as the instance because the target is static, so the runtime is given
        /// no object to bind the call to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372538, XrefRangeEnd = 372549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Projector_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Projector_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The argument array is null, so the runtime receives no parameters. Giving this wrapper
        /// parameters would require building a pointer array before the invoke and passing that
        /// array in place of null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372549, XrefRangeEnd = 372560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Projector_op_Inequality()
        {
            IntPtr intPtr;
            // Uses the Projector Inequality handle. A wrapper paired with a neighbouring field by
            // mistake would still compile, because every field has the same IntPtr type, so the
            // names are the only guard.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Projector_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handle is static readonly, so C# code cannot reassign it after type initialization.
        /// Every call to this wrapper therefore targets the same native method for the life of the
        /// process.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372560, XrefRangeEnd = 372571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Shader_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Shader_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Carries CallerCount(0) like the other wrappers. That attribute value is data for the
        /// interop layer and does not change what the body does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372571, XrefRangeEnd = 372582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Shader_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Shader_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// If the native call throws, no partial state is left behind, because the wrapper writes
        /// only to its own locals.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372582, XrefRangeEnd = 372593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Shader_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Shader_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Success path, step by step: reading
        /// NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Implicit_Public_Static_Void_0 gives the
        /// handle, and the invoke runs it with no receiver or arguments. intPtr comes back zero,
        /// and RaiseExceptionIfNecessary then returns without throwing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372593, XrefRangeEnd = 372604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_TrailRenderer_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// If the native method throws, intPtr is non-zero after the invoke, and the check below
        /// turns it into a managed exception. The closing brace is therefore reached only on
        /// success.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372604, XrefRangeEnd = 372615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_TrailRenderer_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public and static, so any managed code can call it without an AotStubs instance, even
        /// though the class derives from Il2CppSystem.Object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372615, XrefRangeEnd = 372626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_TrailRenderer_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_TrailRenderer_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Keeps the invoke-then-check order. The two calls cannot be swapped, because the check
        /// reads the pointer that the invoke fills in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372626, XrefRangeEnd = 372637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LineRenderer_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Its cached xref range begins where the LineRenderer Implicit range ends, keeping the
        /// 11-wide steps. The body does not depend on these values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372637, XrefRangeEnd = 372648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LineRenderer_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372648, XrefRangeEnd = 372659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LineRenderer_op_Inequality()
        {
            IntPtr intPtr;
            // Passes the LineRenderer Inequality handle. Only the field named after this wrapper
            // gives it the native method its name refers to.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LineRenderer_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// RenderSettings wrappers have the same parameterless void shape as the component-type
        /// wrappers above. Nothing in the signature reflects the type that is named.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372659, XrefRangeEnd = 372670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_RenderSettings_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Receives nothing and yields nothing. The only sign of success is that the method returns
        /// without an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372670, XrefRangeEnd = 372681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_RenderSettings_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each call performs exactly one runtime invoke, with no retry. A thrown exception
        /// therefore means the native method was entered once and reported a failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372681, XrefRangeEnd = 372692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_RenderSettings_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_RenderSettings_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The unsafe modifier covers the whole method but is needed only for the void* cast on the
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372692, XrefRangeEnd = 372703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Material_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Material_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Any exception is raised on the calling thread, because the invoke and the check both run
        /// synchronously inside this method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372703, XrefRangeEnd = 372714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Material_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Material_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native errors are reported through the out pointer alone, and RaiseExceptionIfNecessary
        /// uses that pointer to decide whether this call throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372714, XrefRangeEnd = 372725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Material_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Material_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Needs no setup beyond its handle field, so it can run as soon as AotStubs has been
        /// initialized.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372725, XrefRangeEnd = 372736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Failure path, step by step: the native method throws, the invoke stores the exception
        /// pointer in intPtr, and RaiseExceptionIfNecessary throws a managed exception before the
        /// method can return.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372736, XrefRangeEnd = 372747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionPortal_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Keeps the Implicit, Equality, Inequality order used for each type in this piece. Its
        /// cached range starts where the OcclusionPortal Equality range ends.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372747, XrefRangeEnd = 372758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionPortal_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Has the same shape as the OcclusionPortal trio above. Only the handle field and the
        /// cached ranges differ between them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372758, XrefRangeEnd = 372769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionArea_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Does not inspect any Unity object. With no receiver and no arguments, it has nothing to
        /// compare.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372769, XrefRangeEnd = 372780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionArea_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns void, so callers can learn nothing about what the native method did beyond the
        /// absence of an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372780, XrefRangeEnd = 372791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_OcclusionArea_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_OcclusionArea_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Flare starts another Implicit, Equality, Inequality trio, whose three handle fields are
        /// declared in the same order in the field block at the top.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372791, XrefRangeEnd = 372802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Flare_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Flare_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The value that reaches the invoke is exactly the stored handle. The cast through void*
        /// adds no conversion of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372802, XrefRangeEnd = 372813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Flare_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Flare_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Completes the Flare trio with its Inequality handle. The out pointer and the exception
        /// check work as in every other wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372813, XrefRangeEnd = 372824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Flare_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Flare_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// LensFlare follows Flare with its own trio of handles. The string passed to StubMethod
        /// for each field again equals the wrapper name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372824, XrefRangeEnd = 372835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LensFlare_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LensFlare_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the LensFlare Equality handle. Because there are no operands, calling it twice in a
        /// row invokes the same native method twice with identical inputs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372835, XrefRangeEnd = 372846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LensFlare_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LensFlare_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Its cached xref range, 372846 to 372857, continues the 11-wide steps from the LensFlare
        /// Equality stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372846, XrefRangeEnd = 372857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_LensFlare_op_Inequality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_LensFlare_op_Inequality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the Light Implicit handle, which is resolved during the same type initialization as
        /// all the others, so the first wrapper call can trigger it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372857, XrefRangeEnd = 372868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Light_op_Implicit()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Light_op_Implicit_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the Light Equality handle. Like every wrapper here, it either returns normally
        /// or throws the managed form of the native exception reported through intPtr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372868, XrefRangeEnd = 372879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnityEngine_Light_op_Equality()
        {
            IntPtr intPtr;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)AotStubs.NativeMethodInfoPtr_UnityEngine_Light_op_Equality_Public_Static_Void_0), IntPtr.Zero, null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
