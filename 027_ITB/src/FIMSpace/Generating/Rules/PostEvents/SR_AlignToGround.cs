/*
 * Exposes a native spawn-rule object living in the IL2CPP runtime to managed code. Its settings
 * are read and written straight in native memory, and its methods run by calling into the runtime.
 * The static constructor resolves the class once, then looks up each field handle by name and each
 * method handle by token; every later access relies on those handles. Each method wrapper checks
 * that a native object exists and passes it, with any arguments as a pointer array, to
 * il2cpp_runtime_invoke. A native exception is rethrown as a managed one before the result is
 * converted.
 */
namespace FIMSpace.Generating.Rules.PostEvents;

/// <summary>
/// Managed wrapper whose state is the native object pointer held by the base class; the wrapper
/// keeps no copies of the rule's settings.
/// </summary>
public class SR_AlignToGround : SpawnRuleBase {
	/// <summary>
	/// Field handles filled in by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to find each value inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GroundRaycastMask;

	private static readonly nint NativeFieldInfoPtr_RaycastDirection;

	private static readonly nint NativeFieldInfoPtr_RaycastLength;

	private static readonly nint NativeFieldInfoPtr_OffsetRaycastOrigin;

	private static readonly nint NativeFieldInfoPtr_RotationAlignAmount;

	private static readonly nint NativeFieldInfoPtr_OffsetOnGround;

	private static readonly nint NativeFieldInfoPtr_OffsetWithSlopeDirection;

	private static readonly nint NativeFieldInfoPtr_AlignOnlyInPlaymode;

	/// <summary>
	/// Method handles resolved by metadata token; a zero handle would make the matching wrapper
	/// fail at invoke time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

	private static readonly nint NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_AlignObjectOnGround_Public_Static_Void_GameObject_LayerMask_Vector3_Single_Vector3_Single_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_DrawGroundAligningGizmos_Public_Static_Void_GameObject_Vector3_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__CellInfluence_b__12_0_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__CellInfluence_b__12_1_Private_Void_GameObject_0;

