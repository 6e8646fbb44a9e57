/*
 * Binds one native method handle for each of the 33 stubs by passing the stub's own name to
 * StubMethod, and gives each handle a public static wrapper that calls into the IL2CPP runtime
 * through it. Every wrapper follows the same path. It passes no instance (IntPtr.Zero), no
 * argument array and an out exception pointer to il2cpp_runtime_invoke, then hands that pointer to
 * RaiseExceptionIfNecessary so that a native failure becomes a managed throw. The only shared
 * state is the read-only handles, and the wrappers need no particular call order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Generated.Aot
{
    public unsafe partial class AotStubs : Il2CppSystem.Object 
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Equality");
        /// <summary>
        /// Each handle field's name is the stub method's name with NativeMethodInfoPtr_ in front
        /// and _Public_Static_Void_0 at the end. For example,
        /// FIMSpace_..._GetNearestCellWith_op_Inequality becomes
        /// NativeMethodInfoPtr_FIMSpace_..._GetNearestCellWith_op_Inequality_Public_Static_Void_0,
        /// which is the name its wrapper passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Inequality");
        /// <summary>
        /// From here the fields come in groups of three per node name, in the order Implicit,
        /// Equality, Inequality. GetNearestCellWith, above, has only its Equality and Inequality
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Inequality");
        /// <summary>
        /// The binding depends only on the string given to StubMethod, not on the field or method
        /// identifier. Renaming either identifier leaves the handle unchanged, while editing the
        /// string changes which native method the wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Inequality");
        /// <summary>
        /// Because the fields are static readonly, each handle is set once when the class's static
        /// fields initialize and cannot be reassigned afterward. Every wrapper therefore always
        /// reads the same handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Inequality");
        /// <summary>
        /// The fields are private, so outside code reaches these handles only through the public
        /// wrappers that pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Inequality");
        /// <summary>
        /// The TileDesigner trio follows the same naming and binding as the Cells entries above.
        /// Only the ModGenerating segment of the name differs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Inequality");
        /// <summary>
        /// The last handle stands alone: PE_Start has only an op_Implicit entry here, with no
        /// Equality or Inequality counterpart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_PE_Start_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_PlannerNodes_PE_Start_op_Implicit");

        /// <summary>
        /// Nothing in the body reads these attribute values. Each range begins where the previous
        /// one ends: this one ends at 424390, where the next stub's range starts, and every range
        /// spans eleven.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424379, XrefRangeEnd = 424390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Equality() 
        {
            // exception needs no initial value because passing it as out makes
            // il2cpp_runtime_invoke assign it before the check below reads it.
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424390, XrefRangeEnd = 424401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Inequality() 
        {
            System.IntPtr exception;
            // args stays null because the bound native method is called with no parameters. The
            // runtime gets no argument array at all, not an array of length zero.
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNearestCellWith_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424401, XrefRangeEnd = 424412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Implicit() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // IntPtr.Zero is passed as the instance because the invoked target is static. No
            // AotStubs object is created or needed, which is also why this wrapper is static.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424412, XrefRangeEnd = 424423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // RaiseExceptionIfNecessary returns quietly when exception is zero. Otherwise it
            // throws a managed Il2CppException wrapping the native one, so a failure inside the
            // IL2CPP method surfaces here as an ordinary .NET throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424423, XrefRangeEnd = 424434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Each call goes back to the runtime, and nothing from an earlier call is kept.
            // Calling twice runs the native method twice.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetSpawnFromCell_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Despite op_Implicit in its name, this is an ordinary static method, not a C# conversion
        /// operator. It is never applied implicitly and must be called by name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424434, XrefRangeEnd = 424445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Implicit() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424445, XrefRangeEnd = 424456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The exception check has to follow this call directly. Any code placed between the
            // two would run even when the native method has failed.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424456, XrefRangeEnd = 424467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Inequality() 
        {
            // exception is a local of each call, so concurrent calls to this or other wrappers do
            // not share an error slot. The only state they share is the read-only handles.
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_IterateCellInstructions_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424467, XrefRangeEnd = 424478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Implicit() 
        {
            System.IntPtr exception;
            // args is declared as IntPtr* and cast to void** at the call. The cast changes only
            // the pointer's static type; the value stays null.
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424478, XrefRangeEnd = 424489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Reads the handle bound from the name GetCellAt_op_Equality. C# runs the static field
            // initializers before a static field is first read, so this read never sees an unset
            // handle.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424489, XrefRangeEnd = 424500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellAt_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // If the native side reports an exception, this throw leaves the method at once. The
            // body has no further steps, so callers see either a plain return or the exception,
            // with no partial result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// CallerCount(0) is a fixed attribute value. Like the scan ranges, it has no effect on
        /// what the body does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424500, XrefRangeEnd = 424511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Implicit() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424511, XrefRangeEnd = 424522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The name is an equality operator's, but the call hands the runtime no operands and
            // the wrapper returns void. No comparison result reaches the caller of this method.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424522, XrefRangeEnd = 424533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetCellsAround_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // As with its Equality partner, this call passes no operands and returns nothing. The
            // wrapper runs the native method but never yields true or false to its caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424533, XrefRangeEnd = 424544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Implicit() 
        {
            System.IntPtr exception;
            // Declaring a pointer local like this makes the unsafe modifier on the method and
            // class required, and the project must allow unsafe code for it to build.
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424544, XrefRangeEnd = 424555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // A nonzero exception here means the native GetFillConnectedCells equality method
            // threw. That error becomes a managed Il2CppException at this point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424555, XrefRangeEnd = 424566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The handle argument must be the one bound for this stub's own name. Passing a
            // different field would run that other native method instead, since nothing here
            // checks that the two match.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFillConnectedCells_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This is a zero-argument, void-returning wrapper like its neighbours. Only the handle
        /// field passed below sets it apart.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424566, XrefRangeEnd = 424577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Implicit() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424577, XrefRangeEnd = 424588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Being public and static, this can be called as
            // AotStubs.FIMSpace_..._GetNeighbourCell_op_Equality() without any instance, even
            // though the class derives from Il2CppSystem.Object.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424588, XrefRangeEnd = 424599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetNeighbourCell_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // No try or finally surrounds the invoke, so an exception raised here goes straight to
            // the caller. The body holds no resources that would need releasing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424599, XrefRangeEnd = 424610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Implicit() 
        {
            System.IntPtr exception;
            // Because args is a null pointer, nothing needs to be allocated, pinned or freed
            // around the call.
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424610, XrefRangeEnd = 424621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The handle read here is the Equality one; the Inequality wrapper below differs only
            // in which handle field it passes.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424621, XrefRangeEnd = 424632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // This wrapper and its Equality partner are independent calls. Calling one never calls
            // the other.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetOtherCellInDistance_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424632, XrefRangeEnd = 424643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Implicit() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Control does not return from il2cpp_runtime_invoke until the native method finishes.
            // Whatever it does is complete by the time the exception check runs.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424643, XrefRangeEnd = 424654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The Equality handle read here and the Inequality one below are both plain IntPtr
            // values. Swapping the two fields would swap which native method runs, with no
            // compile-time error.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424654, XrefRangeEnd = 424665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Apart from the handle field, this line matches the LineCheckCells Equality wrapper
            // above.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_LineCheckCells_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The GetFieldVariable group is the last under the Cells segment. The wrappers after it
        /// use ModGenerating and then PlannerNodes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424665, XrefRangeEnd = 424676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Implicit() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // The check happens on the calling thread, so a native failure in GetFieldVariable
            // op_Implicit is thrown to whoever called this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424676, XrefRangeEnd = 424687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This wrapper pairs with the Equality one above by name only; neither method calls the
        /// other.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424687, XrefRangeEnd = 424698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_Cells_MR_GetFieldVariable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The ModGenerating segment appears in both this method's name and its handle field's
        /// name, so a search for one finds the other.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424698, XrefRangeEnd = 424709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Implicit() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Runs the native TileDesigner op_Implicit method with no instance and no arguments;
            // any failure is rethrown on the next line.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424709, XrefRangeEnd = 424720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Equality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // The handle passed here is the TileDesigner Equality one, bound from that exact name
            // string in the field initializer.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424720, XrefRangeEnd = 424731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Inequality() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Like every Inequality wrapper above, this call gives the runtime no operands and
            // returns no result to the caller.
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_ModNodes_ModGenerating_MR_TileDesigner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This is the final wrapper and the only one under PlannerNodes here. It follows the same
        /// invoke-then-rethrow sequence as every wrapper above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 424731, XrefRangeEnd = 424742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static void FIMSpace_Generating_Planning_PlannerNodes_PE_Start_op_Implicit() 
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Planning_PlannerNodes_PE_Start_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // For every wrapper in this class, the last step is turning a native error reported
            // through the out pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
