/*
 * Gives each of a set of native IL2CPP methods a static C# entry point that takes no arguments.
 * The methods are the op_Implicit, op_Equality and op_Inequality operators of several
 * FIMSpace.Generating.Rules QuickSolutions and PostEvents types. Each stub reads a matching static
 * readonly IntPtr handle, which is assigned once during AotStubs' static initialization from a
 * string equal to the stub's name. A call passes that handle to IL2CPP.il2cpp_runtime_invoke with
 * no instance and no argument array. It then hands the returned exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary, so a native failure surfaces as a managed throw.
 * Apart from these read-only handles the stubs share no state, and nothing in them ties one call
 * to another.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Implicit");
		/// <summary>
		/// Every handle field follows one pattern. Its name is NativeMethodInfoPtr_, then the name
		/// of the stub method that reads it, then _Public_Static_Void_0. The string passed to
		/// StubMethod is exactly that stub's name. Renaming a stub without also changing its field
		/// and string leaves it reading a handle that was looked up under the old name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Inequality");
		/// <summary>
		/// Being static readonly, these handles can only be assigned while AotStubs is being
		/// initialized. Their initializers run in the textual order shown, and the language
		/// guarantees they have run before any stub body reads a static field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Inequality");
		/// <summary>
		/// The handles come in groups of three per type, always in the order op_Implicit,
		/// op_Equality, op_Inequality. The stub methods below follow the same order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Inequality");
		/// <summary>
		/// The Alpha segment belongs to this type's namespace,
		/// FIMSpace.Generating.Rules.QuickSolutions.Alpha. It is carried in the field name, the
		/// lookup string and the method name alike, which keeps the one-to-one naming intact.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Inequality");
		/// <summary>
		/// From here the handles name FIMSpace.Generating.Rules.PostEvents types rather than
		/// QuickSolutions ones. The naming pattern and the way each handle is bound stay the same.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Inequality");
		/// <summary>
		/// SR_FlattenTerrain gets only an op_Implicit handle. It matches the single stub for that
		/// type at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Implicit");


		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_EdgesPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419517, XrefRangeEnd = 419528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Implicit()
		{
			// The out argument on the next line always assigns this local, so it needs no
			// initializer. It is a native-sized integer, the same size as the IntPtr handle
			// fields, and ends up holding the native exception pointer, or zero if nothing was
			// thrown.
			nint exception;
			// The arguments to il2cpp_runtime_invoke, in order, are the method handle and default,
			// a zero pointer, as the instance because the target is static. Next come null as the
			// argument array, since nothing is passed, and the out slot for an exception. The
			// returned object pointer is discarded because the stub returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Implicit_Public_Static_Void_0, default, null, out exception);
			// This must come after the invoke, because only then has exception been set. A
			// non-zero pointer becomes a managed exception thrown to the caller of the stub. A
			// zero pointer lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_EdgesPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419528, XrefRangeEnd = 419539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Equality()
		{
			nint exception;
			// The call has the same shape as the conversion stub above but is bound to the
			// op_Equality handle. No operands are handed over, and no boolean reaches the C#
			// caller because the invoke's result is dropped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_EdgesPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419539, XrefRangeEnd = 419550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_EdgesPlacer_op_Inequality_Public_Static_Void_0, default, null, out exception);
			// Leaving out this line would let a native exception from op_Inequality go unnoticed.
			// The stub checks no other failure signal from the invoke.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_FloorPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419550, XrefRangeEnd = 419561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Implicit()
		{
			nint exception;
			// The only difference from the SR_EdgesPlacer conversion stub is the handle field.
			// Nothing here checks which method the pointer names, so pointing this line at another
			// type's field would run that other native method instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_FloorPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419561, XrefRangeEnd = 419572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Equality()
		{
			// The CachedScanResults and CallerCount attributes on each stub are metadata only.
			// Nothing in the body reads them, so changing their values does not change what the
			// call does.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_FloorPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419572, XrefRangeEnd = 419583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Inequality()
		{
			nint exception;
			// Each stub's XrefRangeStart equals the previous stub's XrefRangeEnd, and every range
			// is eleven wide, here 419572 to 419583. The ranges therefore run end to end in
			// declaration order.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_FloorPlacer_op_Inequality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_LogicBlockIF
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419583, XrefRangeEnd = 419594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Implicit()
		{
			nint exception;
			// The unsafe modifier is what permits the raw null pointer passed as the argument
			// array. The conversion takes no source value and yields none on the C# side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_LogicBlockIF
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419594, XrefRangeEnd = 419605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Equality()
		{
			nint exception;
			// Control comes back here only after the native op_Equality has finished, because the
			// invoke is synchronous. The exception check that follows therefore sees the outcome
			// of this call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_LogicBlockIF
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419605, XrefRangeEnd = 419616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_LogicBlockIF_op_Inequality_Public_Static_Void_0, default, null, out exception);
			// If the native side threw, this line leaves the method by throwing, so any code added
			// after it would not run in that case.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_ModGraph
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419616, XrefRangeEnd = 419627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Implicit()
		{
			// A new local on each call means concurrent calls never share an exception slot. Apart
			// from that local, the handle field is the only state the stub reads, and the field is
			// read-only.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_ModGraph
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419627, XrefRangeEnd = 419638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Equality()
		{
			nint exception;
			// A call reads the SR_ModGraph op_Equality handle and invokes it with a zero instance
			// and null arguments. If the exception pointer comes back zero, the next line returns
			// without throwing and the stub completes with no value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_ModGraph
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419638, XrefRangeEnd = 419649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Inequality()
		{
			nint exception;
			// Equality and inequality are separate native methods with separate handles. This stub
			// does not call the op_Equality stub and negate its result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_ModGraph_op_Inequality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_StairsHelper
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419649, XrefRangeEnd = 419660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Implicit()
		{
			nint exception;
			// The handle is read from the static field at call time. The runtime finishes
			// AotStubs' static field initialization before this read, so the field already holds
			// its looked-up value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_StairsHelper
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419660, XrefRangeEnd = 419671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Equality()
		{
			nint exception;
			// No lock or cache surrounds the invoke, so every call crosses into the native runtime
			// again.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_StairsHelper
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419671, XrefRangeEnd = 419682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Inequality()
		{
			nint exception;
			// The public static modifiers let callers reach the stub without an AotStubs instance,
			// which fits the instance-free invoke it makes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_StairsHelper_op_Inequality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_SubSpawner
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419682, XrefRangeEnd = 419693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Implicit()
		{
			nint exception;
			// SR_SubSpawner's group starts here and matches the earlier groups field for field:
			// Implicit, Equality, Inequality, each with its own handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_SubSpawner
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419693, XrefRangeEnd = 419704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Equality_Public_Static_Void_0, default, null, out exception);
			// The managed exception raised here takes the place of the native pointer for the
			// caller. The method has no try block, so handling it is up to whoever called the
			// stub.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_SubSpawner
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419704, XrefRangeEnd = 419715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_SubSpawner_op_Inequality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_WallPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419715, XrefRangeEnd = 419726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Implicit()
		{
			nint exception;
			// The conversion stub for SR_WallPlacer passes the same zero instance and null
			// argument array as every other stub. Only the handle field tells these calls apart.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_WallPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419726, XrefRangeEnd = 419737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Equality()
		{
			nint exception;
			// Because the method returns void, a caller cannot learn the result of the comparison
			// from this stub. It can only learn whether the native call threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_WallPlacer
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419737, XrefRangeEnd = 419748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Inequality()
		{
			nint exception;
			// Each stub's exception local is scoped to its own method, so using the same name in
			// every stub causes no clash.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_WallPlacer_op_Inequality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_GetCoords
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419748, XrefRangeEnd = 419759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Implicit()
		{
			nint exception;
			// Despite the type's name, SR_GetCoords, the call has the same shape as the others: no
			// coordinates or other values are passed in or returned here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_GetCoords
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419759, XrefRangeEnd = 419770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Equality()
		{
			nint exception;
			// The field and the method share the SR_GetCoords_op_Equality core of their names, and
			// that shared core is how this body is matched to the right handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.SR_GetCoords
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419770, XrefRangeEnd = 419781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_GetCoords_op_Inequality_Public_Static_Void_0, default, null, out exception);
			// This checks only the exception from this op_Inequality call. Each earlier stub
			// checks its own local before returning, so no pending exception carries over from one
			// call to the next.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.Alpha.SR_CablesSpawner
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419781, XrefRangeEnd = 419792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Implicit()
		{
			nint exception;
			// The conversion stub for the Alpha namespace type is no different from the
			// QuickSolutions ones apart from its handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.Alpha.SR_CablesSpawner
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419792, XrefRangeEnd = 419803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.QuickSolutions.Alpha.SR_CablesSpawner
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419803, XrefRangeEnd = 419814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Inequality()
		{
			nint exception;
			// The inequality stub closes the SR_CablesSpawner group and, with it, the
			// QuickSolutions stubs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_Alpha_SR_CablesSpawner_op_Inequality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.PostEvents.SR_AlignToGround
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419814, XrefRangeEnd = 419825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Implicit()
		{
			nint exception;
			// This is the first of the PostEvents stubs. The invoke is unchanged, and only the
			// handle now names a FIMSpace.Generating.Rules.PostEvents type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.PostEvents.SR_AlignToGround
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419825, XrefRangeEnd = 419836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Equality()
		{
			nint exception;
			// The equality stub for SR_AlignToGround returns nothing, so any comparison the native
			// operator makes stays on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.PostEvents.SR_AlignToGround
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419836, XrefRangeEnd = 419847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Inequality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_AlignToGround_op_Inequality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.PostEvents.SR_CutTerrainHole
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419847, XrefRangeEnd = 419858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Implicit()
		{
			nint exception;
			// Nothing is passed for the terrain, the hole or anything else. The stub only triggers
			// the native SR_CutTerrainHole op_Implicit with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Implicit_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Equality
		/// Type: FIMSpace.Generating.Rules.PostEvents.SR_CutTerrainHole
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419858, XrefRangeEnd = 419869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Equality()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Equality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Inequality
		/// Type: FIMSpace.Generating.Rules.PostEvents.SR_CutTerrainHole
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419869, XrefRangeEnd = 419880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Inequality()
		{
			nint exception;
			// The check runs whether or not the native call failed. On a zero pointer it returns
			// at once and the stub ends.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_CutTerrainHole_op_Inequality_Public_Static_Void_0, default, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// This is a stub for op_Implicit
		/// Type: FIMSpace.Generating.Rules.PostEvents.SR_FlattenTerrain
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419880, XrefRangeEnd = 419891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static void FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Implicit()
		{
			nint exception;
			// This is the last stub in the class and the only one for SR_FlattenTerrain, which has
			// no equality or inequality stub here. It follows the same invoke-then-check sequence
			// as all the others.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_PostEvents_SR_FlattenTerrain_op_Implicit_Public_Static_Void_0, default, null, out exception);
			// After this check the method ends. With no return value, a normal return means only
			// that the native op_Implicit reported no exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
