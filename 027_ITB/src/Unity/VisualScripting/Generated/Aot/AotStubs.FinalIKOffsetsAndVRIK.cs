/*
 * Exposes 37 parameterless static wrappers on AotStubs. Each one runs a single native IL2CPP
 * method through the runtime invoke, for operator-named stubs of RootMotion FinalIK and Demos
 * types. Every wrapper's handle is resolved once, by name, in a static readonly field that C#
 * initializes before any of these fields is first read, so no setup call is needed. A call passes
 * a zero instance pointer and a null argument array, and drops the invoke's return value. It then
 * turns any native exception reported through the out parameter into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HitReactionVRIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HitReactionVRIK_op_Inequality");
	/// <summary>
	/// Handles come in triples per type, in the order Implicit, Equality, Inequality.
	/// HitReactionVRIK contributes only its Inequality handle here, which gives 1 + 12 × 3 = 37
	/// fields and 37 wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Inertia_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Inertia_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Inertia_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Inertia_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Inertia_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Inertia_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_LookAtController_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_LookAtController_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_LookAtController_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_LookAtController_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_LookAtController_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_LookAtController_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifier_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetModifier_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifier_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetModifier_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifier_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetModifier_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifierVRIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetModifierVRIK_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifierVRIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetModifierVRIK_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifierVRIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetModifierVRIK_op_Inequality");
	/// <summary>
	/// Every handle has the same IntPtr type, so nothing at compile time stops a wrapper from being
	/// paired with a neighbour's field. A mismatch would quietly run the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetPose_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetPose_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetPose_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetPose_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_OffsetPose_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_OffsetPose_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_PenetrationAvoidance_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_PenetrationAvoidance_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_PenetrationAvoidance_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_PenetrationAvoidance_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_PenetrationAvoidance_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_PenetrationAvoidance_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Recoil_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Recoil_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Recoil_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Recoil_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Recoil_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Recoil_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_ShoulderRotator_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_ShoulderRotator_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_ShoulderRotator_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_ShoulderRotator_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_ShoulderRotator_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_ShoulderRotator_op_Inequality");
	/// <summary>
	/// Because each handle is static readonly, it is fixed once during type initialization, and
	/// every later call of its wrapper invokes the same native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_VRIKLODController_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_VRIKLODController_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_VRIKLODController_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_VRIKLODController_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_VRIKLODController_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_VRIKLODController_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_VRIKRootController_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_VRIKRootController_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_VRIKRootController_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_VRIKRootController_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_VRIKRootController_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_VRIKRootController_op_Inequality");
	/// <summary>
	/// The remaining six handles name RootMotion.Demos types instead of FinalIK ones. They are
	/// bound and invoked exactly like the FinalIK handles above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FKOffset_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FKOffset_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FKOffset_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FKOffset_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_FKOffset_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_FKOffset_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AimBoxing_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AimBoxing_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AimBoxing_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AimBoxing_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_AimBoxing_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_AimBoxing_op_Inequality");

	/// <summary>
	/// The CallerCount and CachedScanResults attributes are metadata only; the body reads neither.
	/// XrefRangeStart 379081 to XrefRangeEnd 379092 is a span of 11, and 379092 is where the next
	/// wrapper's span begins.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379081, XrefRangeEnd = 379092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_HitReactionVRIK_op_Inequality()
	{
		// IntPtr.Zero as the instance suits a static target, and the null argument array matches
		// the empty parameter list. The pointer returned by il2cpp_runtime_invoke is dropped, so
		// this wrapper yields no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HitReactionVRIK_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// This check must come after the invoke. A non-zero exception pointer becomes a thrown
		// managed Il2CppException, while zero lets the wrapper return normally; leaving it out
		// would make native failures look like success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The same 11-wide step holds here: 379092 + 11 = 379103, which the Equality wrapper below
	/// takes as its start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379092, XrefRangeEnd = 379103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_Inertia_op_Implicit()
	{
		// Although the stub is named for an implicit conversion, no value goes in and none comes
		// back. Any effect is limited to what the native method itself does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Inertia_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Raises a native failure of the conversion stub to this wrapper's caller instead of
		// letting it pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Start 379103 equals the Implicit wrapper's end, so the ranges so far run without gaps:
	/// 379081, 379092, 379103, 379114.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379103, XrefRangeEnd = 379114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_Inertia_op_Equality()
	{
		// No operands are supplied and the returned pointer is not read, so a caller learns only
		// whether the equality stub threw, not any comparison outcome.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Inertia_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// The thrown Il2CppException wraps the native exception object handed back through the out
		// variable.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Closes the Inertia triple. Its three spans together cover 379092 to 379125, which is 33, or
	/// three steps of 11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379114, XrefRangeEnd = 379125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_Inertia_op_Inequality()
	{
		// Uses the Inertia Inequality handle from the field list; swapping in the Equality handle
		// would still compile but run a different native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Inertia_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Failure surfaces per call as a managed exception. Because the wrappers share only
		// immutable handles, one failing call leaves the others usable.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// LookAtController's triple starts at 379125, exactly where the Inertia Inequality range ends.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379125, XrefRangeEnd = 379136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_LookAtController_op_Implicit()
	{
		// The (void**)null cast needs the unsafe context declared on the method. It stands for an
		// empty argument list, not for one null argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_LookAtController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Without this call the out variable would be discarded and a native throw would be
		// indistinguishable from success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Span 379136 to 379147, the middle of the LookAtController triple.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379136, XrefRangeEnd = 379147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_LookAtController_op_Equality()
	{
		// There is no object to pass, so the instance pointer stays IntPtr.Zero and the target is
		// invoked as a static method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_LookAtController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379147 to 379158 closes LookAtController; three spans of 11 give 33 again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379147, XrefRangeEnd = 379158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_LookAtController_op_Inequality()
	{
		// Like every wrapper here, the invoke runs synchronously, and the exception variable is
		// populated before the next line reads it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_LookAtController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OffsetModifier takes 379158 to 379169; the next type's ranges begin at 379191, after this
	/// triple's 33.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379158, XrefRangeEnd = 379169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetModifier_op_Implicit()
	{
		// The call passes no arguments, so the native conversion stub receives nothing from
		// managed code to convert.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifier_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379169 to 379180, continuing the gapless chain from the Implicit wrapper above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379169, XrefRangeEnd = 379180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetModifier_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifier_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// A zero exception pointer is the only path to a normal return from this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Ends the OffsetModifier triple at 379191.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379180, XrefRangeEnd = 379191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetModifier_op_Inequality()
	{
		// Bound to the OffsetModifier Inequality field; the VRIK variant below has its own
		// separate handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifier_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OffsetModifierVRIK starts at 379191, with the same 11-wide layout as the plain
	/// OffsetModifier triple.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379191, XrefRangeEnd = 379202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetModifierVRIK_op_Implicit()
	{
		// The invoke's return value is ignored here as well, so the conversion stub's result
		// cannot reach managed code through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifierVRIK_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379202 to 379213.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379202, XrefRangeEnd = 379213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetModifierVRIK_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifierVRIK_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Reports a native throw as a managed Il2CppException so callers can use an ordinary
		// try/catch around this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379213 to 379224 closes OffsetModifierVRIK; OffsetPose takes over at 379224.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379213, XrefRangeEnd = 379224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetModifierVRIK_op_Inequality()
	{
		// Handle and wrapper names match here, which keeps the two in step if either is searched
		// for or renamed together.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetModifierVRIK_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OffsetPose's first span, 379224 to 379235.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379224, XrefRangeEnd = 379235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetPose_op_Implicit()
	{
		// Static target, empty argument list and discarded result, the same calling pattern shared
		// by every wrapper in this piece.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetPose_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379235 to 379246.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379235, XrefRangeEnd = 379246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetPose_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetPose_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Left out, a failure in the OffsetPose equality stub would vanish silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Ends at 379257, where PenetrationAvoidance begins.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379246, XrefRangeEnd = 379257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_OffsetPose_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_OffsetPose_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// PenetrationAvoidance spans 379257 to 379290 across its three wrappers, 3 × 11 = 33.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379257, XrefRangeEnd = 379268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_PenetrationAvoidance_op_Implicit()
	{
		// The unsafe modifier on the method is needed only for the void** argument cast in this
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_PenetrationAvoidance_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379268 to 379279, the middle span of the triple.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379268, XrefRangeEnd = 379279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_PenetrationAvoidance_op_Equality()
	{
		// No operands are passed to the equality stub, so it cannot compare managed values
		// supplied by a caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_PenetrationAvoidance_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379279 to 379290 closes PenetrationAvoidance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379279, XrefRangeEnd = 379290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_PenetrationAvoidance_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_PenetrationAvoidance_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Runs only after the invoke has filled exception, which keeps the error check tied to
		// this specific call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Recoil begins at 379290, directly after PenetrationAvoidance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379290, XrefRangeEnd = 379301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_Recoil_op_Implicit()
	{
		// Calls through the Recoil Implicit handle resolved at type initialization; no lookup
		// happens per call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Recoil_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379301 to 379312.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379301, XrefRangeEnd = 379312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_Recoil_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Recoil_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// A non-zero pointer throws here, so no code after the invoke runs in that case.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379312 to 379323 closes Recoil.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379312, XrefRangeEnd = 379323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_Recoil_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Recoil_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// ShoulderRotator covers 379323 to 379356 across its three wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379323, XrefRangeEnd = 379334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_ShoulderRotator_op_Implicit()
	{
		// Repeated calls reuse the one cached handle, so the cost per call is the invoke itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_ShoulderRotator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379334 to 379345.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379334, XrefRangeEnd = 379345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_ShoulderRotator_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_ShoulderRotator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379345 to 379356; VRIKLODController starts at 379356.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379345, XrefRangeEnd = 379356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_ShoulderRotator_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_ShoulderRotator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Surfaces a native throw from the Inequality stub as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// VRIKLODController spans 379356 to 379389.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379356, XrefRangeEnd = 379367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_VRIKLODController_op_Implicit()
	{
		// The instance pointer is zero and the argument array is null, so nothing from managed
		// state is handed to the native stub.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_VRIKLODController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379367 to 379378.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379367, XrefRangeEnd = 379378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_VRIKLODController_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_VRIKLODController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379378 to 379389 closes VRIKLODController.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379378, XrefRangeEnd = 379389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_VRIKLODController_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_VRIKLODController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Without this check, callers of the LOD controller stub would never see its native
		// failures.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// VRIKRootController covers 379389 to 379422.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379389, XrefRangeEnd = 379400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_VRIKRootController_op_Implicit()
	{
		// Uses the VRIKRootController Implicit field; keeping wrapper and field names in step
		// avoids cross-wiring handles of the same IntPtr type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_VRIKRootController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379400 to 379411.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379400, XrefRangeEnd = 379411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_VRIKRootController_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_VRIKRootController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379411 to 379422, the last FinalIK span; the Demos wrappers continue from 379422.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379411, XrefRangeEnd = 379422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_FinalIK_VRIKRootController_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_VRIKRootController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Follows the invoke directly, so the exception it examines belongs to this call alone.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The Demos types continue the same chain: FKOffset spans 379422 to 379455.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379422, XrefRangeEnd = 379433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_Demos_FKOffset_op_Implicit()
	{
		// Demos handles are invoked exactly like the FinalIK ones: static target, no arguments,
		// result dropped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FKOffset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379433 to 379444.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379433, XrefRangeEnd = 379444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_Demos_FKOffset_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FKOffset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379444 to 379455 closes FKOffset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379444, XrefRangeEnd = 379455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_Demos_FKOffset_op_Inequality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_FKOffset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// Reports a native failure of the FKOffset Inequality stub to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// AimBoxing takes the final triple, 379455 to 379488.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379455, XrefRangeEnd = 379466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_Demos_AimBoxing_op_Implicit()
	{
		// The cached AimBoxing Implicit handle is read here, so the static field initializers have
		// already run by this point.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AimBoxing_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// 379466 to 379477.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379466, XrefRangeEnd = 379477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_Demos_AimBoxing_op_Equality()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AimBoxing_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The last span ends at 379488. From 379081 that is 407, which equals 37 wrappers × 11,
	/// confirming the spans are gapless.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379477, XrefRangeEnd = 379488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RootMotion_Demos_AimBoxing_op_Inequality()
	{
		// The final wrapper runs the AimBoxing Inequality stub and, like the others, returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_AimBoxing_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
		// The same rule as everywhere here: a non-zero exception pointer throws, and zero returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
