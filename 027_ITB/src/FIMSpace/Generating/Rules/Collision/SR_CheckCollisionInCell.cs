/*
 * Exposes a native IL2CPP spawn rule object to managed code through a proxy class whose members
 * forward to the native runtime. Each property reads or writes a native field at an offset that is
 * looked up at runtime from a field handle. Each method calls the native implementation through
 * `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. The static
 * constructor resolves every class, field and method handle once. It must therefore finish before
 * any property or method is used, because they all read those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Collision;

/// <summary>
/// Holds no state of its own beyond the native object pointer kept by the base class; every value
/// lives in native memory.
/// </summary>
public class SR_CheckCollisionInCell : SpawnRuleBase
{
	public unsafe string StopOnTagged
	{
		get
		{
			// Field address = native object pointer + the field's offset from the runtime; the
			// slot holds a native string reference, which is then converted to a managed string on
			// every read.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_StopOnTagged));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a managed
			// reference; a plain pointer store would hide the new string from the collector. The
			// managed value is first converted into a native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_StopOnTagged)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ESR_Details CheckMode
	{
		get
		{
			// Value-type fields hold no references, so they are read and written by reinterpreting
			// the bytes at the offset, with no conversion or write barrier; the same pattern is
			// used by every property below.
			return *(ESR_Details*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckMode));
		}
		set
		{
			*(ESR_Details*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckMode)) = value;
		}
	}

	/// <summary>
	/// A Vector3 is copied whole to and from native memory, so changing a component of the returned
	/// value does not touch the native field until it is assigned back.
	/// </summary>
	public unsafe Vector3 OffsetColliderOrigin
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_OffsetColliderOrigin));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_OffsetColliderOrigin)) = value;
		}
	}

	public unsafe bool Direct
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_Direct));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_Direct)) = value;
		}
	}

	public unsafe float CollisionBoxSize
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_CollisionBoxSize));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_CollisionBoxSize)) = value;
		}
	}

	public unsafe bool AllMeshesBounds
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_AllMeshesBounds));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_AllMeshesBounds)) = value;
		}
	}

	public unsafe bool CheckAlsoNeightbourCells
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckAlsoNeightbourCells));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckAlsoNeightbourCells)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int; no range is enforced here, so any value, including
	/// negative ones, reaches the native field as is.
	/// </summary>
	public unsafe int CheckNeightboursDistance
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckNeightboursDistance));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckNeightboursDistance)) = value;
		}
	}

	public unsafe Vector3 NonUniformScale
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_NonUniformScale));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_NonUniformScale)) = value;
		}
	}

	public unsafe bool ApplyPrefabScale
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_ApplyPrefabScale));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_ApplyPrefabScale)) = value;
		}
	}

	public unsafe bool Debug
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_Debug));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_CheckCollisionInCell.NativeFieldInfoPtr_Debug)) = value;
		}
	}

	/// <summary>
	/// Native field handles, filled by the static constructor and turned into byte offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StopOnTagged;

	private static readonly IntPtr NativeFieldInfoPtr_CheckMode;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetColliderOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_Direct;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionBoxSize;

	private static readonly IntPtr NativeFieldInfoPtr_AllMeshesBounds;

	private static readonly IntPtr NativeFieldInfoPtr_CheckAlsoNeightbourCells;

	private static readonly IntPtr NativeFieldInfoPtr_CheckNeightboursDistance;

	private static readonly IntPtr NativeFieldInfoPtr_NonUniformScale;

	private static readonly IntPtr NativeFieldInfoPtr_ApplyPrefabScale;

	private static readonly IntPtr NativeFieldInfoPtr_Debug;

	/// <summary>
	/// Native method handles, filled by the static constructor; the wrappers below pass them to the
	/// runtime for each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

	private static readonly nint NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SR_CheckCollisionInCell()
	{
		// The class is found by assembly, namespace and class name; if any of these differ from
		// the native metadata, the handles below cannot be resolved.
		Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Collision", "SR_CheckCollisionInCell");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr);
		// Fields are found by their exact native names, so each property depends on the matching
		// name string staying in step with the native class.
		SR_CheckCollisionInCell.NativeFieldInfoPtr_StopOnTagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "StopOnTagged");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "CheckMode");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_OffsetColliderOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "OffsetColliderOrigin");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_Direct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "Direct");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_CollisionBoxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "CollisionBoxSize");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_AllMeshesBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "AllMeshesBounds");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckAlsoNeightbourCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "CheckAlsoNeightbourCells");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_CheckNeightboursDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "CheckNeightboursDistance");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_NonUniformScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "NonUniformScale");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_ApplyPrefabScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "ApplyPrefabScale");
		SR_CheckCollisionInCell.NativeFieldInfoPtr_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, "Debug");
		// Methods are found by metadata token rather than by name; each token is bound to one
		// handle field.
		SR_CheckCollisionInCell.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, 100689818);
		SR_CheckCollisionInCell.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, 100689819);
		SR_CheckCollisionInCell.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, 100689820);
		SR_CheckCollisionInCell.NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, 100689821);
		SR_CheckCollisionInCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr, 100689822);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515268, XrefRangeEnd = 515270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string TitleName()
	{
		// The result is discarded; the call only confirms that this wrapper is bound to a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is first mapped to the override for the object's actual native class, so a
		// native subclass's TitleName runs. No arguments are passed, and any native exception
		// comes back through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_CheckCollisionInCell.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so the return value
		// is converted only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string reference returned by the call is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515270, XrefRangeEnd = 515272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string Tooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as TitleName: the virtual override is resolved before invoking, then the
		// exception is checked and the native string converted.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_CheckCollisionInCell.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	public virtual unsafe SpawnRuleBase.EProcedureType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike TitleName and Tooltip, the stored handle is invoked directly, with no virtual
			// lookup, so this class's own implementation runs even for a derived native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_CheckCollisionInCell.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed; unboxing gives a pointer to the raw enum
			// value, which is read as EProcedureType.
			return *(SpawnRuleBase.EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515321, XrefRangeEnd = 515331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_CheckCollisionInCell()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_CheckCollisionInCell>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SR_CheckCollisionInCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a failure from the native constructor; the wrapper has already been bound to
		// the allocated object by then.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object's fields keep
	/// whatever values they already hold.
	/// </summary>
	public SR_CheckCollisionInCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
