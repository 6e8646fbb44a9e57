/*
 * Wraps native static methods of the IL2CPP runtime so managed code can call them. There are three
 * wrappers (op_Implicit, op_Equality, op_Inequality) for each of thirteen UI type names, from
 * FadeoutScreenUI to LevelEscapeUI. Type initialization resolves each name once into a method
 * handle kept in a static readonly field. Each wrapper passes its own handle to
 * il2cpp_runtime_invoke with no instance and no arguments, then turns any native exception into a
 * managed throw. The wrappers share nothing but these handles and need no call order among
 * themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs
	: Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_FadeoutScreenUI_op_Implicit_Public_Static_Void_0 = StubMethod("FadeoutScreenUI_op_Implicit");
	/// <summary>
	/// Within this declaration the initializers run top to bottom during type initialization. C#
	/// leaves their order unspecified across partial declarations of one class, so these lookups
	/// may run before or after handles declared elsewhere in the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FadeoutScreenUI_op_Equality_Public_Static_Void_0 = StubMethod("FadeoutScreenUI_op_Equality");
	/// <summary>
	/// The string must equal the stub's name exactly, because the handle is found by that name and
	/// the matching wrapper hands it to the runtime without checking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FadeoutScreenUI_op_Inequality_Public_Static_Void_0 = StubMethod("FadeoutScreenUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FiguresCodeScreenUI_op_Implicit_Public_Static_Void_0 = StubMethod("FiguresCodeScreenUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FiguresCodeScreenUI_op_Equality_Public_Static_Void_0 = StubMethod("FiguresCodeScreenUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FiguresCodeScreenUI_op_Inequality_Public_Static_Void_0 = StubMethod("FiguresCodeScreenUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FolderNoteUI_op_Implicit_Public_Static_Void_0 = StubMethod("FolderNoteUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FolderNoteUI_op_Equality_Public_Static_Void_0 = StubMethod("FolderNoteUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FolderNoteUI_op_Inequality_Public_Static_Void_0 = StubMethod("FolderNoteUI_op_Inequality");
	/// <summary>
	/// The lookup string keeps the GameIinitUI spelling used by the wrapper below; editing one
	/// without the other would break the pairing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GameIinitUI_op_Implicit_Public_Static_Void_0 = StubMethod("GameIinitUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_GameIinitUI_op_Equality_Public_Static_Void_0 = StubMethod("GameIinitUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_GameIinitUI_op_Inequality_Public_Static_Void_0 = StubMethod("GameIinitUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_GameOverUI_op_Implicit_Public_Static_Void_0 = StubMethod("GameOverUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_GameOverUI_op_Equality_Public_Static_Void_0 = StubMethod("GameOverUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_GameOverUI_op_Inequality_Public_Static_Void_0 = StubMethod("GameOverUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerUI_op_Implicit_Public_Static_Void_0 = StubMethod("GhostPlayerUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerUI_op_Equality_Public_Static_Void_0 = StubMethod("GhostPlayerUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_GhostPlayerUI_op_Inequality_Public_Static_Void_0 = StubMethod("GhostPlayerUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_GridNoteUI_op_Implicit_Public_Static_Void_0 = StubMethod("GridNoteUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_GridNoteUI_op_Equality_Public_Static_Void_0 = StubMethod("GridNoteUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_GridNoteUI_op_Inequality_Public_Static_Void_0 = StubMethod("GridNoteUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_HostGameTab_op_Implicit_Public_Static_Void_0 = StubMethod("HostGameTab_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_HostGameTab_op_Equality_Public_Static_Void_0 = StubMethod("HostGameTab_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_HostGameTab_op_Inequality_Public_Static_Void_0 = StubMethod("HostGameTab_op_Inequality");
	/// <summary>
	/// The _Public_Static_Void_0 suffix belongs only to the field name, and the lookup passes just
	/// the short stub name, so renaming a field needs no change to the string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InventorySlotDragHandler_op_Implicit_Public_Static_Void_0 = StubMethod("InventorySlotDragHandler_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_InventorySlotDragHandler_op_Equality_Public_Static_Void_0 = StubMethod("InventorySlotDragHandler_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_InventorySlotDragHandler_op_Inequality_Public_Static_Void_0 = StubMethod("InventorySlotDragHandler_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_InventorySlotUI_op_Implicit_Public_Static_Void_0 = StubMethod("InventorySlotUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_InventorySlotUI_op_Equality_Public_Static_Void_0 = StubMethod("InventorySlotUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_InventorySlotUI_op_Inequality_Public_Static_Void_0 = StubMethod("InventorySlotUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_InventoryUI_op_Implicit_Public_Static_Void_0 = StubMethod("InventoryUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_InventoryUI_op_Equality_Public_Static_Void_0 = StubMethod("InventoryUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_InventoryUI_op_Inequality_Public_Static_Void_0 = StubMethod("InventoryUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_ItemInspectionUI_op_Implicit_Public_Static_Void_0 = StubMethod("ItemInspectionUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_ItemInspectionUI_op_Equality_Public_Static_Void_0 = StubMethod("ItemInspectionUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_ItemInspectionUI_op_Inequality_Public_Static_Void_0 = StubMethod("ItemInspectionUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_LevelEscapeUI_op_Implicit_Public_Static_Void_0 = StubMethod("LevelEscapeUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_LevelEscapeUI_op_Equality_Public_Static_Void_0 = StubMethod("LevelEscapeUI_op_Equality");
	/// <summary>
	/// Last of 39 handles: thirteen type names times three operators, in the order Implicit,
	/// Equality, Inequality, which the wrappers below repeat.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LevelEscapeUI_op_Inequality_Public_Static_Void_0 = StubMethod("LevelEscapeUI_op_Inequality");

	/// <summary>
	/// CallerCount and CachedScanResults are metadata read by Il2CppInterop, not by the body, and
	/// they do not change what the invoke does. Both ref range bounds are 0 here, an empty range.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393909, XrefRangeEnd = 393920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FadeoutScreenUI_op_Implicit()
	{
		// Receives a pointer to any exception the native method throws; it stays IntPtr.Zero when
		// the call returns normally.
		IntPtr ex;
		// IntPtr.Zero as the instance makes this a static call, and the null argument pointer
		// passes no parameters, matching a native method declared with none. Adding parameters
		// would mean building a pointer array sized to the native signature.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeoutScreenUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// Must follow the invoke directly. When ex is non-zero this throws an Il2CppException
		// wrapping the native one, so the failure reaches this caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The xref ranges chain: this one, 393920 to 393931, starts where the previous stub's range of
	/// 393909 to 393920 ends. Every range in this declaration is 11 wide, ending at 394338 for the
	/// 39th stub (393909 + 39 × 11).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393920, XrefRangeEnd = 393931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FadeoutScreenUI_op_Equality()
	{
		IntPtr ex;
		// Despite the op_Equality name, the wrapper takes no operands and returns void, so a
		// managed caller gets no comparison result. It runs the native method only for its effects
		// and exceptions.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeoutScreenUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393931, XrefRangeEnd = 393942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FadeoutScreenUI_op_Inequality()
	{
		IntPtr ex;
		// Same body as the two wrappers above; only the handle differs, so behavior on failure is
		// identical.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeoutScreenUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393942, XrefRangeEnd = 393953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FiguresCodeScreenUI_op_Implicit()
	{
		IntPtr ex;
		// The first read of any handle field forces type initialization if it has not yet run, so
		// the first wrapper call may pay for resolving every handle in the class.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiguresCodeScreenUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393953, XrefRangeEnd = 393964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FiguresCodeScreenUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiguresCodeScreenUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// Nothing is written before the raise, so a throw here leaves no half-done state in this
		// class.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393964, XrefRangeEnd = 393975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FiguresCodeScreenUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiguresCodeScreenUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// Holds no per-call state, so repeated or nested calls just repeat the invoke with the
		// cached handle.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393975, XrefRangeEnd = 393986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FolderNoteUI_op_Implicit()
	{
		IntPtr ex;
		// The handle goes to the runtime as is; nothing here checks it for IntPtr.Zero before the
		// call.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FolderNoteUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393986, XrefRangeEnd = 393997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FolderNoteUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FolderNoteUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// Worked range for this stub: XrefRangeStart 393986 plus the fixed width of 11 gives
		// XrefRangeEnd 393997, which is the next stub's start.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393997, XrefRangeEnd = 394008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FolderNoteUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FolderNoteUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394008, XrefRangeEnd = 394019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GameIinitUI_op_Implicit()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameIinitUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// The wrapper name keeps the GameIinitUI spelling of its handle field and lookup string.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394019, XrefRangeEnd = 394030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GameIinitUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameIinitUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// If a lookup in any static initializer throws, C# reports a TypeInitializationException.
		// Every later access to this class, including this wrapper, then fails the same way.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394030, XrefRangeEnd = 394041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GameIinitUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameIinitUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// The three GameIinitUI wrappers are independent; calling Inequality does not require
		// Implicit or Equality to have run first.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394041, XrefRangeEnd = 394052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GameOverUI_op_Implicit()
	{
		IntPtr ex;
		// The call is split over two lines for layout only; the four arguments are the same as in
		// the single-line calls.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameOverUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394052, XrefRangeEnd = 394063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GameOverUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameOverUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// The GameOverUI wrappers follow the same invoke-then-raise pattern, each with its own
		// handle.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394063, XrefRangeEnd = 394074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GameOverUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameOverUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// An exception raised here propagates to the managed caller, because the wrapper does not
		// catch it.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394074, XrefRangeEnd = 394085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GhostPlayerUI_op_Implicit()
	{
		IntPtr ex;
		// Ranges for the GhostPlayerUI group run from 394074 to 394107, three back-to-back widths
		// of 11.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394085, XrefRangeEnd = 394096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GhostPlayerUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// The static readonly handle cannot be reassigned after type initialization, so every call
		// of this wrapper targets the same native method.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394096, XrefRangeEnd = 394107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GhostPlayerUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GhostPlayerUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// Like every wrapper here, this one is declared unsafe because the invoke's argument
		// parameter is a pointer type; null fills it.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394107, XrefRangeEnd = 394118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GridNoteUI_op_Implicit()
	{
		IntPtr ex;
		// The GridNoteUI wrappers begin at XrefRangeStart 394107, exactly where the GhostPlayerUI
		// group ended.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridNoteUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394118, XrefRangeEnd = 394129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GridNoteUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridNoteUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394129, XrefRangeEnd = 394140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GridNoteUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridNoteUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// The raise is the only exit check: a normal return from the native method leaves ex at
		// zero, and the wrapper returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394140, XrefRangeEnd = 394151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HostGameTab_op_Implicit()
	{
		IntPtr ex;
		// HostGameTab and InventorySlotDragHandler are the two names without a UI suffix; they are
		// bound and called exactly like the others.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HostGameTab_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394151, XrefRangeEnd = 394162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HostGameTab_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HostGameTab_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Ends the HostGameTab group at XrefRangeEnd 394173, which
	/// InventorySlotDragHandler_op_Implicit takes as its start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394162, XrefRangeEnd = 394173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HostGameTab_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HostGameTab_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394173, XrefRangeEnd = 394184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventorySlotDragHandler_op_Implicit()
	{
		IntPtr ex;
		// The handle name is longer here but is passed the same way; the call wraps onto a second
		// line only for width.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventorySlotDragHandler_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394184, XrefRangeEnd = 394195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventorySlotDragHandler_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventorySlotDragHandler_op_Equality_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394195, XrefRangeEnd = 394206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventorySlotDragHandler_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventorySlotDragHandler_op_Inequality_Public_Static_Void_0,
			IntPtr.Zero, null, out ex);
		// Across the break, the handle is still the first argument and IntPtr.Zero the second, the
		// same order as every other invoke.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394206, XrefRangeEnd = 394217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventorySlotUI_op_Implicit()
	{
		IntPtr ex;
		// The InventorySlotUI wrappers share their invoke and exception handling with InventoryUI
		// below; only the bound names differ.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventorySlotUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394217, XrefRangeEnd = 394228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventorySlotUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventorySlotUI_op_Equality_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394228, XrefRangeEnd = 394239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventorySlotUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventorySlotUI_op_Inequality_Public_Static_Void_0,
			IntPtr.Zero, null, out ex);
		// The raise runs whether or not the native method had side effects before throwing, and
		// those effects are not undone here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394239, XrefRangeEnd = 394250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventoryUI_op_Implicit()
	{
		IntPtr ex;
		// InventoryUI's handles are separate from InventorySlotUI's, so each name resolves to its
		// own native method even though the wrappers look alike.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventoryUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394250, XrefRangeEnd = 394261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventoryUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventoryUI_op_Equality_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394261, XrefRangeEnd = 394272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InventoryUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InventoryUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// Returns nothing on success, so a caller that needs to know the call ran can only rely on
		// no exception being thrown.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394272, XrefRangeEnd = 394283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItemInspectionUI_op_Implicit()
	{
		IntPtr ex;
		// The ItemInspectionUI wrappers start at XrefRangeStart 394272, eleven past the
		// InventoryUI_op_Inequality start of 394261.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemInspectionUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394283, XrefRangeEnd = 394294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItemInspectionUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemInspectionUI_op_Equality_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394294, XrefRangeEnd = 394305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ItemInspectionUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemInspectionUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// Same three-step shape as the others: declare ex, invoke with no instance or arguments,
		// then raise if ex is set.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394305, XrefRangeEnd = 394316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LevelEscapeUI_op_Implicit()
	{
		IntPtr ex;
		// LevelEscapeUI closes the block; its ranges run from 394305 to 394338.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelEscapeUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero,
			null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394316, XrefRangeEnd = 394327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LevelEscapeUI_op_Equality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelEscapeUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// Any exception from the native op_Equality surfaces here as an Il2CppException rather
		// than as a return value.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394327, XrefRangeEnd = 394338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LevelEscapeUI_op_Inequality()
	{
		IntPtr ex;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LevelEscapeUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out ex);
		// This is the last wrapper in the declaration. Adding a stub means a new handle field, a
		// new lookup string and a body of this same form.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
