/*
 * Exposes a native generator component to managed code by forwarding calls and field accesses into
 * the IL2CPP runtime. The static constructor resolves the native class, looks up its field
 * descriptors by name and its method descriptors by token, and stores them in the static pointer
 * fields. The accessors and methods below rely on those pointers being set first. Method-backed
 * members invoke the native method and turn a reported native exception into a managed one.
 * Field-backed properties read and write the native object's memory at the offset the runtime
 * reports, and returned native references become managed wrappers, or null when the pointer is
 * zero.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using FIMSpace.Generating;
using FIMSpace.Generating.Checker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace FIMSpace.Generating;

/// <summary>
/// Wraps a native object whose pointer is held by the PGGGeneratorRoot base wrapper. Overrides that
/// base's PGG_Setup and PGG_Grid properties.
/// </summary>
public class PGGFlexibleGeneratorBase : PGGGeneratorRoot
{
	/// <summary>
	/// Descriptors of the native instance fields, filled by name in the static constructor. Each
	/// property below asks the runtime for the field's byte offset through these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GenerateOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_AutoRefresh;

	private static readonly IntPtr NativeFieldInfoPtr_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_RandomSeed;

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_UseDataHolder;

	private static readonly IntPtr NativeFieldInfoPtr_InternalSetup;

	private static readonly IntPtr NativeFieldInfoPtr_CodedUsage;

	private static readonly IntPtr NativeFieldInfoPtr_Composition;

	private static readonly IntPtr NativeFieldInfoPtr_RunAfterGenerating;

	private static readonly IntPtr NativeFieldInfoPtr_GeneratorCheckers;

	private static readonly IntPtr NativeFieldInfoPtr__Editor_drawAdd;

	/// <summary>
	/// Descriptors of native methods, filled by metadata token in the static constructor.
	/// Non-virtual members invoke these directly. Virtual members use them as a key to find the
	/// override on the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DataSetup_Public_get_FlexibleGeneratorSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldSetup_Public_get_FieldSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Public_get_CellsController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstantiatedInfo_Public_get_InstantiatedFieldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Preparation_Public_get_GeneratingPreparation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfInitialized_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateObjects_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomizeSeed_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGenerated_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllGeneratedObjects_Public_List_1_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunPostGeneration_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gizmos_DrawRectangleFillShape_Protected_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe FlexibleGeneratorSetup DataSetup
	{
		[CallerCount(30)]
		[CachedScanResults(RefRangeStart = 490793, RefRangeEnd = 490823, XrefRangeStart = 490787, XrefRangeEnd = 490793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is unused. Any failure converting this wrapper to its native
			// pointer surfaces here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter directly with no arguments. A native exception does not
			// propagate here; the runtime returns it through intPtr instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataSetup_Public_get_FlexibleGeneratorSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows an exception reported by the invoke as a managed exception. When intPtr is
			// zero nothing happens and the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result maps to null. Any other pointer is wrapped as a
			// FlexibleGeneratorSetup through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlexibleGeneratorSetup>(intPtr3);
		}
	}

	public unsafe FieldSetup FieldSetup
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 490824, RefRangeEnd = 490830, XrefRangeStart = 490823, XrefRangeEnd = 490824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke, rethrow and wrap pattern as DataSetup. The call is not dispatched
			// virtually, so this class's native getter runs even on a subclass, unlike PGG_Setup,
			// which is resolved on the runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldSetup_Public_get_FieldSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldSetup>(intPtr3);
		}
	}

	public unsafe CellsController Cells
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 490831, RefRangeEnd = 490845, XrefRangeStart = 490830, XrefRangeEnd = 490831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Direct native call returning the cells controller. The result is null whenever the
			// native getter returns no object, so callers must check before use.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cells_Public_get_CellsController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CellsController>(intPtr3);
		}
	}

	public unsafe InstantiatedFieldInfo InstantiatedInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 490846, RefRangeEnd = 490848, XrefRangeStart = 490845, XrefRangeEnd = 490846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same direct-invoke pattern; the native result is wrapped as InstantiatedFieldInfo or
			// returned as null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstantiatedInfo_Public_get_InstantiatedFieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InstantiatedFieldInfo>(intPtr3);
		}
	}

	public unsafe GeneratingPreparation Preparation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 490849, RefRangeEnd = 490850, XrefRangeStart = 490848, XrefRangeEnd = 490849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same direct-invoke pattern; the native result is wrapped as GeneratingPreparation or
			// returned as null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Preparation_Public_get_GeneratingPreparation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneratingPreparation>(intPtr3);
		}
	}

	public override unsafe FieldSetup PGG_Setup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490850, XrefRangeEnd = 490852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the descriptor against the object's actual
			// native class, so an override in a native subclass runs instead of this class's
			// getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldSetup>(intPtr3);
		}
	}

	public override unsafe FGenGraph<FieldCell, FGenPoint> PGG_Grid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490852, XrefRangeEnd = 490853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual dispatch as in PGG_Setup. The returned pointer is wrapped as
			// FGenGraph<FieldCell, FGenPoint>, or null when zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FGenGraph<FieldCell, FGenPoint>>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490853, XrefRangeEnd = 490859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolved on the runtime class before invoking, so calling Start from managed code runs
		// the most derived native implementation. Nothing is returned; only a possible exception
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 490866, RefRangeEnd = 490869, XrefRangeStart = 490859, XrefRangeEnd = 490866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckIfInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Not virtual: the descriptor is invoked as is, so a subclass cannot replace what runs
		// here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfInitialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 490870, RefRangeEnd = 490871, XrefRangeStart = 490869, XrefRangeEnd = 490870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GenerateObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtually dispatched with no arguments and no result. Any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateObjects_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 490885, RefRangeEnd = 490888, XrefRangeStart = 490871, XrefRangeEnd = 490885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Prepare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtually dispatched. The native implementation decides what preparation means; this
		// wrapper only forwards the call and rethrows failures.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490888, XrefRangeEnd = 490889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RandomizeSeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtually dispatched. Any change the native side makes to the seed is visible afterwards
		// through the Seed property, which reads the same native field.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomizeSeed_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RunPostGeneration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtually dispatched. A managed caller can reach it even though the native descriptor is
		// resolved from this class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunPostGeneration_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtually dispatched like the other lifecycle methods; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtually dispatched. The native object must still be reachable through this wrapper
		// when this is called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates it with il2cpp_object_new
	/// and wraps the pointer, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 490949, RefRangeEnd = 490951, XrefRangeStart = 490942, XrefRangeEnd = 490949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PGGFlexibleGeneratorBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native instance constructor on the freshly allocated object. Allocation alone
		// does not run it, so without this call the native constructor's setup would be skipped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above also goes through here after allocating.
	/// </summary>
	public PGGFlexibleGeneratorBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static PGGFlexibleGeneratorBase()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "PGGFlexibleGeneratorBase");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr);
		// Fields are matched by native name, so each string must equal the native field name
		// exactly for its descriptor to resolve.
		NativeFieldInfoPtr_GenerateOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "GenerateOnStart");
		NativeFieldInfoPtr_AutoRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "AutoRefresh");
		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "Seed");
		NativeFieldInfoPtr_RandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "RandomSeed");
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_UseDataHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "UseDataHolder");
		NativeFieldInfoPtr_InternalSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "InternalSetup");
		NativeFieldInfoPtr_CodedUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "CodedUsage");
		NativeFieldInfoPtr_Composition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "Composition");
		NativeFieldInfoPtr_RunAfterGenerating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "RunAfterGenerating");
		NativeFieldInfoPtr_GeneratorCheckers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "GeneratorCheckers");
		NativeFieldInfoPtr__Editor_drawAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, "_Editor_drawAdd");
		// Methods are found by metadata token rather than by name. Each token is stored into
		// exactly one descriptor field.
		NativeMethodInfoPtr_get_DataSetup_Public_get_FlexibleGeneratorSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688216);
		NativeMethodInfoPtr_get_FieldSetup_Public_get_FieldSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688217);
		NativeMethodInfoPtr_get_Cells_Public_get_CellsController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688218);
		NativeMethodInfoPtr_get_InstantiatedInfo_Public_get_InstantiatedFieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688219);
		NativeMethodInfoPtr_get_Preparation_Public_get_GeneratingPreparation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688220);
		NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688221);
		NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688222);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688223);
		NativeMethodInfoPtr_CheckIfInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688224);
		NativeMethodInfoPtr_GenerateObjects_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688225);
		NativeMethodInfoPtr_Prepare_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688226);
		NativeMethodInfoPtr_RandomizeSeed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688227);
		NativeMethodInfoPtr_ClearGenerated_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688228);
		NativeMethodInfoPtr_GetAllGeneratedObjects_Public_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688229);
		NativeMethodInfoPtr_RunPostGeneration_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688230);
		NativeMethodInfoPtr_Gizmos_DrawRectangleFillShape_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688231);
		NativeMethodInfoPtr_DrawGizmos_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688232);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688233);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGFlexibleGeneratorBase>.NativeClassPtr, 100688234);
	}

	public unsafe bool GenerateOnStart
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the object's
			// native address. The field's location is therefore never cached in managed code.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateOnStart));
			// Reads the byte at that address as a bool.
			return *(bool*)(void*)intPtr;
		}
		// Writes an explicit 1 or 0 byte, so the native field always holds a canonical boolean
		// value.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GenerateOnStart)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool AutoRefresh
	{
		get
		{
			// Same offset-based bool read as GenerateOnStart.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoRefresh));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoRefresh)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int Seed
	{
		get
		{
			// Reads a 32-bit int at the field's offset. The setter stores any int, including
			// negatives, with no range check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)) = value;
		}
	}

	public unsafe bool RandomSeed
	{
		get
		{
			// Same offset-based bool read; the setter writes 1 or 0.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomSeed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomSeed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe PGGDataHolder Data
	{
		get
		{
			// The field holds a native object reference. The raw pointer stored there is read and
			// then wrapped, or mapped to null when zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PGGDataHolder>(intPtr2);
		}
		set
		{
			// Writes the reference through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector is told about the new reference. A plain pointer store would bypass that
			// write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool UseDataHolder
	{
		get
		{
			// Same offset-based bool read as the other flags.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDataHolder));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDataHolder)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe FlexibleGeneratorSetup InternalSetup
	{
		get
		{
			// Reads the stored reference to a FlexibleGeneratorSetup. The result is wrapped, or
			// null when the pointer is zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalSetup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FlexibleGeneratorSetup>(intPtr2);
		}
		set
		{
			// Reference store through the GC write barrier, as in the Data setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalSetup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool CodedUsage
	{
		get
		{
			// Same offset-based bool read; the setter writes 1 or 0.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CodedUsage));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CodedUsage)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe FieldSetupComposition Composition
	{
		get
		{
			// Reads the stored FieldSetupComposition reference, wrapping it or returning null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Composition));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldSetupComposition>(intPtr2);
		}
		set
		{
			// Reference store through the GC write barrier, as in the Data setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Composition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent RunAfterGenerating
	{
		get
		{
			// Returns a wrapper over the native UnityEvent stored in the field, or null. Listeners
			// added through it act on that same native event object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAfterGenerating));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			// Replaces the event reference through the GC write barrier. Anything holding the old
			// wrapper keeps pointing at the old native event.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAfterGenerating)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CheckerField> GeneratorCheckers
	{
		get
		{
			// Returns a wrapper over the native list itself, so adding or removing checkers
			// through it changes the component's own list.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratorCheckers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CheckerField>>(intPtr2);
		}
		set
		{
			// Replaces the whole list reference through the GC write barrier rather than copying
			// its elements.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratorCheckers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Editor_drawAdd
	{
		get
		{
			// Same offset-based bool read as the other flags; the setter writes 1 or 0.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_drawAdd));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_drawAdd)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
