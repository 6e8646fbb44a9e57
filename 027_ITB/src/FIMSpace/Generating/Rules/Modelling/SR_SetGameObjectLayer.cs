/*
 * Exposes a native spawn rule that holds an integer TargetLayer. Managed code can read and write
 * that field and call the rule's native TitleName, Tooltip, Type and a callback taking a
 * GameObject. Handles for the field and each method are resolved once in the static constructor.
 * Every member then reads native memory at the field offset or calls il2cpp_runtime_invoke,
 * rethrowing native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Modelling;

public class SR_SetGameObjectLayer : SpawnRuleBase
{
	/// <summary>
	/// The layer value lives in the native object, and get and set read and write it in place with
	/// no cached copy.
	/// </summary>
	public unsafe int TargetLayer
	{
		get
		{
			// An int field is stored inline in the object rather than as a reference, so it is
			// read directly at the object address plus the field offset.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetLayer));
		}
		// A plain write with no write barrier is enough here because no object reference is
		// stored.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetLayer)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_TargetLayer;

	private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CellInfluence_b__5_0_Private_Void_GameObject_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514191, XrefRangeEnd = 514193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string TitleName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Does the virtual lookup first, so the most derived native TitleName runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514193, XrefRangeEnd = 514195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Tooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Uses the same virtual lookup and exception check as TitleName.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public virtual unsafe SpawnRuleBase.EProcedureType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Calls the stored handle directly, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed and is read from its unboxed data.
			return *(SpawnRuleBase.EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514204, XrefRangeEnd = 514208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_SetGameObjectLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514208, XrefRangeEnd = 514210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _CellInfluence_b__5_0(GameObject o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A single stack slot passes the native pointer of o as the method's only argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)o);
		// Native exceptions surface through exc and are rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellInfluence_b__5_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SR_SetGameObjectLayer(IntPtr pointer)
		: base(pointer)
	{
	}

	static SR_SetGameObjectLayer()
	{
		// The class pointer must be set and the class initialised before the field and method
		// handles below are resolved from it.
		Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Modelling", "SR_SetGameObjectLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr);
		NativeFieldInfoPtr_TargetLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr, "TargetLayer");
		NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr, 100689700);
		NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr, 100689701);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr, 100689702);
		NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr, 100689703);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr, 100689704);
		// Handle for the native callback taking a GameObject, invoked by _CellInfluence_b__5_0.
		NativeMethodInfoPtr__CellInfluence_b__5_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SetGameObjectLayer>.NativeClassPtr, 100689705);
	}
}
