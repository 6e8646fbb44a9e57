/*
 * Exposes managed entry points that each forward a no-argument, void call into the IL2CPP runtime
 * for one native method. Each target is named after a shape-generator or transform-node type plus
 * an operator name (op_Implicit, op_Equality or op_Inequality). Method handles are looked up by
 * name once, during the class's static initialization, and kept in static readonly IntPtr fields.
 * Each public static method passes its handle to il2cpp_runtime_invoke with no instance and no
 * arguments. Any exception the native call reports comes back through an out pointer and is
 * rethrown right after the call. The methods share only those read-only handles, so they can be
 * called in any order.
 */
using System;
using FIMSpace.Generating;
using FIMSpace.Generating.Planning.GeneratingLogics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Implicit");
        /// <summary>
        /// Handles come in threes per target type, in the order op_Implicit, op_Equality,
        /// op_Inequality, and the stub methods below follow the same order, so a handle and its
        /// stub sit at matching positions in both lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Inequality");
        /// <summary>
        /// Because these are static readonly, each lookup result is fixed once the type is
        /// initialized; a stub cannot re-resolve its handle later, whatever StubMethod returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Inequality");
        /// <summary>
        /// ShapeGeneratorBase is the last GeneratingLogics type here; from the next field on the
        /// names switch to the ModNodes_Transforming namespace, while the three-operator grouping
        /// stays the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Inequality");
        /// <summary>
        /// The MR_ transform-node handles run from ClearOffsets through SetScale in the same
        /// three-per-type layout as the SG_ ones above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Inequality");
        /// <summary>
        /// Only the op_Implicit handle for MR_SetScale is declared here, and the final stub method
        /// is the only code that reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Implicit");

        /// <summary>
        /// Calls the native SG_RandomTunnelsLimited op_Implicit method through its cached handle.
        /// The invoke is synchronous, and a native exception reaches the caller as a managed
        /// exception rather than a return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423279, XrefRangeEnd = 423290)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Implicit()
        {
            // Out slot for the native exception pointer; IntPtr.Zero after the call means the
            // target finished without raising anything.
            IntPtr ptr;
            // A null pointer stands in for the argument array, so this call only fits a target
            // that takes no parameters; a target with parameters would need a real array of
            // argument pointers.
            IntPtr* _empty = null;
            // IntPtr.Zero in the instance position invokes the target without an object, as a
            // static method, which matches the Static part of the handle's field name.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // This check must come right after the invoke. A non-zero ptr is turned into a thrown
            // managed exception; without this line a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same invoke-then-check sequence, aimed at SG_RandomTunnelsLimited's op_Equality handle.
        /// Its CachedScanResults range starts at 423290, exactly where the previous stub's range
        /// ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423290, XrefRangeEnd = 423301)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // Only the handle differs from the stub above; the null instance and null argument
            // array are the same, so this target must also be static and parameterless.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Completes the SG_RandomTunnelsLimited group with its op_Inequality target. Its range,
        /// 423301 to 423312, keeps the 11-wide spacing seen in every stub's attributes here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423301, XrefRangeEnd = 423312)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_RandomTunnelsLimited_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // Any exception from the inequality target is raised here, before the method returns,
            // so the caller never continues past a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the SG_ShatteredRectangle group with its op_Implicit target, using the handle
        /// declared first among that type's three fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423312, XrefRangeEnd = 423323)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // The native method is looked up through the static field each time the stub runs; the
            // field itself is never written after initialization.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes SG_ShatteredRectangle's op_Equality target. Despite the operator name, nothing
        /// is compared on the managed side: the stub takes no operands and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423323, XrefRangeEnd = 423334)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // Raising here keeps the managed and native error paths in step; each stub ends with
            // this same check.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// SG_ShatteredRectangle op_Inequality stub, the third and last of that type's group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423334, XrefRangeEnd = 423345)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // The exception pointer is written by the runtime through the out argument, so ptr
            // needs no initial value before this call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_ShatteredRectangle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the SG_StaticSizeRectangle group with its op_Implicit target; the range 423345 to
        /// 423356 follows on from the previous stub's 423345 end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423345, XrefRangeEnd = 423356)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // The _empty pointer is only cast to void** to satisfy the parameter type; it is still
            // null when the runtime receives it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// SG_StaticSizeRectangle op_Equality stub; like the others, it is marked unsafe only
        /// because of the raw pointer passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423356, XrefRangeEnd = 423367)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// SG_StaticSizeRectangle op_Inequality stub, closing that type's three handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423367, XrefRangeEnd = 423378)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_SG_StaticSizeRectangle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // Without this call a failure in the native inequality target would leave no trace,
            // because the stub's own return type is void.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Begins the ShapeGeneratorBase group with its op_Implicit target, the last
        /// GeneratingLogics type before the transform-node stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423378, XrefRangeEnd = 423389)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // Uses the handle declared at the ShapeGeneratorBase op_Implicit field; any change to
            // that field's lookup name changes which native method this line reaches.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// ShapeGeneratorBase op_Equality stub; its scan range is 423389 to 423400.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423389, XrefRangeEnd = 423400)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// ShapeGeneratorBase op_Inequality stub. After this one the stubs move to the
        /// ModNodes_Transforming types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423400, XrefRangeEnd = 423411)]
        public unsafe static void FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_GeneratingLogics_ShapeGeneratorBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // The last check in the GeneratingLogics stubs; the runtime's exception is rethrown
            // before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// First transform-node stub, calling MR_ClearOffsets' op_Implicit target with no instance
        /// and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423411, XrefRangeEnd = 423422)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // Same static, argument-free invoke as every stub above; only the handle selects the
            // target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_ClearOffsets op_Equality stub; the range 423422 to 423433 continues the unbroken
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423422, XrefRangeEnd = 423433)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_ClearOffsets op_Inequality stub, finishing that node's group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423433, XrefRangeEnd = 423444)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_ClearOffsets_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // An exception from this target is thrown here as a managed exception rather than
            // being returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the MR_GetCommandDirection group with its op_Implicit target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423444, XrefRangeEnd = 423455)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // This stub passes no direction or other data; whatever the native target works with
            // has to come from outside this call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_GetCommandDirection op_Equality stub, second of its three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423455, XrefRangeEnd = 423466)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_GetCommandDirection op_Inequality stub; its range, 423466 to 423477, is again 11
        /// wide.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423466, XrefRangeEnd = 423477)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetCommandDirection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // Rethrows any native failure for the inequality target before returning.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the MR_GetPosition group. The first of its stubs targets op_Implicit, and no
        /// position value passes through this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423477, XrefRangeEnd = 423488)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // Static invoke of the MR_GetPosition op_Implicit handle with a null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_GetPosition op_Equality stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423488, XrefRangeEnd = 423499)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_GetPosition op_Inequality stub, the third of that node's handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423499, XrefRangeEnd = 423510)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // Same post-call check as everywhere else; it must not be moved ahead of the invoke,
            // since ptr is only set by that call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the MR_GetRotation group with its op_Implicit target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423510, XrefRangeEnd = 423521)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_GetRotation op_Equality stub; its range runs from 423521 to 423532.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423521, XrefRangeEnd = 423532)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_GetRotation op_Inequality stub, closing the rotation getter's group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423532, XrefRangeEnd = 423543)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetRotation_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the MR_GetScale group with its op_Implicit target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423543, XrefRangeEnd = 423554)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_GetScale op_Equality stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423554, XrefRangeEnd = 423565)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_GetScale op_Inequality stub; after it the setter nodes begin.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423565, XrefRangeEnd = 423576)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_GetScale_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // A native exception here is rethrown before the method returns, so the getter groups
            // end with the same guarantee as the rest.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// First setter stub, targeting MR_SetPosition's op_Implicit. Nothing is set through it
        /// from managed code, because it passes no values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423576, XrefRangeEnd = 423587)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_SetPosition op_Equality stub; its range is 423587 to 423598.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423587, XrefRangeEnd = 423598)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_SetPosition op_Inequality stub, third of its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423598, XrefRangeEnd = 423609)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Starts the MR_SetRotation group with its op_Implicit target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423609, XrefRangeEnd = 423620)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_SetRotation op_Equality stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423620, XrefRangeEnd = 423631)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Equality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// MR_SetRotation op_Inequality stub, the last full three-operator group here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423631, XrefRangeEnd = 423642)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Inequality()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetRotation_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Final stub and the only one for MR_SetScale, reading the last handle field. Its range,
        /// 423642 to 423653, ends the sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423642, XrefRangeEnd = 423653)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Implicit()
        {
            IntPtr ptr;
            IntPtr* _empty = null;
            // Static, argument-free invoke of the MR_SetScale op_Implicit handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)_empty, out ptr);
            // As in every stub, a non-zero exception pointer becomes a thrown managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
	}
}
