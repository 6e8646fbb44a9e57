/*
 * Binds a set of parameterless static IL2CPP methods, each found by a stub name string, and
 * exposes each one as a managed static method that calls into the native runtime. Each static
 * readonly IntPtr field is set once, during AotStubs type initialization, by passing that name to
 * StubMethod. Each public method then passes its own field's handle to il2cpp_runtime_invoke with
 * no instance and no arguments. The exception pointer the runtime fills in goes to
 * Il2CppException.RaiseExceptionIfNecessary, so a native exception becomes a managed throw. Fields
 * and methods pair one-to-one by name, 35 of each, mostly in threes of op_Implicit, op_Equality
 * and op_Inequality per type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Inequality");
		/// <summary>
		/// Each field name is its stub's name plus the suffix _Public_Static_Void_0, and the string
		/// given to StubMethod is that name without the suffix. Renaming a stub means changing both
		/// the field and the string, or the method will call a handle bound to another name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Implicit");
		/// <summary>
		/// These are static readonly initializers, so they run in the type initializer before any
		/// of these fields is first read. C# leaves the order across partial declarations
		/// unspecified, so this part's fields must not rely on initializers written in another part
		/// having run first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Inequality");
		/// <summary>
		/// The RectOfFields group starts here. As with the Planner group above, it has three
		/// handles per type, in op_Implicit, op_Equality, op_Inequality order, and each handle is
		/// read by exactly one method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Inequality");
		/// <summary>
		/// The Planning group starts here and keeps the same three-per-type order up to the
		/// BuildPlannerPresetEditor handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlanPreset_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlanPreset_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlanPreset_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlanPreset_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlanPreset_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlanPreset_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPreset_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlannerPreset_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPreset_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlannerPreset_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPreset_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlannerPreset_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Inequality");
		/// <summary>
		/// FieldPlanner has only its op_Implicit handle in this part. The group of three is
		/// incomplete here, like ModNodeBase at the top, which has only op_Inequality.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Planning_FieldPlanner_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Planning_FieldPlanner_op_Implicit");

		/// <summary>
		/// ModNodeBase has only its op_Inequality stub here. Its xref range ends at 422157, which
		/// is exactly where the next stub's range starts. Every range in this part is 11 wide
		/// (422157 − 422146 = 11) and abuts its neighbours with no gap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422146, XrefRangeEnd = 422157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Inequality()
		{
			// The method is static, so the instance argument is IntPtr.Zero. It has no parameters,
			// so the argument pointer is null, which is why the method is declared unsafe. The
			// runtime writes a native exception pointer to ptr, or zero if the call returned
			// normally.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_ModGraph_Nodes_ModNodeBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			// A nonzero ptr is turned into a thrown managed exception. With zero it returns and
			// the stub ends, because there is no result to pass back.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// ExecutionNode op_Implicit takes nothing and returns nothing. It only forwards to the
		/// native method bound from its matching field, so any effect happens inside the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422157, XrefRangeEnd = 422168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Implicit()
		{
			// Reads the handle set by StubMethod during type initialization. No state is kept
			// between calls, so repeated calls each reach the native side afresh.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// ExecutionNode op_Equality has the same void, parameterless shape as its op_Implicit
		/// sibling. No operands go in and no comparison result comes back here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422168, XrefRangeEnd = 422179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Equality()
		{
			// Same call form as every stub here; only the handle field differs, which is what ties
			// this method to its native target.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// ExecutionNode op_Inequality closes that type's group of three. Its range 422179–422190
		/// continues straight from op_Equality's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422179, XrefRangeEnd = 422190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_ExecutionNode_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// NodeBase op_Implicit opens the second Planner-node group. It pairs with the NodeBase
		/// op_Implicit handle declared among the fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422190, XrefRangeEnd = 422201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// NodeBase op_Equality: a zero exception pointer after the call means a normal return, and
		/// the method ends without a value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422201, XrefRangeEnd = 422212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			// Skipping this check would drop a native exception silently, and the caller would see
			// a normal return.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// NodeBase op_Inequality: range 422212–422223, eleven wide like all others in this part.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422212, XrefRangeEnd = 422223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planner_Nodes_PGGPlanner_NodeBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// MiniCityGenerator op_Implicit opens the RectOfFields stubs. Each of its six types has
		/// three stubs, 18 methods in all, running through SimpleDungeonGeneratorEditor
		/// op_Inequality.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422223, XrefRangeEnd = 422234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// MiniCityGenerator op_Equality takes no arguments. The null argument pointer in its
		/// invoke call matches the zero-parameter signature that the stub name is bound to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422234, XrefRangeEnd = 422245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// MiniCityGenerator op_Inequality: range 422245–422256, picking up where op_Equality's
		/// 422245 end leaves off.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422245, XrefRangeEnd = 422256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// MiniCityGeneratorEditor op_Implicit, the first of that type's three. It is bound through
		/// its own handle, separate from MiniCityGenerator's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422256, XrefRangeEnd = 422267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Implicit()
		{
			// The instance is IntPtr.Zero here as in all stubs; passing a real object would not
			// match the static method the handle refers to.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// MiniCityGeneratorEditor op_Equality: a raised exception leaves the method before it
		/// returns, so callers see either a normal return or a throw, never a partial result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422267, XrefRangeEnd = 422278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// MiniCityGeneratorEditor op_Inequality ends the MiniCity stubs at range end 422289.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422278, XrefRangeEnd = 422289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_MiniCityGeneratorEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// SimpleDungeonGenerator op_Implicit starts the dungeon stubs. Its range 422289–422300
		/// follows on from the MiniCity ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422289, XrefRangeEnd = 422300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// SimpleDungeonGenerator op_Equality carries the same CallerCount(0) as every stub in this
		/// part.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422300, XrefRangeEnd = 422311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// SimpleDungeonGenerator op_Inequality: a native exception is rethrown on the managed side
		/// by the check after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422311, XrefRangeEnd = 422322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// SimpleDungeonGeneratorEditor op_Implicit is bound to a handle distinct from
		/// SimpleDungeonGenerator's, though the stub bodies are identical apart from that field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422322, XrefRangeEnd = 422333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// SimpleDungeonGeneratorEditor op_Equality: range 422333–422344; 422344 − 422333 = 11, the
		/// common width.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422333, XrefRangeEnd = 422344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// SimpleDungeonGeneratorEditor op_Inequality is the last RectOfFields stub. Its range end
		/// 422355 is where the Planning stubs begin.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422344, XrefRangeEnd = 422355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_RectOfFields_SimpleDungeonGeneratorEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildingPlanGenerator op_Implicit opens the Planning stubs. Five full types follow,
		/// through BuildPlannerPresetEditor, plus FieldPlanner's single stub.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422355, XrefRangeEnd = 422366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildingPlanGenerator op_Equality calls with null arguments and no instance, like every
		/// other stub here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422366, XrefRangeEnd = 422377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildingPlanGenerator op_Inequality: range 422377–422388.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422377, XrefRangeEnd = 422388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildingPlanGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// ExampleBuildingPlanGeneratorEditor op_Implicit is matched to its field purely by the
		/// name string given to StubMethod.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422388, XrefRangeEnd = 422399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// ExampleBuildingPlanGeneratorEditor op_Equality: if its handle was not bound, the invoke
		/// receives whatever StubMethod returned for that name, so the name string must match
		/// exactly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422399, XrefRangeEnd = 422410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// ExampleBuildingPlanGeneratorEditor op_Inequality closes that type's three stubs at range
		/// end 422421.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422410, XrefRangeEnd = 422421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_ExampleBuildingPlanGeneratorEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlanPreset op_Implicit: range 422421–422432, continuing from the previous type
		/// without a gap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422421, XrefRangeEnd = 422432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlanPreset_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlanPreset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlanPreset op_Equality has no return value. Any result the native method produces
		/// is not passed back through this stub.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422432, XrefRangeEnd = 422443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlanPreset_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlanPreset_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlanPreset op_Inequality: the exception check after the call is the only logic
		/// besides the invoke itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422443, XrefRangeEnd = 422454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlanPreset_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlanPreset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlannerPreset op_Implicit opens that type's group. Note that BuildPlannerPreset is
		/// a different name from BuildPlanPreset above, with a separate handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422454, XrefRangeEnd = 422465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlannerPreset_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPreset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlannerPreset op_Equality: range 422465–422476.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422465, XrefRangeEnd = 422476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlannerPreset_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPreset_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlannerPreset op_Inequality finishes the BuildPlannerPreset stubs. Its range ends
		/// at 422487, where the editor stubs start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422476, XrefRangeEnd = 422487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlannerPreset_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPreset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlannerPresetEditor op_Implicit follows the same three-stub layout as every other
		/// full group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422487, XrefRangeEnd = 422498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Implicit()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlannerPresetEditor op_Equality: static, parameterless, void, so the invoke gets
		/// IntPtr.Zero and null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422498, XrefRangeEnd = 422509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Equality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// BuildPlannerPresetEditor op_Inequality is the last full group of three in this part. Its
		/// range ends at 422520.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422509, XrefRangeEnd = 422520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Inequality()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_BuildPlannerPresetEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// FieldPlanner op_Implicit is the only FieldPlanner stub here and the last method in this
		/// part. Its range 422520–422531 closes the contiguous run that began at 422146, 35 stubs ×
		/// 11 = 385 wide.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422520, XrefRangeEnd = 422531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FIMSpace_Generating_Planning_FieldPlanner_op_Implicit()
		{
			// Uses the FieldPlanner op_Implicit handle, the last field declared above. The fields
			// and methods keep the same order throughout.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Planning_FieldPlanner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr ptr);
			// As in every stub, the exception check must follow the invoke directly, because ptr
			// is only meaningful for the call just made.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
