/*
 * Exposes a native IL2CPP facility generator object to managed code by reading and writing its
 * fields in native memory and forwarding its methods to the runtime. The static constructor looks
 * up the native class, field and method handles once, and every property and method relies on
 * them. Field properties turn a field handle into a byte offset from the object's base address.
 * Methods pass through il2cpp_runtime_invoke, and any native exception it reports is rethrown in
 * managed code. Returned object references are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace FIMSpace.Generating;

public class FacilityGenerator : PGGPlanGeneratorBase
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; the field accessors below
	/// turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WallsSeparation;

	private static readonly IntPtr NativeFieldInfoPtr_Precision;

	private static readonly IntPtr NativeFieldInfoPtr_UseRestrictions;

	private static readonly IntPtr NativeFieldInfoPtr_ShufflePlanOrder;

	private static readonly IntPtr NativeFieldInfoPtr_PrioritizeConnectionWithCorridor;

	private static readonly IntPtr NativeFieldInfoPtr_planHelper;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreparePlan_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float WallsSeparation
	{
		get
		{
			// The field address is the object's base address plus the field's offset within the
			// native object, so an object at base B with an offset of 24 puts the float at B + 24.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallsSeparation));
			// Reads straight from native memory on each access, so a value written by native code
			// shows up on the next read.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WallsSeparation)) = value;
		}
	}

	public unsafe int Precision
	{
		get
		{
			// Uses the same offset arithmetic as WallsSeparation, but reads a 4-byte int.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision)) = value;
		}
	}

	public override unsafe FGenGraph<FieldCell, FGenPoint> PGG_Grid
	{
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Looks up the override for the object's actual native class before invoking, so a
			// subclass's getter runs instead of this class's own.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call reported an exception through exc, it is rethrown here before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FGenGraph<FieldCell, FGenPoint>>(intPtr2);
		}
	}

	public override unsafe FieldSetup PGG_Setup
	{
		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Dispatches virtually in the same way as PGG_Grid and returns a FieldSetup wrapper,
			// or null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldSetup>(intPtr2);
		}
	}

	public unsafe bool UseRestrictions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRestrictions));
			// The native bool occupies one byte, and any nonzero value reads as true, so a stored
			// byte of 2 gives true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into the byte field.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRestrictions)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool ShufflePlanOrder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShufflePlanOrder));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShufflePlanOrder)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool PrioritizeConnectionWithCorridor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrioritizeConnectionWithCorridor));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrioritizeConnectionWithCorridor)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe FacilityPlanHelper planHelper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planHelper));
			// The field holds a pointer to another native object rather than an inline value.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty reference field (zero pointer) gives null instead of a wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<FacilityPlanHelper>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FacilityGenerator()
	{
		// Resolves the native class by assembly, namespace and name; every later lookup is made
		// against this class pointer.
		Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "FacilityGenerator");
		// Runs the native class's static initialization before any field or method of it is looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr);
		// Each field is looked up by its native name, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_WallsSeparation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, "WallsSeparation");
		NativeFieldInfoPtr_Precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, "Precision");
		NativeFieldInfoPtr_UseRestrictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, "UseRestrictions");
		NativeFieldInfoPtr_ShufflePlanOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, "ShufflePlanOrder");
		NativeFieldInfoPtr_PrioritizeConnectionWithCorridor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, "PrioritizeConnectionWithCorridor");
		NativeFieldInfoPtr_planHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, "planHelper");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_get_PGG_Grid_Public_Virtual_get_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, 100687505);
		NativeMethodInfoPtr_get_PGG_Setup_Public_Virtual_get_FieldSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, 100687506);
		NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, 100687507);
		NativeMethodInfoPtr_PreparePlan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, 100687508);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, 100687509);
		NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, 100687510);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr, 100687511);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481990, XrefRangeEnd = 482011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Prepare()
	{
		IntPtr exc = default(IntPtr);
		// Prepare is virtual, so the implementation is chosen from the object's runtime native
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482011, XrefRangeEnd = 482017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreparePlan()
	{
		IntPtr exc = default(IntPtr);
		// PreparePlan is private on the native side, so it is invoked directly through its handle
		// without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreparePlan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482017, XrefRangeEnd = 482025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IntPtr exc = default(IntPtr);
		// OnValidate is also invoked directly, and a native exception from it is rethrown in
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482025, XrefRangeEnd = 482029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GenerateObjects()
	{
		IntPtr exc = default(IntPtr);
		// GenerateObjects is virtual and dispatches through the object's native class, as Prepare
		// does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateObjects_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482029, XrefRangeEnd = 482030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FacilityGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacilityGenerator>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object and bound this
		// wrapper to it; this call then runs the native constructor on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public FacilityGenerator(IntPtr pointer)
		: base(pointer)
	{
	}
}
