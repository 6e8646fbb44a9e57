/*
 * Exposes the native IL2CPP class SR_DirectionalRemove to managed C# code through Il2CppInterop,
 * so its settings and runtime state can be read and written and its virtual methods called. The
 * static constructor finds the native class once, initializes it, and stores field and method
 * handles in static IntPtr fields. Every accessor and invocation below depends on those handles
 * being set first. Field properties find the field's address as the native object pointer plus the
 * field's offset and read or write memory there. Methods go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Rules.QuickSolutions;

/// <summary>
/// Managed proxy deriving from SpawnRuleBase. It keeps no data of its own: every property reads or
/// writes the native object that this wrapper points to.
/// </summary>
public class SR_DirectionalRemove : SpawnRuleBase
{
	/// <summary>
	/// Native field handles, one per wrapped field, filled in by the static constructor. Each
	/// property passes its handle to il2cpp_field_get_offset to find where the field sits inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_replaceOnTag;

	private static readonly IntPtr NativeFieldInfoPtr_CheckMode;

	private static readonly IntPtr NativeFieldInfoPtr_LocalRemovePosition;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetMode;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveDistance;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceSource;

	private static readonly IntPtr NativeFieldInfoPtr_ExecuteOnOffsettedCell;

	private static readonly IntPtr NativeFieldInfoPtr_DrawDebugGizmos;

	private static readonly IntPtr NativeFieldInfoPtr_debugNearestDist;

	private static readonly IntPtr NativeFieldInfoPtr_debugobjName;

	private static readonly IntPtr NativeFieldInfoPtr_debugMeasurePos;

	private static readonly IntPtr NativeFieldInfoPtr_debugMeasureNearestPos;

	private static readonly IntPtr NativeFieldInfoPtr_targetSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_targetCell;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRuleOn_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only property whose value comes from the native getter, not from a stored field.
	/// </summary>
	public virtual unsafe EProcedureType Type
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 151053, RefRangeEnd = 151056, XrefRangeStart = 151053, XrefRangeEnd = 151056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr2 = null;
			// Invokes the getter's method handle directly rather than looking up an override
			// through il2cpp_object_get_virtual_method, as TitleName and Tooltip do. The null
			// argument array reflects that the getter takes no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. The enum is read out of the
			// unboxed payload, so this works only while EProcedureType matches the native enum's
			// size.
			return *(EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Resolves the most-derived native override of TitleName for this object before invoking it,
	/// so a native subclass's version runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510223, XrefRangeEnd = 510225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string TitleName()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception is returned through the out parameter rather than thrown, so this
		// check must run before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string into a managed string. Later changes on the native side are not
		// reflected in the returned value.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Uses the same virtual dispatch and exception handling as TitleName, returning the native
	/// Tooltip text as a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510225, XrefRangeEnd = 510227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Tooltip()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps it, then this body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510395, XrefRangeEnd = 510408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_DirectionalRemove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr))
	{
		// Allocation alone leaves the native fields at their defaults. This call runs the native
		// constructor's initialization, and a failure there surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any other member of this type is used. It fills the handles that every
	/// property and method relies on.
	/// </summary>
	static SR_DirectionalRemove()
	{
		// The class pointer must come first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.QuickSolutions", "SR_DirectionalRemove");
		// Triggers the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr);
		// Fields are looked up by their native names. A name that does not match the native class
		// would leave that handle unresolved and break the matching property.
		NativeFieldInfoPtr_replaceOnTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "replaceOnTag");
		NativeFieldInfoPtr_CheckMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "CheckMode");
		NativeFieldInfoPtr_LocalRemovePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "LocalRemovePosition");
		NativeFieldInfoPtr_OffsetMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "OffsetMode");
		NativeFieldInfoPtr_RemoveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "RemoveDistance");
		NativeFieldInfoPtr_DistanceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "DistanceSource");
		NativeFieldInfoPtr_ExecuteOnOffsettedCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "ExecuteOnOffsettedCell");
		NativeFieldInfoPtr_DrawDebugGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "DrawDebugGizmos");
		NativeFieldInfoPtr_debugNearestDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "debugNearestDist");
		NativeFieldInfoPtr_debugobjName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "debugobjName");
		NativeFieldInfoPtr_debugMeasurePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "debugMeasurePos");
		NativeFieldInfoPtr_debugMeasureNearestPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "debugMeasureNearestPos");
		NativeFieldInfoPtr_targetSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "targetSpawn");
		NativeFieldInfoPtr_targetCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, "targetCell");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method it is stored under.
		NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, 100689319);
		NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, 100689320);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, 100689321);
		NativeMethodInfoPtr_CheckRuleOn_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, 100689322);
		NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, 100689323);
		NativeMethodInfoPtr_OnConditionsMetAction_Public_Virtual_Void_FieldModification_byref_SpawnData_FieldSetup_FieldCell_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, 100689324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_DirectionalRemove>.NativeClassPtr, 100689325);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it again. Il2CppObjectPool.Get relies
	/// on this when it turns a raw pointer into a wrapper.
	/// </summary>
	public SR_DirectionalRemove(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// String field stored as a reference to a native string object. Every read converts it into a
	/// new managed string.
	/// </summary>
	public unsafe string replaceOnTag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceOnTag);
			// Reads the native string reference stored at the field's address and converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, not by a raw
			// store, so the native garbage collector is told about the new reference. The managed
			// value is first converted into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceOnTag), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum, vector, float and integer fields are stored inline in the native object. Their getters
	/// and setters read and write the bytes at object pointer plus field offset, with no conversion
	/// or GC barrier.
	/// </summary>
	public unsafe ESR_Details CheckMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMode);
			return *(ESR_Details*)(void*)intPtr;
		}
		set
		{
			*(ESR_Details*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMode)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied by value in both directions. Changing a returned vector does not affect
	/// the native field unless it is assigned back.
	/// </summary>
	public unsafe Vector3 LocalRemovePosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRemovePosition);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalRemovePosition)) = value;
		}
	}

	public unsafe ESR_Measuring OffsetMode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetMode);
			return *(ESR_Measuring*)(void*)intPtr;
		}
		set
		{
			*(ESR_Measuring*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetMode)) = value;
		}
	}

	/// <summary>
	/// Plain float read and write at the field's offset. The stored value is not clamped or checked
	/// here.
	/// </summary>
	public unsafe float RemoveDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveDistance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveDistance)) = value;
		}
	}

	public unsafe ESR_Origin DistanceSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSource);
			return *(ESR_Origin*)(void*)intPtr;
		}
		set
		{
			*(ESR_Origin*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceSource)) = value;
		}
	}

	/// <summary>
	/// Vector3Int stored inline. The three integer components are read and written together as one
	/// struct.
	/// </summary>
	public unsafe Vector3Int ExecuteOnOffsettedCell
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteOnOffsettedCell);
			return *(Vector3Int*)(void*)intPtr;
		}
		set
		{
			*(Vector3Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteOnOffsettedCell)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte.
	/// </summary>
	public unsafe bool DrawDebugGizmos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawDebugGizmos);
			// Any nonzero byte counts as true. For example, a stored 2 reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes are normalized: true stores 1 and false stores 0.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawDebugGizmos)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Debug values (distance, name and positions) follow the same patterns as the settings above.
	/// The two strings use the conversion and write-barrier path, and the vectors and float are
	/// inline copies.
	/// </summary>
	public unsafe float debugNearestDist
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugNearestDist);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugNearestDist)) = value;
		}
	}

	public unsafe string debugobjName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugobjName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugobjName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector3 debugMeasurePos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMeasurePos);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMeasurePos)) = value;
		}
	}

	public unsafe Vector3 debugMeasureNearestPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMeasureNearestPos);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMeasureNearestPos)) = value;
		}
	}

	/// <summary>
	/// Object-reference field. Reads hand back a managed wrapper for the native object, and writes
	/// store its native pointer.
	/// </summary>
	public unsafe SpawnData targetSpawn
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpawn));
			SpawnData result;
			// A zero pointer means the native field holds null, so null is returned without
			// calling the object pool.
			if (!(value == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer,
				// building one through the IntPtr constructor when needed.
				result = Il2CppObjectPool.Get<SpawnData>(value);
			}
			else
			{
				SpawnData val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr, not the NotNull variant used for this, so the incoming
			// value is not required to be non-null. The store goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpawn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null handling and write-barrier pattern as targetSpawn, applied to a FieldCell
	/// reference.
	/// </summary>
	public unsafe FieldCell targetCell
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCell));
			FieldCell result;
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FieldCell>(value);
			}
			else
			{
				FieldCell val = null;
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call receives both the owning object and the field address, so the
			// collector can track the reference from this object to the assigned cell.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCell), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
