/*
 * Wraps a native IL2CPP object of the terrain-flattening spawn rule so that managed code can call
 * its methods and read or write its fields. The static constructor runs once, before any member is
 * used. It resolves the native class pointer, then the field handles and method handles from that
 * class. Methods forward their calls through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Properties read and write field memory directly at offsets the runtime
 * reports, so every access goes to the live native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace FIMSpace.Generating.Rules.PostEvents;

public class SR_FlattenTerrain : SpawnRuleBase
{
	/// <summary>
	/// Native field handles filled in by the static constructor; each property asks the runtime for
	/// its byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FlattenAmount;
	private static readonly IntPtr NativeFieldInfoPtr_BrushRadius;
	private static readonly IntPtr NativeFieldInfoPtr_OffsetGround;
	private static readonly IntPtr NativeFieldInfoPtr_Falloff;
	private static readonly IntPtr NativeFieldInfoPtr_FlattenOnlyInPlaymode;
	private static readonly IntPtr NativeFieldInfoPtr_rays;
	/// <summary>
	/// Native method handles; TitleName and Tooltip are passed through a virtual lookup before
	/// being invoked, while the others are invoked exactly as resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetectTerrain_Public_Static_Terrain_GameObject_LayerMask_Vector3_Single_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetectTerrainAndFlattenGroundLevel_Public_Static_Il2CppObjectBase_GameObject_Terrain_Single_Single_Vector3_AnimationCurve_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawTerrainFlatteningGizmos_Public_Static_Void_GameObject_Single_Single_Vector3_AnimationCurve_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CellInfluence_b__9_0_Private_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__CellInfluence_b__9_1_Private_Void_GameObject_0;

	static SR_FlattenTerrain()
	{
		// Stores the class pointer in the shared store first, because every following lookup takes
		// it as input and the object pool and constructor use it to allocate and wrap instances.
		Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.PostEvents", "SR_FlattenTerrain");
		// Runs the native class initializer so static data such as rays exists before the accessor
		// at the bottom reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr);
		NativeFieldInfoPtr_FlattenAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, "FlattenAmount");
		NativeFieldInfoPtr_BrushRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, "BrushRadius");
		NativeFieldInfoPtr_OffsetGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, "OffsetGround");
		NativeFieldInfoPtr_Falloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, "Falloff");
		NativeFieldInfoPtr_FlattenOnlyInPlaymode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, "FlattenOnlyInPlaymode");
		NativeFieldInfoPtr_rays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, "rays");
		// Methods are found by metadata token rather than by name, so these values have to match
		// the assembly that is actually loaded.
		NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689473);
		NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689474);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689475);
		NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689476);
		NativeMethodInfoPtr_DetectTerrain_Public_Static_Terrain_GameObject_LayerMask_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689477);
		NativeMethodInfoPtr_DetectTerrainAndFlattenGroundLevel_Public_Static_Il2CppObjectBase_GameObject_Terrain_Single_Single_Vector3_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689478);
		NativeMethodInfoPtr_DrawTerrainFlatteningGizmos_Public_Static_Void_GameObject_Single_Single_Vector3_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689480);
		NativeMethodInfoPtr__CellInfluence_b__9_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689482);
		NativeMethodInfoPtr__CellInfluence_b__9_1_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr, 100689483);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512223, XrefRangeEnd = 512225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string TitleName()
	{
		IntPtr intPtr;
		// Looks up the override that belongs to the native object's real class before invoking, so
		// a subclass's TitleName runs; no arguments are passed, hence null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// Rethrows a native exception as a managed one before the result pointer is touched, since
		// the result is not meaningful after a failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512225, XrefRangeEnd = 512229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string Tooltip()
	{
		IntPtr intPtr;
		// Same virtual dispatch and exception check as TitleName, applied to the tooltip text.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public virtual unsafe SpawnRuleBase.EProcedureType Type
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// Invoked with the handle as resolved, without the virtual lookup that TitleName and
			// Tooltip do.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the enum boxed; unboxing yields a pointer to the raw value,
			// which is dereferenced to read it.
			return *(SpawnRuleBase.EProcedureType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512314, XrefRangeEnd = 512321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SR_FlattenTerrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_FlattenTerrain>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512321, XrefRangeEnd = 512324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _CellInfluence_b__9_0(GameObject o)
	{
		IntPtr intPtr;
		// One-slot argument array on the stack holding the native pointer of o, the only parameter
		// the native method takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellInfluence_b__9_0_Private_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512324, XrefRangeEnd = 512331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _CellInfluence_b__9_1(GameObject o)
	{
		IntPtr intPtr;
		// Argument setup identical to _CellInfluence_b__9_0; only the invoked method handle
		// differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellInfluence_b__9_1_Private_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor goes through here after allocating.
	/// </summary>
	public SR_FlattenTerrain(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float FlattenAmount
	{
		get
		{
			// Reads the float straight from native memory at object base plus field offset, so
			// changes made by native code show up right away.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlattenAmount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlattenAmount)) = value;
		}
	}

	public unsafe float BrushRadius
	{
		get
		{
			// Same direct read as FlattenAmount, using the BrushRadius offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrushRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BrushRadius)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the object, so the whole struct is copied out of or
	/// into native memory.
	/// </summary>
	public unsafe Vector3 OffsetGround
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetGround));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetGround)) = value;
		}
	}

	public unsafe AnimationCurve Falloff
	{
		get
		{
			// The field holds a native object reference, read as a raw pointer.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Falloff));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native curve.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the GC write barrier instead of a plain store so the
			// native collector notices the new reference; the value-type setters do not need this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Falloff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool FlattenOnlyInPlaymode
	{
		get
		{
			// Reads the flag as a single byte from native memory, like the other value-type
			// fields.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlattenOnlyInPlaymode));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlattenOnlyInPlaymode)) = value;
		}
	}

	/// <summary>
	/// Static field, so it lives with the class rather than the instance and is shared by every
	/// SR_FlattenTerrain.
	/// </summary>
	public static unsafe Il2CppStructArray<RaycastHit> rays
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer into the local, because static storage
			// is not reached through an object offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rays, &value);
			// As with Falloff, a zero pointer gives null and any other value is wrapped as a
			// RaycastHit array.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(value);
		}
		set
		{
			// Writes the native pointer of the given array into the static field through the
			// runtime.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rays, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
