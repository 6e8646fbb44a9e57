/*
 * Wraps a run of native IL2CPP methods as parameterless static C# methods, each named after a
 * FIMSpace ModNodes type and an operator name. Each method's handle is fetched once, by its string
 * name, into a static readonly IntPtr when the type initializes. Each wrapper passes its own
 * handle to il2cpp_runtime_invoke with no instance and no arguments, then turns any native
 * exception into a managed throw. The only shared state is that set of handles, and nothing writes
 * to them after initialization, so the wrappers can be called in any order and any number of
 * times.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public unsafe partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Equality");
        /// <summary>
        /// Field and string must stay paired. The wrapper below reads this field by name, while the
        /// lookup uses the string. A copy-paste slip that puts an Equality string under an
        /// Inequality field still compiles, because every handle is a plain IntPtr, and the wrapper
        /// then calls the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Inequality");
        /// <summary>
        /// The Operations types come in triples of Implicit, Equality and Inequality, in that
        /// order. SetScale above has only Equality and Inequality here, and IterateCells at the end
        /// has only Implicit, so the count per type varies; in all, 33 handles back the 33
        /// wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Inequality");
        /// <summary>
        /// Static readonly initializers in this declaration run once, in the order written, before
        /// the first use of any static member of AotStubs. C# leaves their order relative to
        /// initializers in other partial declarations of the class unspecified, so a handle here
        /// should not rely on static state set up elsewhere.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Inequality");
        /// <summary>
        /// If StubMethod throws while one of these initializers runs, the runtime wraps the error
        /// in a TypeInitializationException and the type stays unusable. Every later call to any
        /// AotStubs static member then fails as well, not only the stub whose name could not be
        /// bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Inequality");
        /// <summary>
        /// The operator part of each name (op_Implicit, op_Equality, op_Inequality) is the CLR
        /// special name for an implicit conversion, == and !=. Here it is only text in the lookup
        /// key: none of these stubs takes operands or yields a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Inequality");
        /// <summary>
        /// To add a stub, add a field here with its lookup string, plus a method below that reads
        /// exactly that field. Keep both names built from the same string so the pairing can be
        /// checked by eye.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Inequality");
        /// <summary>
        /// Each field name is its lookup string followed by a suffix. The Public_Static_Void part
        /// of that suffix matches how every wrapper below is declared: public, static, returning
        /// void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Inequality");
        /// <summary>
        /// IterateCells closes the run with a single Implicit entry, and its wrapper is the last
        /// method in this class body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Implicit");

        /// <summary>
        /// The scan attributes only record numbers and change no behaviour. RefRange 0 to 0 and
        /// CallerCount(0) record no callers. The Xref ranges tile without gaps, each 11 wide and
        /// starting where the previous one ends: 423653 to 423664 here, then 423664 to 423675 in
        /// the next stub. 33 stubs times 11 is 363, which spans 423653 to 424016.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423653, XrefRangeEnd = 423664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Equality()
        {
            // The exception slot needs no initial value, because an out argument is always
            // assigned before the call returns.
            IntPtr exc;
            // Passing default as the instance gives IntPtr.Zero, which fits a static method with
            // no receiver. The (void**) null argument array fits a method with no parameters, and
            // this pointer cast is why the class is declared unsafe.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            // This check must come right after the invoke. il2cpp_runtime_invoke reports a native
            // exception only through exc and does not throw, so without this line a failure inside
            // the native method would go unseen and the caller would carry on as if it had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This has the same call shape as the Equality stub above; only the handle field differs,
        /// and the Xref range continues from 423664 to 423675.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423664, XrefRangeEnd = 423675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Inequality()
        {
            IntPtr exc;
            // Because the method has no parameters, the only thing that changes between stubs is
            // the handle pointer passed here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Transforming_MR_SetScale_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This is the first Operations stub. The body follows the same three steps: declare the
        /// exception slot, invoke by handle, then raise if the runtime set an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423675, XrefRangeEnd = 423686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Implicit()
        {
            IntPtr exc;
            // A call that succeeds leaves exc at IntPtr.Zero, and RaiseExceptionIfNecessary then
            // returns without effect. A normal call therefore costs one runtime invoke plus one
            // pointer test.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423686, XrefRangeEnd = 423697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Equality()
        {
            IntPtr exc;
            // Nothing but the handle is cached, so every call goes through the runtime again and
            // repeats the native call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423697, XrefRangeEnd = 423708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddCellData_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// CellContainsTag Implicit takes Xref 423708 to 423719, the sixth 11-wide slot: 423653
        /// plus 5 times 11 is 423708.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423708, XrefRangeEnd = 423719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Implicit()
        {
            IntPtr exc;
            // An exception raised by RaiseExceptionIfNecessary leaves this method at once. A
            // caller that must continue past a failing stub has to catch it itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423719, XrefRangeEnd = 423730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Equality()
        {
            IntPtr exc;
            // This handle and the one in the Inequality stub below come from separate lookup
            // strings. The two stubs are bound independently, even though their bodies differ only
            // in the field they read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423730, XrefRangeEnd = 423741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CellContainsTag_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetSpawnsInCell Implicit takes Xref 423741 to 423752. These are literal attribute
        /// values, not computed ones, so inserting a stub between existing ones would not shift
        /// them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423741, XrefRangeEnd = 423752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Implicit()
        {
            IntPtr exc;
            // The wrapper is declared void, so nothing from the invoke is handed back to the
            // caller. Returning a value would need a new signature here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423752, XrefRangeEnd = 423763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Equality()
        {
            IntPtr exc;
            // Equality is invoked here with no operands at all, so, despite its name, it compares
            // nothing on the managed side and returns no bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423763, XrefRangeEnd = 423774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnsInCell_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetPrefabBounds starts at 423774, which is 423653 plus 11 times 11 (121). That matches
        /// its place as the twelfth stub after the two SetScale and nine earlier Operations stubs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423774, XrefRangeEnd = 423785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Implicit()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423785, XrefRangeEnd = 423796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Equality()
        {
            IntPtr exc;
            // The handle is read straight from the static field on each call, so the cost of the
            // name lookup is paid once at type initialization, never here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423796, XrefRangeEnd = 423807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetPrefabBounds_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GetSpawnPrefab repeats the triple. Its three Xref slots run from 423807 to 423840, 33
        /// wide in total, three stubs of 11 each.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423807, XrefRangeEnd = 423818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Implicit()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423818, XrefRangeEnd = 423829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Equality()
        {
            IntPtr exc;
            // exc holds a raw IL2CPP exception pointer, not a managed exception.
            // RaiseExceptionIfNecessary is what converts it, so code that read exc directly would
            // see only an address.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423829, XrefRangeEnd = 423840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GetSpawnPrefab_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// AddExtraSpawn Implicit begins at 423840, which is 17 slots of 11 (187) past 423653,
        /// making it the eighteenth stub.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423840, XrefRangeEnd = 423851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Implicit()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423851, XrefRangeEnd = 423862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Equality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423862, XrefRangeEnd = 423873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Inequality()
        {
            IntPtr exc;
            // Renaming this wrapper does not change what it calls, because the target is chosen by
            // the field's lookup string. Renaming the field is also harmless, as long as the
            // reference here is renamed with it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddExtraSpawn_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423873, XrefRangeEnd = 423884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Implicit()
        {
            IntPtr exc;
            // AddSpawnStigma's three stubs span 423873 to 423906, continuing the gapless 11-wide
            // tiling.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423884, XrefRangeEnd = 423895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Equality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423895, XrefRangeEnd = 423906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_AddSpawnStigma_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// ApplyPrefabToSpawn Implicit takes Xref 423906 to 423917, directly after the last
        /// AddSpawnStigma slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423906, XrefRangeEnd = 423917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Implicit()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423917, XrefRangeEnd = 423928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Equality()
        {
            IntPtr exc;
            // Every stub in this class body passes default and (void**) null, so none of them can
            // forward data to the native side. Adding a parameter would mean building an array of
            // pointers to the argument values in place of null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423928, XrefRangeEnd = 423939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_ApplyPrefabToSpawn_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// CopySpawn Implicit starts at 423939, which is 423653 plus 26 times 11 (286), matching
        /// its place as the twenty-seventh stub.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423939, XrefRangeEnd = 423950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Implicit()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423950, XrefRangeEnd = 423961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Equality()
        {
            IntPtr exc;
            // As in every stub here, the exception is raised only after the invoke has fully
            // returned, so a throw can never leave the native call half-issued from the managed
            // side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423961, XrefRangeEnd = 423972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_CopySpawn_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// GenerateSpawn's three slots run 423972 to 424005, leaving one slot of 11 for the final
        /// stub.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423972, XrefRangeEnd = 423983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Implicit()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423983, XrefRangeEnd = 423994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Equality()
        {
            IntPtr exc;
            // The instance argument stays default even for this Equality stub, because the handle
            // names a static method and the runtime gets no receiver.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Equality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423994, XrefRangeEnd = 424005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Inequality()
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_GenerateSpawn_op_Inequality_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// IterateCells Implicit, the last stub, ends the Xref run at 424016, which is 423653 plus
        /// 33 times 11.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424005, XrefRangeEnd = 424016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static void FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Implicit()
        {
            IntPtr exc;
            // Each call reaches the native method anew. The handle stays fixed for the life of the
            // type, so later calls run the same target as the first.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Operations_MR_IterateCells_op_Implicit_Public_Static_Void_0, default, (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
