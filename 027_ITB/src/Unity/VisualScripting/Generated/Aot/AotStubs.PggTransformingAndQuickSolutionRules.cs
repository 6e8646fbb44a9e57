/*
 * Exposes parameterless static void entry points on AotStubs, each of which forwards to a native
 * IL2CPP method through a handle held in a static readonly field. The handles are resolved once,
 * by name, when the class's static fields initialize, and every later call reuses the cached
 * IntPtr instead of looking the method up again. A call passes no instance and no arguments to
 * il2cpp_runtime_invoke and gets back only an exception pointer. That pointer goes to
 * Il2CppException.RaiseExceptionIfNecessary, which turns a native exception into a managed throw.
 * The stubs share no state beyond their handle fields, and they need no call order among
 * themselves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_Scale_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Legacy_SR_Scale_op_Inequality");
	/// <summary>
	/// The string passed to StubMethod is the field name with its NativeMethodInfoPtr_ prefix and
	/// _Public_Static_Void_0 suffix removed, and it is also the name of the stub that reads this
	/// field, so all three must change together.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Implicit");
	/// <summary>
	/// Being static readonly, each handle is written once during type initialization, every later
	/// call reads the same IntPtr, and nothing in this piece reassigns it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Inequality");
	/// <summary>
	/// Within this piece these initializers run top to bottom, but C# does not fix their order
	/// relative to static initializers in other partial declarations of AotStubs, so an initializer
	/// elsewhere should not rely on these handles already being set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Inequality");
	/// <summary>
	/// The handles are grouped by name prefix. Each type name carries three handles (op_Implicit,
	/// op_Equality and op_Inequality), except SR_Scale, which has only op_Inequality here, giving
	/// 11 × 3 + 1 = 34 fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Inequality");
	/// <summary>
	/// The QuickSolutions group begins here and follows the same three-handle pattern per type name
	/// as the Transforming groups above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Equality");
	/// <summary>
	/// This is the last handle. It is read by the final stub below, and the 34 fields match the 34
	/// stubs one to one, so adding a stub means adding a field here with the matching name string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Inequality");

	/// <summary>
	/// Runs the native method bound to the SR_Scale op_Inequality handle. It takes no operands and
	/// returns nothing, so the only outcomes a caller sees are the native side effects or a thrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419143, XrefRangeEnd = 419154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Legacy_SR_Scale_op_Inequality()
	{
		// This is the out target for the native exception pointer. An out argument is always
		// assigned by the callee, so leaving it unset here is legal C#.
		IntPtr intPtr;
		// IntPtr.Zero is passed as the instance because the target is static, and null is passed
		// as the argument block because there are no parameters. The object pointer the call
		// returns is dropped, since the stub is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_Scale_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// This must follow the invoke directly. A nonzero pointer becomes a managed
		// Il2CppException thrown out of this stub, while IntPtr.Zero lets the stub return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-then-check shape, aimed at the ScaleRange op_Implicit handle. Its scan range,
	/// 419154 to 419165, starts exactly where the previous stub's range ends.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419154, XrefRangeEnd = 419165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Implicit()
	{
		// The exception slot is a local, so each call, including concurrent ones, gets its own and
		// nothing leaks between calls.
		IntPtr intPtr;
		// Reads the static readonly handle resolved during type initialization, so this path does
		// no name lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the ScaleRange op_Equality handle. Like every stub here, it forwards an empty argument
	/// list and a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419165, XrefRangeEnd = 419176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the ScaleRange op_Inequality handle. Its range of 419176 to 419187 is 11 wide, the
	/// same width as every other stub's range in this piece.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419176, XrefRangeEnd = 419187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_ScaleRange_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// With no catch in the stub, a raised exception leaves straight to the caller, and nothing
		// after this line runs.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the WorldOffset op_Implicit handle. It is the first of the three WorldOffset stubs,
	/// whose ranges run 419187 to 419220 without gaps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419187, XrefRangeEnd = 419198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// The check covers only the pointer that the invoke just wrote. A failure in an earlier
		// stub call cannot show up here, because each call has its own local.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the WorldOffset op_Equality handle. The range 419198 to 419209 continues the unbroken
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419198, XrefRangeEnd = 419209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the WorldOffset op_Inequality handle and closes the Legacy group, whose ranges end at
	/// 419220.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419209, XrefRangeEnd = 419220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Inequality()
	{
		IntPtr intPtr;
		// If the handle were IntPtr.Zero, the native runtime would receive no method to run. The
		// handle therefore relies on StubMethod having bound the name during initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Legacy_SR_WorldOffset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Transforming_Utilities stubs start here. Wraps the ConditionalPushPosition op_Implicit
	/// handle, with a range starting at 419220, where the Legacy group's last range ended.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419220, XrefRangeEnd = 419231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the ConditionalPushPosition op_Equality handle. Its range is 419231 to 419242.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419231, XrefRangeEnd = 419242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the ConditionalPushPosition op_Inequality handle. Its range is 419242 to 419253, the
	/// last of that type's three stubs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419242, XrefRangeEnd = 419253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_ConditionalPushPosition_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// Raising here, rather than letting the caller inspect the pointer, means a failed native
		// call can never pass silently out of this stub.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the PrefabOffset op_Implicit handle. The range 419253 to 419264 again continues where
	/// the previous stub stopped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419253, XrefRangeEnd = 419264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the PrefabOffset op_Equality handle. It takes no arguments and sends a zero instance
	/// pointer, as the static target needs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419264, XrefRangeEnd = 419275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the PrefabOffset op_Inequality handle. Its range is 419275 to 419286.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419275, XrefRangeEnd = 419286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_PrefabOffset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the RotateOnRepeat op_Implicit handle. It starts the last type in the Utilities group,
	/// with a range beginning at 419286.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419286, XrefRangeEnd = 419297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Implicit()
	{
		IntPtr intPtr;
		// The handle field's name ends in _Public_Static_Void_0, which fits the call made here:
		// static, so no instance; void, so the result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the RotateOnRepeat op_Equality handle. Its range is 419297 to 419308.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419297, XrefRangeEnd = 419308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the RotateOnRepeat op_Inequality handle and closes the Utilities group at range end
	/// 419319.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419308, XrefRangeEnd = 419319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_Transforming_Utilities_SR_RotateOnRepeat_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The QuickSolutions stubs start here. Wraps the CallRulesOf op_Implicit handle, with a range
	/// of 419319 to 419330.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419319, XrefRangeEnd = 419330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// Same contract as every stub: the call throws on a native exception and returns normally
		// otherwise.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the CallRulesOf op_Equality handle. Its range is 419330 to 419341.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419330, XrefRangeEnd = 419341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the CallRulesOf op_Inequality handle. Its range is 419341 to 419352.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419341, XrefRangeEnd = 419352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallRulesOf_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the CallSubSpawner op_Implicit handle. Its range begins at 419352, the previous stub's
	/// end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419352, XrefRangeEnd = 419363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the CallSubSpawner op_Equality handle. It passes no instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419363, XrefRangeEnd = 419374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the CallSubSpawner op_Inequality handle. Its range is 419374 to 419385.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419374, XrefRangeEnd = 419385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CallSubSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the CornerDoorwayCheck op_Implicit handle. Its range is 419385 to 419396.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419385, XrefRangeEnd = 419396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the CornerDoorwayCheck op_Equality handle. The stub holds no state, so repeated calls
	/// behave alike on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419396, XrefRangeEnd = 419407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the CornerDoorwayCheck op_Inequality handle. Its range is 419407 to 419418.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419407, XrefRangeEnd = 419418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_CornerDoorwayCheck_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the DirectionalRemove op_Implicit handle. Its range is 419418 to 419429.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419418, XrefRangeEnd = 419429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// This line is reached only after the native call has returned, so it reports that call's
		// own exception and no other.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the DirectionalRemove op_Equality handle. Its range is 419429 to 419440.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419429, XrefRangeEnd = 419440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the DirectionalRemove op_Inequality handle. Its range is 419440 to 419451.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419440, XrefRangeEnd = 419451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DirectionalRemove_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the DoorwayPlacer op_Implicit handle. Its range is 419451 to 419462.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419451, XrefRangeEnd = 419462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the DoorwayPlacer op_Equality handle. It uses the same zero instance and null argument
	/// block as the rest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419462, XrefRangeEnd = 419473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the DoorwayPlacer op_Inequality handle. Its range is 419473 to 419484.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419473, XrefRangeEnd = 419484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoorwayPlacer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the DoubleDoorsHelper op_Implicit handle. It starts the last type, with a range from
	/// 419484.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419484, XrefRangeEnd = 419495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Implicit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the DoubleDoorsHelper op_Equality handle. Its range is 419495 to 419506.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419495, XrefRangeEnd = 419506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Equality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the final stub, wrapping the DoubleDoorsHelper op_Inequality handle. Its range ends
	/// at 419517, which equals the first start, 419143, plus 34 stubs × 11 (374), confirming the
	/// ranges tile with no gaps or overlaps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 419506, XrefRangeEnd = 419517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Inequality()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FIMSpace_Generating_Rules_QuickSolutions_SR_DoubleDoorsHelper_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		// As in every stub, the check is the last statement, so a normal return means the native
		// call reported no exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
