/*
 * Exposes native methods of the IL2CPP runtime as parameterless static managed methods on the
 * partial AotStubs class. Each static readonly field holds a method handle, looked up once by the
 * stub's own name when the type's static initializers run. The method with the matching name later
 * hands that handle to il2cpp_runtime_invoke, with no instance and no arguments. Any exception the
 * runtime reports is then rethrown on the managed side, so callers see native failures as ordinary
 * exceptions. The methods share no state beyond these read-only handles and can be called in any
 * order.
 */
using System;
using Il2CppInterop.Runtime;
using System.Diagnostics;
using Thread = System.Threading.Thread;
using Debug = UnityEngine.Debug;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public unsafe partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Inequality");
        /// <summary>
        /// Each field name is its stub's method name plus the suffix _Public_Static_Void_0, and the
        /// string passed in leaves that suffix off. For example, the VolumeIndicator Equality
        /// handle is looked up with "..._SR_VolumeIndicator_op_Equality". The string alone decides
        /// which native method the handle refers to. If you rename a stub, keep the field, the
        /// string and the method body's reference in step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Inequality");
        /// <summary>
        /// The RoofGeneratorPlacer handles follow the Implicit, Equality, Inequality order used for
        /// each type in this list. The methods further down appear in the same order, which makes a
        /// missing or mismatched pair easy to spot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Inequality");
        /// <summary>
        /// From here on the handles switch from the Modelling names to the FieldAndGrid names. The
        /// pattern of one Implicit, one Equality and one Inequality handle per type stays the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Equality");
        /// <summary>
        /// Being static readonly, these handles are set once by the type initializer and never
        /// reassigned. C# runs the initializers of this partial piece in the textual order shown.
        /// The language does not specify their order relative to static initializers in other
        /// pieces of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Inequality");

        /// <summary>
        /// Calls the native TileGenerateNodeBase Inequality stub through its cached handle.
        /// CallerCount and CachedScanResults are metadata for the interop tooling and change
        /// nothing in what the body does at run time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421024, XrefRangeEnd = 421035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Inequality()
        {
            // Receives the runtime's exception pointer. As an out argument it needs no initial
            // value, because C# requires the callee to assign it.
            IntPtr ret;
            // A null argument array, cast to void** in the call below, so the native method
            // receives no arguments.
            IntPtr* args = null;
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // pointer is stored in __result but never read, since this stub returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            // Without this check, a failure inside the native call would go unnoticed. A non-zero
            // ret becomes a managed exception thrown from here, and a zero ret lets the method
            // return normally.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for RoofGeneratorEdgesPlacer. Nothing is resolved at call time: the handle
        /// was fixed when its field was initialized, so each call costs one runtime invoke plus the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421035, XrefRangeEnd = 421046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            // Same call shape as the first stub: static target, empty argument list, discarded
            // result pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for RoofGeneratorEdgesPlacer. Like its neighbours it returns void, so a
        /// caller learns only whether the call completed or threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421046, XrefRangeEnd = 421057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            // Any exception raised natively surfaces here, before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for RoofGeneratorEdgesPlacer. It differs from the two stubs above only
        /// in the handle field it reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421057, XrefRangeEnd = 421068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            // The handle read here must be the Inequality field. Pasting a neighbour's field would
            // call the wrong native method with no compile-time error, because every handle is a
            // plain IntPtr.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorEdgesPlacer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for RoofGeneratorPlacer, using the handle resolved under its own name in
        /// the field list above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421068, XrefRangeEnd = 421079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            // No instance pointer is needed because the target is a static method.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for RoofGeneratorPlacer. The body has no branches, so its only two
        /// outcomes are a normal return or a thrown exception from the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421079, XrefRangeEnd = 421090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            // The exception pointer is checked only after the invoke returns, so any native side
            // effects have already happened by the time a managed exception is thrown.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for RoofGeneratorPlacer, forwarding to the native method through its
        /// cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421090, XrefRangeEnd = 421101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGeneratorPlacer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for RoofGenerator_Base. The underscore in the type part of the name is
        /// kept exactly as written, both in the method name and in the lookup string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421101, XrefRangeEnd = 421112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            // With args null, the void** cast yields a null pointer rather than an empty array.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for RoofGenerator_Base, with the same invoke-then-check sequence as every
        /// other stub here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421112, XrefRangeEnd = 421123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for RoofGenerator_Base. Keep the check after the invoke, because ret is
        /// only meaningful once il2cpp_runtime_invoke has written it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421123, XrefRangeEnd = 421134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_Base_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for RoofGenerator_TileDes_Base, whose name carries two extra underscored
        /// parts. The lookup string copies it character for character.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421134, XrefRangeEnd = 421145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            // As in each stub, the instance argument is zero and the argument pointer is null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for RoofGenerator_TileDes_Base. Nothing is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421145, XrefRangeEnd = 421156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            // Rethrows any native exception reported in ret, so a failure never looks like
            // success.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for RoofGenerator_TileDes_Base, forwarding through the handle cached for
        /// that name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421156, XrefRangeEnd = 421167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofGenerator_TileDes_Base_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for RoofPlaneGenerator. The handle was looked up once during type
        /// initialization and is reused on every call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421167, XrefRangeEnd = 421178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            // The result pointer is discarded here, as in every stub in this piece.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for RoofPlaneGenerator, reached only through its static handle field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421178, XrefRangeEnd = 421189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for RoofPlaneGenerator. It is the last of that type's three stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421189, XrefRangeEnd = 421200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofPlaneGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for RoofSideGenerator, built like the other stubs: two locals, one invoke,
        /// one exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421200, XrefRangeEnd = 421211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for RoofSideGenerator, forwarding with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421211, XrefRangeEnd = 421222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            // This check turns a non-zero exception pointer into a managed throw and does nothing
            // otherwise.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for RoofSideGenerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421222, XrefRangeEnd = 421233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RoofSideGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for VolumeIndicator, the last Modelling type in this piece.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421233, XrefRangeEnd = 421244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            // Passes the VolumeIndicator Implicit handle with a zero instance and a null argument
            // pointer.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for VolumeIndicator. Its handle was looked up by the string in the worked
        /// example next to the field list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421244, XrefRangeEnd = 421255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for VolumeIndicator. It closes the Modelling group; the FieldAndGrid
        /// stubs follow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421255, XrefRangeEnd = 421266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_VolumeIndicator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for CompareVariable, the first of the FieldAndGrid stubs. It keeps the
        /// same call pattern and the same void signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421266, XrefRangeEnd = 421277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            // Static target and no arguments, so only the handle distinguishes this call from its
            // neighbours.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for CompareVariable, forwarding through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421277, XrefRangeEnd = 421288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for CompareVariable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421288, XrefRangeEnd = 421299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_CompareVariable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            // A native exception from this call is surfaced as a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for GridSpecifics, which reads the matching handle from the FieldAndGrid
        /// part of the field list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421299, XrefRangeEnd = 421310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for GridSpecifics. The caller gets no value back; only a thrown exception
        /// signals failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421310, XrefRangeEnd = 421321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for GridSpecifics.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421321, XrefRangeEnd = 421332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_GridSpecifics_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for IsSameFieldSetup, forwarding to the native method registered under
        /// that name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421332, XrefRangeEnd = 421343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for IsSameFieldSetup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421343, XrefRangeEnd = 421354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            // Leaving out this call would hide any exception raised by the native Equality stub.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for IsSameFieldSetup, with the same zero-instance, null-argument invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421354, XrefRangeEnd = 421365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_IsSameFieldSetup_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Implicit stub for OffsetCenter, the last type in this piece.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421365, XrefRangeEnd = 421376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Implicit()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Equality stub for OffsetCenter, forwarding through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421376, XrefRangeEnd = 421387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Equality()
        {
            IntPtr ret;
            IntPtr* args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Inequality stub for OffsetCenter, the final stub here. A new stub added after it needs a
        /// matching field in the list above, or the body has no handle to pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421387, XrefRangeEnd = 421398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public static void FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Inequality()
        {
            IntPtr ret;
            IntPtr* args = null;
            // The handle for this call comes from the last field in the list, declared just before
            // the methods begin.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_FieldAndGrid_SR_OffsetCenter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) args, out ret);
            // As in every stub, a zero ret ends the method normally and any other value is
            // rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}
