/*
 * Exposes managed entry points that forward into the IL2CPP runtime, one for each stub name tied
 * to a set of MeshCombineStudio types. Each static field looks up a native method handle once, by
 * passing the stub's name to StubMethod when the type is initialized. Each public method then
 * passes its matching handle to il2cpp_runtime_invoke with no instance and no arguments, and
 * rethrows any native exception as a managed one. There are 37 fields and 37 methods, paired one
 * to one by name, so a method works only while its own field holds a handle. The managed side
 * keeps no state beyond these handles and returns nothing to callers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs : Il2CppSystem.Object {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_SelectOriginal_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_SelectOriginal_op_Equality");
        /// <summary>
        /// The field name ends in _Public_Static_Void_0, but StubMethod receives only the bare stub
        /// name in the string, so only that text takes part in the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_SelectOriginal_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_SelectOriginal_op_Inequality");
        /// <summary>
        /// Static readonly initializers in this part run once, in textual order, when the type is
        /// initialized. Every later call reuses the stored IntPtr instead of looking the name up
        /// again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_DisabledLODGroup_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_DisabledLODGroup_op_Implicit");
        /// <summary>
        /// The equality handle for DisabledLODGroup sits beside its implicit and inequality
        /// handles. The three differ only in the operator part of the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_DisabledLODGroup_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_DisabledLODGroup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_DisabledLODGroup_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_DisabledLODGroup_op_Inequality");
        /// <summary>
        /// FindLodGroups gets the same three handles as the other types: implicit conversion,
        /// equality and inequality, each keyed by type name plus operator name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_FindLodGroups_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_FindLodGroups_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_FindLodGroups_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_FindLodGroups_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_FindLodGroups_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_FindLodGroups_op_Inequality");
        /// <summary>
        /// Renaming a stub means changing the string passed to StubMethod, because that string is
        /// what the runtime lookup sees. The compiler checks the field identifier against the
        /// method that reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_LODGroupSetup_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_LODGroupSetup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_LODGroupSetup_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_LODGroupSetup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_LODGroupSetup_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_LODGroupSetup_op_Inequality");
        /// <summary>
        /// The CamGeometryCapture handles follow the same naming pattern. A typo in the string
        /// would not be caught at compile time, only when StubMethod tries to bind it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_CamGeometryCapture_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_CamGeometryCapture_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_CamGeometryCapture_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_CamGeometryCapture_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_CamGeometryCapture_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_CamGeometryCapture_op_Inequality");
        /// <summary>
        /// The CombinedLODManager handles are read by the three CombinedLODManager stub methods
        /// further down, one field per method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_CombinedLODManager_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_CombinedLODManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_CombinedLODManager_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_CombinedLODManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_CombinedLODManager_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_CombinedLODManager_op_Inequality");
        /// <summary>
        /// These MCSDynamicObject handles are read-only after initialization, so concurrent callers
        /// share the same IntPtr values without any writes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MCSDynamicObject_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MCSDynamicObject_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MCSDynamicObject_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MCSDynamicObject_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MCSDynamicObject_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MCSDynamicObject_op_Inequality");
        /// <summary>
        /// The MeshCombineJobManager entries keep the type-then-operator order used throughout,
        /// which lets each field be matched to its method by eye.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombineJobManager_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombineJobManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombineJobManager_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombineJobManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombineJobManager_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombineJobManager_op_Inequality");
        /// <summary>
        /// The MeshCombiner handles are bound like every other entry here: one name per StubMethod
        /// call, with the result kept for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombiner_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombiner_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombiner_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombiner_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombiner_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombiner_op_Inequality");
        /// <summary>
        /// The MeshCombinerData names differ from the MeshCombiner names only by the Data suffix,
        /// so the exact string matters when a stub is bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombinerData_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombinerData_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombinerData_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombinerData_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_MeshCombinerData_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_MeshCombinerData_op_Inequality");
        /// <summary>
        /// ObjectSpawner gets its three handles here. Each is used by exactly one method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_ObjectSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_ObjectSpawner_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_ObjectSpawner_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_ObjectSpawner_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_ObjectSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_ObjectSpawner_op_Inequality");
        /// <summary>
        /// The RemoveGeometryBelowTerrain handles follow the same pattern, with the full type name
        /// embedded in the lookup string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_RemoveGeometryBelowTerrain_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_RemoveGeometryBelowTerrain_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_RemoveGeometryBelowTerrain_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_RemoveGeometryBelowTerrain_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_RemoveGeometryBelowTerrain_op_Inequality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_RemoveGeometryBelowTerrain_op_Inequality");
        /// <summary>
        /// SwapCombineKey has two handles in this class, implicit and equality. The last two
        /// methods read exactly these two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_SwapCombineKey_op_Implicit_Public_Static_Void_0 = StubMethod("MeshCombineStudio_SwapCombineKey_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MeshCombineStudio_SwapCombineKey_op_Equality_Public_Static_Void_0 = StubMethod("MeshCombineStudio_SwapCombineKey_op_Equality");

        /// <summary>
        /// Despite the op_ name, this is an ordinary parameterless static void method, so C# never
        /// picks it as an operator. Callers reach it only by its name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413258, XrefRangeEnd = 413269, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_SelectOriginal_op_Equality() {
            // Passing (IntPtr)0 as the instance fits a static target. The null argument pointer
            // matches a method with no parameters, and whatever the native call returns is
            // discarded.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_SelectOriginal_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            // If the native call sets exc, this rethrows it as a managed exception. If exc is not
            // set, the stub simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The cached scan ranges run back to back: this one starts at 413269, where the previous
        /// stub's range ended, and like every range in this class it spans 11.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413269, XrefRangeEnd = 413280, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_SelectOriginal_op_Inequality() {
            // The method is marked unsafe because the call takes a void** argument list, even
            // though the list passed here is null.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_SelectOriginal_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            // Without this check a native exception would be swallowed silently, because
            // il2cpp_runtime_invoke only reports it through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first of three DisabledLODGroup stubs. Each one calls its own handle and
        /// takes no input.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413280, XrefRangeEnd = 413291, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_DisabledLODGroup_op_Implicit() {
            // The instance argument is zero and the argument list is null, the same static,
            // parameterless call shape used by every stub in this class.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_DisabledLODGroup_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            // A failure inside the native implicit stub surfaces here as a managed exception
            // thrown from this method.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The equality stub takes no operands and returns nothing, so callers cannot get a
        /// comparison result from it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413291, XrefRangeEnd = 413302, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_DisabledLODGroup_op_Equality() {
            // This call relies on the DisabledLODGroup equality handle having been bound during
            // type initialization.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_DisabledLODGroup_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the inequality counterpart to the stub above. It has the same call shape and
        /// reads a different handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413302, XrefRangeEnd = 413313, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_DisabledLODGroup_op_Inequality() {
            // The out variable exc receives any exception raised on the native side during this
            // call.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_DisabledLODGroup_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first FindLodGroups stub. It has no parameters, so there is nothing to
        /// validate before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413313, XrefRangeEnd = 413324, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_FindLodGroups_op_Implicit() {
            // The call blocks until the native method returns or raises. There is no managed-side
            // timeout or retry.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_FindLodGroups_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The FindLodGroups equality stub forwards to its handle and has no inputs or result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413324, XrefRangeEnd = 413335, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_FindLodGroups_op_Equality() {
            // A zero handle passed here would go straight to il2cpp_runtime_invoke unchecked,
            // because the method does not test the field first.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_FindLodGroups_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the FindLodGroups inequality stub, the third in its group.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413335, XrefRangeEnd = 413346, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_FindLodGroups_op_Inequality() {
            // The instance and argument list are fixed at zero and null, so behaviour depends only
            // on which handle is passed.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_FindLodGroups_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first LODGroupSetup stub. Its behaviour comes entirely from the native
        /// method bound to its handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413346, XrefRangeEnd = 413357, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_LODGroupSetup_op_Implicit() {
            // The call here sends the implicit-conversion handle for LODGroupSetup, with no
            // receiver and no arguments.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_LODGroupSetup_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The LODGroupSetup equality stub follows the same invoke-then-check sequence as every
        /// method here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413357, XrefRangeEnd = 413368, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_LODGroupSetup_op_Equality() {
            // The handle is read from a static readonly field, so this line cannot change which
            // native method runs.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_LODGroupSetup_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            // The exception check must come after the invoke, because exc is only filled in by
            // that call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The LODGroupSetup inequality stub ends this group of three.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413368, XrefRangeEnd = 413379, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_LODGroupSetup_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_LODGroupSetup_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first CamGeometryCapture stub. Its XrefRange starts at 413379, 11 past the
        /// previous stub's start.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413379, XrefRangeEnd = 413390, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_CamGeometryCapture_op_Implicit() {
            // The implicit stub for CamGeometryCapture takes no value to convert. It only triggers
            // the native entry.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_CamGeometryCapture_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The CamGeometryCapture equality stub passes its handle to the runtime and discards any
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413390, XrefRangeEnd = 413401, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_CamGeometryCapture_op_Equality() {
            // The handle, a zero instance and a null argument list form the whole call; no managed
            // state is read besides the field.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_CamGeometryCapture_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the CamGeometryCapture inequality stub, the last of its group.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413401, XrefRangeEnd = 413412, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_CamGeometryCapture_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_CamGeometryCapture_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            // A raised native exception ends the method here. Otherwise it falls through and
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first CombinedLODManager stub, bound by the name passed to StubMethod in its
        /// field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413412, XrefRangeEnd = 413423, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_CombinedLODManager_op_Implicit() {
            // The implicit stub calls the runtime with the CombinedLODManager implicit handle and
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_CombinedLODManager_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The CombinedLODManager equality stub keeps the same two-step shape: invoke, then raise
        /// if needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413423, XrefRangeEnd = 413434, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_CombinedLODManager_op_Equality() {
            // Swapping in another field here would silently call a different native method,
            // because every stub has the same signature.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_CombinedLODManager_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the CombinedLODManager inequality stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413434, XrefRangeEnd = 413445, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_CombinedLODManager_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_CombinedLODManager_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first MCSDynamicObject stub. The MCS prefix is kept exactly as it appears in
        /// the bound name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413445, XrefRangeEnd = 413456, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MCSDynamicObject_op_Implicit() {
            // The call sends the MCSDynamicObject implicit handle with a zero instance and a null
            // argument list.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MCSDynamicObject_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The MCSDynamicObject equality stub has no operands to compare, so it only runs the
        /// native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413456, XrefRangeEnd = 413467, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MCSDynamicObject_op_Equality() {
            // Any exception from the native side is stored in exc rather than thrown directly from
            // this call.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MCSDynamicObject_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the MCSDynamicObject inequality stub, the third in its group.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413467, XrefRangeEnd = 413478, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MCSDynamicObject_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MCSDynamicObject_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first MeshCombineJobManager stub, a parameterless static call into the
        /// runtime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413478, XrefRangeEnd = 413489, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombineJobManager_op_Implicit() {
            // The MeshCombineJobManager implicit handle is the only varying part of this call.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombineJobManager_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The MeshCombineJobManager equality stub forwards to the native method and checks for an
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413489, XrefRangeEnd = 413500, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombineJobManager_op_Equality() {
            // A null argument pointer is correct only because the bound method takes no
            // parameters; adding parameters would require passing an argument array here.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombineJobManager_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the MeshCombineJobManager inequality stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413500, XrefRangeEnd = 413511, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombineJobManager_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombineJobManager_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first MeshCombiner stub. Its name is distinct from the MeshCombineJobManager
        /// and MeshCombinerData stubs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413511, XrefRangeEnd = 413522, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombiner_op_Implicit() {
            // The invoke here uses the MeshCombiner implicit handle.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombiner_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The MeshCombiner equality stub has the same signature as every other stub, so only its
        /// name and handle set it apart.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413522, XrefRangeEnd = 413533, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombiner_op_Equality() {
            // The call is synchronous on the calling thread, and the result is not kept.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombiner_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the MeshCombiner inequality stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413533, XrefRangeEnd = 413544, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombiner_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombiner_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first MeshCombinerData stub, reading the MeshCombinerData implicit handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413544, XrefRangeEnd = 413555, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombinerData_op_Implicit() {
            // The call passes no receiver and no arguments to the MeshCombinerData implicit
            // method.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombinerData_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The MeshCombinerData equality stub forwards to its own handle and has no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413555, XrefRangeEnd = 413566, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombinerData_op_Equality() {
            // The field read here must match this method's name, or the wrong native method is run
            // without any error.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombinerData_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the MeshCombinerData inequality stub, which ends its group.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413566, XrefRangeEnd = 413577, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_MeshCombinerData_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_MeshCombinerData_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first ObjectSpawner stub. It returns nothing to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413577, XrefRangeEnd = 413588, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_ObjectSpawner_op_Implicit() {
            // The ObjectSpawner implicit handle goes to the runtime together with a zero instance.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_ObjectSpawner_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The ObjectSpawner equality stub follows the shared invoke-and-raise sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413588, XrefRangeEnd = 413599, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_ObjectSpawner_op_Equality() {
            // The exception slot is declared inline as an out variable and is used only by the
            // check that follows.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_ObjectSpawner_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the ObjectSpawner inequality stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413599, XrefRangeEnd = 413610, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_ObjectSpawner_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_ObjectSpawner_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first RemoveGeometryBelowTerrain stub, a parameterless forwarding call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413610, XrefRangeEnd = 413621, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_RemoveGeometryBelowTerrain_op_Implicit() {
            // The call passes the RemoveGeometryBelowTerrain implicit handle, with no instance and
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_RemoveGeometryBelowTerrain_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The RemoveGeometryBelowTerrain equality stub forwards to its handle and rethrows any
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413621, XrefRangeEnd = 413632, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_RemoveGeometryBelowTerrain_op_Equality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_RemoveGeometryBelowTerrain_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the RemoveGeometryBelowTerrain inequality stub, the last of that type's three.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413632, XrefRangeEnd = 413643, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_RemoveGeometryBelowTerrain_op_Inequality() {
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_RemoveGeometryBelowTerrain_op_Inequality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first of the two SwapCombineKey stubs, reading the implicit handle bound
        /// above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413643, XrefRangeEnd = 413654, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_SwapCombineKey_op_Implicit() {
            // The runtime call uses the SwapCombineKey implicit handle with a zero instance and a
            // null argument list.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_SwapCombineKey_op_Implicit_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The SwapCombineKey equality stub is the final stub, and its XrefRange ends at 413665.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413654, XrefRangeEnd = 413665, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void MeshCombineStudio_SwapCombineKey_op_Equality() {
            // The last forwarding call follows the same pattern: equality handle, zero instance,
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MeshCombineStudio_SwapCombineKey_op_Equality_Public_Static_Void_0, (IntPtr) 0, (void**) null, out var exc);
            // As in every stub, the native exception is surfaced here, after the invoke has filled
            // in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