	static SR_AlignToGround()
	{
		// The class pointer must be stored first, since every field and method lookup below takes
		// it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.PostEvents", "SR_AlignToGround");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr);
		// Field lookups are by name, so they succeed only if the native class has a field with
		// exactly that name.
		SR_AlignToGround.NativeFieldInfoPtr_GroundRaycastMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, "GroundRaycastMask");
		SR_AlignToGround.NativeFieldInfoPtr_RaycastDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, "RaycastDirection");
		SR_AlignToGround.NativeFieldInfoPtr_RaycastLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, "RaycastLength");
		SR_AlignToGround.NativeFieldInfoPtr_OffsetRaycastOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, "OffsetRaycastOrigin");
		SR_AlignToGround.NativeFieldInfoPtr_RotationAlignAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, "RotationAlignAmount");
		SR_AlignToGround.NativeFieldInfoPtr_OffsetOnGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, "OffsetOnGround");
		SR_AlignToGround.NativeFieldInfoPtr_OffsetWithSlopeDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, "OffsetWithSlopeDirection");
		SR_AlignToGround.NativeFieldInfoPtr_AlignOnlyInPlaymode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, "AlignOnlyInPlaymode");
		// Method lookups use fixed tokens instead of names, so they stay valid only while the
		// native metadata matches these tokens.
		SR_AlignToGround.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689456);
		SR_AlignToGround.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689457);
		SR_AlignToGround.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689458);
		SR_AlignToGround.NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689459);
		SR_AlignToGround.NativeMethodInfoPtr_AlignObjectOnGround_Public_Static_Void_GameObject_LayerMask_Vector3_Single_Vector3_Single_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689460);
		SR_AlignToGround.NativeMethodInfoPtr_DrawGroundAligningGizmos_Public_Static_Void_GameObject_Vector3_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689461);
		SR_AlignToGround.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689462);
		SR_AlignToGround.NativeMethodInfoPtr__CellInfluence_b__12_0_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689463);
		SR_AlignToGround.NativeMethodInfoPtr__CellInfluence_b__12_1_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr, 100689464);
	}

	/// <summary>
	/// Returns the rule's display title from the native side; the string is copied into a managed
	/// string on return.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512090, XrefRangeEnd = 512092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string TitleName()
	{
		// Throws before any native call when this wrapper holds no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Resolves the method through the object's virtual table first, so a native subclass
		// override of this method is the one that runs.
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SR_AlignToGround.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception, so the string conversion never sees a failed call's result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Same call pattern as TitleName, returning the tooltip text through virtual dispatch.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512092, XrefRangeEnd = 512096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Tooltip()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SR_AlignToGround.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Reports the rule's procedure type as computed by the native getter.
	/// </summary>
	public virtual unsafe SpawnRuleBase.EProcedureType Type
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Unlike TitleName and Tooltip, this invokes the stored method handle directly with no
			// virtual-table lookup.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SR_AlignToGround.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the enum boxed; unboxing gives a pointer to the raw value, which
			// is read as the managed enum.
			return *(SpawnRuleBase.EProcedureType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it so its fields get their native defaults.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512141, XrefRangeEnd = 512152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_AlignToGround() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR_AlignToGround>.NativeClassPtr))
	{
		nint num;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SR_AlignToGround.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// If the native constructor throws, the wrapper already holds the allocated object but the
		// exception still reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards o to the native method resolved under this same name, with this object as the
	/// instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512152, XrefRangeEnd = 512155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CellInfluence_b__12_0(UnityEngine.GameObject o)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The native invoke takes arguments as an array of pointers; one slot holds the native
		// pointer of o.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
		// The argument array lives on the stack only for this call, which is enough because
		// il2cpp_runtime_invoke completes before returning.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SR_AlignToGround.NativeMethodInfoPtr__CellInfluence_b__12_0_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same forwarding as _CellInfluence_b__12_0, but to the native method resolved under this
	/// name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512155, XrefRangeEnd = 512156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CellInfluence_b__12_1(UnityEngine.GameObject o)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SR_AlignToGround.NativeMethodInfoPtr__CellInfluence_b__12_1_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used by the
	/// parameterless constructor after allocation.
	/// </summary>
	public SR_AlignToGround(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Layer mask for the ground raycast, stored in native memory and copied by value on each get
	/// and set.
	/// </summary>
	public unsafe UnityEngine.LayerMask GroundRaycastMask
	{
		get
		{
			// Address is the object pointer plus the field offset, looked up again on every
			// access.
			return *(UnityEngine.LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_GroundRaycastMask));
		}
		set
		{
			*(UnityEngine.LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_GroundRaycastMask)) = value;
		}
	}

	/// <summary>
	/// Direction of the ground raycast, read and written as three floats at the field's offset.
	/// </summary>
	public unsafe UnityEngine.Vector3 RaycastDirection
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_RaycastDirection));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_RaycastDirection)) = value;
		}
	}

	/// <summary>
	/// Raycast distance as a float in native memory; no range check is applied here.
	/// </summary>
	public unsafe float RaycastLength
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_RaycastLength));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_RaycastLength)) = value;
		}
	}

	/// <summary>
	/// Offset applied to where the raycast starts, stored as a Vector3 at the field's offset.
	/// </summary>
	public unsafe UnityEngine.Vector3 OffsetRaycastOrigin
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_OffsetRaycastOrigin));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_OffsetRaycastOrigin)) = value;
		}
	}

	/// <summary>
	/// Float amount for rotation alignment, written as given with no clamping.
	/// </summary>
	public unsafe float RotationAlignAmount
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_RotationAlignAmount));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_RotationAlignAmount)) = value;
		}
	}

	/// <summary>
	/// Vector3 offset for placement on the ground, read and written directly at its native offset.
	/// </summary>
	public unsafe UnityEngine.Vector3 OffsetOnGround
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_OffsetOnGround));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_OffsetOnGround)) = value;
		}
	}

	/// <summary>
	/// Float weight for offsetting along the slope direction, stored as given.
	/// </summary>
	public unsafe float OffsetWithSlopeDirection
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_OffsetWithSlopeDirection));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_OffsetWithSlopeDirection)) = value;
		}
	}

	/// <summary>
	/// Native bool flag; the getter and setter treat its storage differently.
	/// </summary>
	public unsafe bool AlignOnlyInPlaymode
	{
		get
		{
			// Reads the single byte and treats any non-zero value as true, so a byte such as 2
			// still reads as true.
			return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_AlignOnlyInPlaymode)) != 0;
		}
		// Writes the managed bool straight into that byte, giving 1 for true and 0 for false.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SR_AlignToGround.NativeFieldInfoPtr_AlignOnlyInPlaymode)) = value;
		}
	}
}
