/*
 * Declares parameterless static void entry points on AotStubs, such as
 * ITB_Modding_ITBCustomLevel_op_Equality, and each one's only action is to pass its own method
 * handle to InvokeStub. The handles are static readonly fields that StubMethod fills once from a
 * string equal to the method's name, so data flows from the name string through StubMethod into a
 * field and then to InvokeStub. Twelve type names get three stubs each, in the order op_Implicit,
 * op_Equality, op_Inequality. ITBSpawnpoint gets op_Implicit alone, which gives 37 fields and 37
 * methods that pair one to one. Each stub reads only its own field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomHidingPlace_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomHidingPlace_op_Implicit");
		/// <summary>
		/// Each string argument matches, character for character, the name of the one method that
		/// reads the field. Here "ITB_Modding_ITBCustomHidingPlace_op_Equality" is read only by
		/// ITB_Modding_ITBCustomHidingPlace_op_Equality, so renaming a method without its string,
		/// or the reverse, breaks that pairing.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomHidingPlace_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomHidingPlace_op_Equality");
		/// <summary>
		/// Being static readonly, each handle is set once during type initialization, before any
		/// stub can read it, and cannot be reassigned afterwards, so every call of a stub passes
		/// the same value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomHidingPlace_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomHidingPlace_op_Inequality");
		/// <summary>
		/// Ladder starts the second triple. A field's name is its StubMethod string with the prefix
		/// NativeMethodInfoPtr_ and the suffix _Public_Static_Void_0 added, and nothing else
		/// differs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLadder_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLadder_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLadder_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLadder_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLadder_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLadder_op_Inequality");
		/// <summary>
		/// The ITBCustomLevel strings and the ITBCustomLevelData strings below differ only by
		/// "Data"; dropping it by mistake would give two fields the same string.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLevel_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLevel_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLevel_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLevel_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLevel_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLevel_op_Inequality");
		/// <summary>
		/// The ITBCustomLevelData triple keeps the same Implicit, Equality, Inequality order as
		/// every other triple here.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLevelData_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLevelData_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLevelData_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLevelData_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomLevelData_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomLevelData_op_Inequality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNote_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNote_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNote_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNote_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBCustomNote_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBCustomNote_op_Inequality");
		/// <summary>
		/// ITBItemSpawn is a separate name from ITBRandomItemSpawn further down. Because "Random"
		/// sits before "ItemSpawn", neither string is a prefix of the other.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBItemSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBItemSpawn_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBItemSpawn_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBItemSpawn_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBItemSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBItemSpawn_op_Inequality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBLookTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBLookTrigger_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBLookTrigger_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBLookTrigger_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBLookTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBLookTrigger_op_Inequality");
		/// <summary>
		/// The ITBNetworkSync handles are bound exactly like the others: the name string alone
		/// decides what each field holds.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBNetworkSync_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBNetworkSync_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBNetworkSync_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBNetworkSync_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBNetworkSync_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBNetworkSync_op_Inequality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBPlayerActions_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBPlayerActions_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBPlayerActions_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBPlayerActions_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBPlayerActions_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBPlayerActions_op_Inequality");
		/// <summary>
		/// The ITBPropSpawn triple uses strings of the same three-part shape: namespace-like
		/// prefix, type segment, operator name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBPropSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBPropSpawn_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBPropSpawn_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBPropSpawn_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBPropSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBPropSpawn_op_Inequality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBRandomItemSpawn_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBRandomItemSpawn_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBRandomItemSpawn_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBRandomItemSpawn_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBRandomItemSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBRandomItemSpawn_op_Inequality");
		/// <summary>
		/// This type segment is CustomSceneLoader, without the ITB prefix that the other segments
		/// carry. The string still equals the method name, and that equality is all the pairing
		/// relies on.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_CustomSceneLoader_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_CustomSceneLoader_op_Implicit");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_CustomSceneLoader_op_Equality_Public_Static_Void_0 = StubMethod("ITB_Modding_CustomSceneLoader_op_Equality");
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_CustomSceneLoader_op_Inequality_Public_Static_Void_0 = StubMethod("ITB_Modding_CustomSceneLoader_op_Inequality");
		/// <summary>
		/// This is the last handle. ITBSpawnpoint has only this op_Implicit field in this file, so
		/// it gets one stub rather than three, and the field count is 12 × 3 + 1 = 37.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_ITB_Modding_ITBSpawnpoint_op_Implicit_Public_Static_Void_0 = StubMethod("ITB_Modding_ITBSpawnpoint_op_Implicit");

		/// <summary>
		/// CallerCount and CachedScanResults are Il2CppInterop attributes whose values are
		/// constants fixed in metadata, so editing the body leaves them unchanged. Here the range
		/// runs from 410079 to 410090. Each later stub's range starts where the previous one ends
		/// and spans 11, ending at 410486 on the last stub (410079 + 37 × 11 = 410486).
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410079, XrefRangeEnd = 410090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomHidingPlace_op_Implicit()
		{
			// The stub takes no arguments and returns nothing, so the handle is the only input
			// InvokeStub receives.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomHidingPlace_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410090, XrefRangeEnd = 410101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomHidingPlace_op_Equality()
		{
			// All handle fields share the type IntPtr, so passing the Implicit handle here would
			// still compile. It would, however, hand InvokeStub the handle bound to a different
			// name than this method's.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomHidingPlace_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410101, XrefRangeEnd = 410112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomHidingPlace_op_Inequality()
		{
			// Inequality closes the HidingPlace triple. Its range, 410101 to 410112, follows
			// Equality's 410090 to 410101 with no gap.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomHidingPlace_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410112, XrefRangeEnd = 410123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLadder_op_Implicit()
		{
			// The body picks its handle by the field name that mirrors the method name, which is
			// the only link between the two.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLadder_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410123, XrefRangeEnd = 410134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLadder_op_Equality()
		{
			// The method is static, so it needs no AotStubs instance, and it reads no field but
			// its own.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLadder_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410134, XrefRangeEnd = 410145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLadder_op_Inequality()
		{
			// Ladder Inequality covers 410134 to 410145, the end of the sixth 11-wide span after
			// 410079 (410079 + 6 × 11 = 410145).
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLadder_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410145, XrefRangeEnd = 410156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLevel_op_Implicit()
		{
			// The field read here was set from "ITB_Modding_ITBCustomLevel_op_Implicit", not from
			// the LevelData string that differs only by "Data".
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLevel_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410156, XrefRangeEnd = 410167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLevel_op_Equality()
		{
			// Despite the Equality name, the method returns void, so no comparison result reaches
			// the caller from this body.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLevel_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410167, XrefRangeEnd = 410178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLevel_op_Inequality()
		{
			// ITBCustomLevel Inequality takes the range 410167 to 410178, directly after its
			// Equality stub.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLevel_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410178, XrefRangeEnd = 410189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLevelData_op_Implicit()
		{
			// This body differs from the ITBCustomLevel Implicit body above only by "Data" in the
			// field name.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLevelData_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410189, XrefRangeEnd = 410200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLevelData_op_Equality()
		{
			// The body has no try or catch, so any exception raised inside InvokeStub passes
			// straight out to the caller.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLevelData_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410200, XrefRangeEnd = 410211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomLevelData_op_Inequality()
		{
			// LevelData Inequality ends at 410211, which is 410079 + 12 × 11, closing the fourth
			// triple.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomLevelData_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410211, XrefRangeEnd = 410222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomNote_op_Implicit()
		{
			// ITBCustomNote Implicit opens the fifth triple, and its range starts at 410211, where
			// LevelData Inequality ended.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomNote_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410222, XrefRangeEnd = 410233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomNote_op_Equality()
		{
			// The Note Equality stub has the same one-line shape; its handle comes from the string
			// naming this exact method.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomNote_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410233, XrefRangeEnd = 410244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBCustomNote_op_Inequality()
		{
			// Note Inequality spans 410233 to 410244.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBCustomNote_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410244, XrefRangeEnd = 410255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBItemSpawn_op_Implicit()
		{
			// ItemSpawn Implicit reads a different field from RandomItemSpawn Implicit near the
			// end of the file, even though both names end in "ItemSpawn_op_Implicit".
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBItemSpawn_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410255, XrefRangeEnd = 410266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBItemSpawn_op_Equality()
		{
			// The ItemSpawn Equality stub returns nothing, so there is no result for a caller to
			// check.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBItemSpawn_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410266, XrefRangeEnd = 410277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBItemSpawn_op_Inequality()
		{
			// ItemSpawn Inequality ends the seventh triple at 410277 (410079 + 18 × 11).
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBItemSpawn_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410277, XrefRangeEnd = 410288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBLookTrigger_op_Implicit()
		{
			// LookTrigger Implicit passes the handle unchanged; this body neither inspects it nor
			// tests it for zero.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBLookTrigger_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410288, XrefRangeEnd = 410299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBLookTrigger_op_Equality()
		{
			// LookTrigger Equality reads only its own readonly field, so concurrent calls share no
			// writable state in this body.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBLookTrigger_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410299, XrefRangeEnd = 410310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBLookTrigger_op_Inequality()
		{
			// LookTrigger Inequality covers 410299 to 410310.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBLookTrigger_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410310, XrefRangeEnd = 410321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBNetworkSync_op_Implicit()
		{
			// NetworkSync Implicit starts the ninth triple at 410310.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBNetworkSync_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410321, XrefRangeEnd = 410332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBNetworkSync_op_Equality()
		{
			// The NetworkSync Equality stub has the same one-line body as every stub here,
			// differing only in the field it names.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBNetworkSync_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410332, XrefRangeEnd = 410343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBNetworkSync_op_Inequality()
		{
			// NetworkSync Inequality ends its triple at 410343 (410079 + 24 × 11).
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBNetworkSync_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410343, XrefRangeEnd = 410354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBPlayerActions_op_Implicit()
		{
			// The PlayerActions Implicit handle was bound from
			// "ITB_Modding_ITBPlayerActions_op_Implicit".
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBPlayerActions_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410354, XrefRangeEnd = 410365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBPlayerActions_op_Equality()
		{
			// PlayerActions Equality takes the range 410354 to 410365.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBPlayerActions_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410365, XrefRangeEnd = 410376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBPlayerActions_op_Inequality()
		{
			// PlayerActions Inequality closes the tenth triple at 410376.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBPlayerActions_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410376, XrefRangeEnd = 410387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBPropSpawn_op_Implicit()
		{
			// PropSpawn Implicit starts the eleventh triple; its handle string ends in op_Implicit
			// like each first member.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBPropSpawn_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410387, XrefRangeEnd = 410398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBPropSpawn_op_Equality()
		{
			// The PropSpawn Equality stub has no parameters, so nothing about the operands reaches
			// InvokeStub from here.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBPropSpawn_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410398, XrefRangeEnd = 410409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBPropSpawn_op_Inequality()
		{
			// PropSpawn Inequality spans 410398 to 410409.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBPropSpawn_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410409, XrefRangeEnd = 410420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBRandomItemSpawn_op_Implicit()
		{
			// This is the RandomItemSpawn field, not the ItemSpawn one; the two names differ only
			// by "Random".
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBRandomItemSpawn_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410420, XrefRangeEnd = 410431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBRandomItemSpawn_op_Equality()
		{
			// RandomItemSpawn Equality takes 410420 to 410431.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBRandomItemSpawn_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410431, XrefRangeEnd = 410442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBRandomItemSpawn_op_Inequality()
		{
			// RandomItemSpawn Inequality ends at 410442 (410079 + 33 × 11).
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBRandomItemSpawn_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410442, XrefRangeEnd = 410453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_CustomSceneLoader_op_Implicit()
		{
			// CustomSceneLoader Implicit uses the name without the ITB type prefix, matching its
			// field exactly.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_CustomSceneLoader_op_Implicit_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410453, XrefRangeEnd = 410464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_CustomSceneLoader_op_Equality()
		{
			// The CustomSceneLoader Equality stub passes the handle bound from the same name as
			// this method.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_CustomSceneLoader_op_Equality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410464, XrefRangeEnd = 410475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_CustomSceneLoader_op_Inequality()
		{
			// CustomSceneLoader Inequality closes the last full triple at 410475.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_CustomSceneLoader_op_Inequality_Public_Static_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410475, XrefRangeEnd = 410486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static void ITB_Modding_ITBSpawnpoint_op_Implicit()
		{
			// ITBSpawnpoint Implicit is the only stub for its name in this file, and its range
			// 410475 to 410486 is the final 11-wide span.
			InvokeStub(NativeMethodInfoPtr_ITB_Modding_ITBSpawnpoint_op_Implicit_Public_Static_Void_0);
		}
	}
}
