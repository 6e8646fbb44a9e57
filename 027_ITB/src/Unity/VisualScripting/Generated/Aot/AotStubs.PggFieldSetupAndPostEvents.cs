/*
 * Wraps a batch of native static methods, one for each operator name on a set of generation types,
 * as parameterless managed calls through the IL2CPP runtime. Each static readonly field holds a
 * method handle, looked up by name when the class's static fields are initialized. Each public
 * method passes only its matching handle to il2cpp_runtime_invoke, with no instance and no
 * arguments. A native exception comes back as a pointer and is turned into a managed throw before
 * the method returns. The methods share no mutable state: the handles are written once during
 * initialization and only read afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PGGPlanGeneratorBaseEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PGGPlanGeneratorBaseEditor_op_Equality");
	/// <summary>
	/// Fields come in groups per type, in Implicit, Equality, Inequality order. The first type has
	/// only Equality and Inequality here, and the last has only Implicit. Each name string passed
	/// to StubMethod is spelled exactly like the public stub method that reads the field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_PGGPlanGeneratorBaseEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_PGGPlanGeneratorBaseEditor_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReference_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_BuildPlannerReference_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReference_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_BuildPlannerReference_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReference_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_BuildPlannerReference_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReferenceEditor_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_BuildPlannerReferenceEditor_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReferenceEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_BuildPlannerReferenceEditor_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReferenceEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_BuildPlannerReferenceEditor_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldModification_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldModification_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldModification_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldModification_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldModification_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldModification_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldSetup_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldSetup_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldSetup_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldSetup_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldSetup_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldSetup_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_GenerationShape_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_GenerationShape_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_GenerationShape_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_GenerationShape_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_GenerationShape_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_GenerationShape_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_ModificatorsPack_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_ModificatorsPack_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_ModificatorsPack_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_ModificatorsPack_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_ModificatorsPack_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_ModificatorsPack_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SpawnRuleBase_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SpawnRuleBase_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SpawnRuleBase_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SpawnRuleBase_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SpawnRuleBase_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SpawnRuleBase_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SpawnActionBase_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SpawnActionBase_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SpawnActionBase_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SpawnActionBase_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_SpawnActionBase_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_SpawnActionBase_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Inequality");
	/// <summary>
	/// Static initializers in one file run top to bottom, so this is the last lookup made here.
	/// Reordering the fields changes only the order of lookups, not which handle each stub uses,
	/// because every stub names its own field directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_PerlinNoiseVertices_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_FSPostEvent_PerlinNoiseVertices_op_Implicit");

	/// <summary>
	/// CallerCount and CachedScanResults are metadata attached to the wrapper for Il2CppInterop;
	/// they do not change what the body does. This range spans 417581 to 417592, a width of 11, and
	/// the next stub's range starts exactly at 417592.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417581, XrefRangeEnd = 417592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_PGGPlanGeneratorBaseEditor_op_Equality()
	{
		// Receives the native exception pointer from the invoke. It stays zero when the native
		// call completes without throwing.
		IntPtr intPtr = default(IntPtr);
		// Takes a read-only reference to the static handle instead of copying it into a local. The
		// handle's value is what reaches the runtime.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_PGGPlanGeneratorBaseEditor_op_Equality_Public_Static_Void_0;
		// The target is static, so the instance is IntPtr.Zero. It takes no parameters, so the
		// argument array is null. The returned object pointer is discarded because the stub
		// returns void.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Throws a managed exception when the native call reported one, so callers see a native
		// failure as an ordinary exception instead of a pointer nobody reads.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The range 417592 to 417603 continues directly from the equality stub above, again with a
	/// width of 11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417592, XrefRangeEnd = 417603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_PGGPlanGeneratorBaseEditor_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_PGGPlanGeneratorBaseEditor_op_Inequality_Public_Static_Void_0;
		// The call has the same shape as the equality stub. Only the handle differs, and the
		// handle alone decides which native method runs, so naming the wrong field here would
		// invoke a different target with no error.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417603, XrefRangeEnd = 417614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_BuildPlannerReference_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		// First of the three stubs for this type. The field named here is the Implicit handle,
		// matching the method name, and that field is the only link between this wrapper and its
		// native target.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReference_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Raising right after the invoke means no exception is lost. Nothing else in the method
		// inspects the pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417614 to 417625. Its start equals the end of the implicit stub above, so these scan
	/// ranges follow one another without gaps or overlaps through the whole file.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417614, XrefRangeEnd = 417625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_BuildPlannerReference_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReference_op_Equality_Public_Static_Void_0;
		// No operands are passed, even though the name describes a comparison. The native method
		// receives nothing from this wrapper and returns nothing to it.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417625, XrefRangeEnd = 417636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_BuildPlannerReference_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReference_op_Inequality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// The exception check runs even though there is no result to inspect, so a failing native
		// call still surfaces here as a thrown exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417636 to 417647, a width of 11, the same width as every stub in this piece.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417636, XrefRangeEnd = 417647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_BuildPlannerReferenceEditor_op_Implicit()
	{
		// Declared fresh on each call, so concurrent callers never share the exception slot. The
		// handle they do share is only read.
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReferenceEditor_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417647, XrefRangeEnd = 417658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_BuildPlannerReferenceEditor_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		// Refers to the Editor type's equality handle, which is a separate field from
		// BuildPlannerReference's own equality handle declared two fields earlier. The two names
		// differ only by the Editor suffix.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReferenceEditor_op_Equality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417658, XrefRangeEnd = 417669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_BuildPlannerReferenceEditor_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_BuildPlannerReferenceEditor_op_Inequality_Public_Static_Void_0;
		// Same invocation as the other stubs. Passing IntPtr.Zero for the instance matches a
		// static target, and the null argument array matches a target with no parameters.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417669 to 417680. It begins the FieldModification group, which has all three operator
	/// stubs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417669, XrefRangeEnd = 417680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldModification_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldModification_op_Implicit_Public_Static_Void_0;
		// No check is made before invoking. The handle is passed exactly as it was stored at type
		// initialization.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417680, XrefRangeEnd = 417691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldModification_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldModification_op_Equality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// An exception from the FieldModification equality target propagates out of this method to
		// its caller, because nothing here catches it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417691 to 417702, the third and last range for FieldModification.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417691, XrefRangeEnd = 417702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldModification_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the inequality handle. The equality stub just above has an identical body apart
		// from this field reference.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldModification_op_Inequality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417702 to 417713, the first stub for FieldSetup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417702, XrefRangeEnd = 417713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldSetup_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldSetup_op_Implicit_Public_Static_Void_0;
		// A plain runtime invoke with no object and no argument array. Only the handle read on the
		// previous line selects the FieldSetup implicit target.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417713, XrefRangeEnd = 417724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldSetup_op_Equality()
	{
		// Starts at zero, and only the out argument of the next call replaces it.
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldSetup_op_Equality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Runs after every invoke, including successful ones. A zero pointer passes through and
		// the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417724 to 417735. Width 11, and it ends where the GenerationShape implicit stub's
	/// range begins.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417724, XrefRangeEnd = 417735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldSetup_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldSetup_op_Inequality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Throws for a non-zero pointer. Because the stub has no return value, throwing is the
		// only way a caller can tell that the native call failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417735 to 417746, the first of the three GenerationShape stubs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417735, XrefRangeEnd = 417746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_GenerationShape_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		// A ref readonly local cannot be used to write the field, so the shared handle stays as
		// initialized even though the local aliases the field.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_GenerationShape_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417746, XrefRangeEnd = 417757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_GenerationShape_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_GenerationShape_op_Equality_Public_Static_Void_0;
		// The only input to the native call is the handle. The instance and arguments are fixed,
		// so every call to this stub does the same thing.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417757 to 417768, the last GenerationShape range.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417757, XrefRangeEnd = 417768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_GenerationShape_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_GenerationShape_op_Inequality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Converts a native exception from the GenerationShape inequality target into a managed
		// one before control returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417768 to 417779, the first of the ModificatorsPack stubs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417768, XrefRangeEnd = 417779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_ModificatorsPack_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		// Reads the ModificatorsPack implicit handle, the first of the three handles declared for
		// this type.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_ModificatorsPack_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417779, XrefRangeEnd = 417790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_ModificatorsPack_op_Equality()
	{
		// Holds the exception pointer that il2cpp_runtime_invoke writes through its out parameter.
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_ModificatorsPack_op_Equality_Public_Static_Void_0;
		// Invokes the ModificatorsPack equality target as a static, parameterless call and
		// discards its return value.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417790 to 417801, closing the ModificatorsPack group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417790, XrefRangeEnd = 417801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_ModificatorsPack_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_ModificatorsPack_op_Inequality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Only a non-zero exception pointer leads to a throw. Otherwise the stub returns with no
		// effect visible on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417801 to 417812, the first SpawnRuleBase stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417801, XrefRangeEnd = 417812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_SpawnRuleBase_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		// Reads the SpawnRuleBase implicit handle. That field's name string matches this method's
		// name.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_SpawnRuleBase_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417812, XrefRangeEnd = 417823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_SpawnRuleBase_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_SpawnRuleBase_op_Equality_Public_Static_Void_0;
		// The null argument array fits a call with no parameters. A target expecting arguments
		// would need a populated pointer array here.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417823 to 417834. As with every stub here, the start equals the previous stub's end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417823, XrefRangeEnd = 417834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_SpawnRuleBase_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_SpawnRuleBase_op_Inequality_Public_Static_Void_0;
		// Invokes the SpawnRuleBase inequality target with no instance, because it is static.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417834 to 417845, the first SpawnActionBase stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417834, XrefRangeEnd = 417845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_SpawnActionBase_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_SpawnActionBase_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Raises any native exception from the SpawnActionBase implicit target as a managed
		// exception on the calling thread.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417845 to 417856, the middle stub of the SpawnActionBase group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417845, XrefRangeEnd = 417856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_SpawnActionBase_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		// The handle reference comes from the SpawnActionBase equality field. Changing which field
		// is named here changes which native method runs.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_SpawnActionBase_op_Equality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417856 to 417867, the last range for SpawnActionBase.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417856, XrefRangeEnd = 417867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_SpawnActionBase_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_SpawnActionBase_op_Inequality_Public_Static_Void_0;
		// Static invoke with no arguments. The returned value is not captured because the stub
		// returns void.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417867 to 417878, the first stub for the post-event base type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417867, XrefRangeEnd = 417878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		// Reads the FieldSpawnerPostEvent_Base implicit handle. The underscore in the type name is
		// part of the name string passed to StubMethod.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417878 to 417889. Width 11, continuing from the implicit stub above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417878, XrefRangeEnd = 417889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Equality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// A native exception from the post-event base equality target is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417889 to 417900, the last of the base-type group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417889, XrefRangeEnd = 417900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FieldSpawnerPostEvent_Base_op_Inequality_Public_Static_Void_0;
		// Invokes the post-event base inequality target with no instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417900 to 417911, the first FloorEdgesPainter stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417900, XrefRangeEnd = 417911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		// Reads the FloorEdgesPainter implicit handle. Its name string carries the FSPostEvent
		// prefix, as the method name does.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417911 to 417922, the middle FloorEdgesPainter stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417911, XrefRangeEnd = 417922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Equality_Public_Static_Void_0;
		// Same static, argument-free call as the other stubs, aimed at the FloorEdgesPainter
		// equality target.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417922 to 417933, closing the FloorEdgesPainter group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417922, XrefRangeEnd = 417933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_FloorEdgesPainter_op_Inequality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Turns a non-zero exception pointer from the FloorEdgesPainter inequality target into a
		// managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417933 to 417944, the first LightProbesGenerator stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417933, XrefRangeEnd = 417944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		// Reads the LightProbesGenerator implicit handle, declared in the same Implicit, Equality,
		// Inequality order as the earlier groups.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417944 to 417955, the middle LightProbesGenerator stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417944, XrefRangeEnd = 417955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Equality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Equality_Public_Static_Void_0;
		// Invokes the LightProbesGenerator equality target. The out pointer is the only value the
		// call gives back to this method.
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417955 to 417966, the last LightProbesGenerator range.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417955, XrefRangeEnd = 417966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Inequality()
	{
		IntPtr intPtr = default(IntPtr);
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_LightProbesGenerator_op_Inequality_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// Any native exception from the LightProbesGenerator inequality target propagates to the
		// caller from here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 417966 to 417977, the final span in this file. It also has a width of 11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417966, XrefRangeEnd = 417977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FIMSpace_Generating_FSPostEvent_PerlinNoiseVertices_op_Implicit()
	{
		IntPtr intPtr = default(IntPtr);
		// Reads the PerlinNoiseVertices implicit handle, the last field declared above.
		ref readonly IntPtr reference = ref NativeMethodInfoPtr_FIMSpace_Generating_FSPostEvent_PerlinNoiseVertices_op_Implicit_Public_Static_Void_0;
		IL2CPP.il2cpp_runtime_invoke(reference, IntPtr.Zero, (void**)null, out intPtr);
		// As in every stub here, the exception check is the final statement, so the method returns
		// only if the native call did not throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
