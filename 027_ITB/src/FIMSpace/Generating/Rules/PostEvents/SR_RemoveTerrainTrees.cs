/*
 * Wraps the native SR_RemoveTerrainTrees object for managed callers via Il2CppInterop; no rule
 * logic lives here, and every method forwards to the runtime. A static constructor resolves the
 * class, its Radius and Square fields and its method handles, which all later calls read.
 * TitleName, Tooltip, Type and the GameObject callback go through il2cpp_runtime_invoke with an
 * exception check after each call. The two properties access the object's memory directly at field
 * offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace FIMSpace.Generating.Rules.PostEvents
{
	/// <summary>
	/// Carries only Radius and Square as fields, so it has two property accessors where the detail
	/// rule has four.
	/// </summary>
	public class SR_RemoveTerrainTrees : SpawnRuleBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512382, XrefRangeEnd = 512384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string TitleName()
		{
			// Result unused; the call only guards against a null wrapper before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup on the runtime class picks the most derived native TitleName.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_RemoveTerrainTrees.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raised before the string conversion, since a failed call leaves no usable return
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512384, XrefRangeEnd = 512388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string Tooltip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolved and checked the same way as TitleName, so a subclass override of Tooltip is
			// honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_RemoveTerrainTrees.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		public unsafe virtual SpawnRuleBase.EProcedureType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked without virtual dispatch; the stored handle alone decides which
				// implementation runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_RemoveTerrainTrees.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned boxed enum and copies its value out.
				return *(SpawnRuleBase.EProcedureType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Creation takes two steps: allocate natively and bind through the IntPtr constructor,
		/// then invoke the native .ctor; without that last call the object's fields would stay
		/// zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512466, XrefRangeEnd = 512470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SR_RemoveTerrainTrees() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SR_RemoveTerrainTrees.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe float Radius
		{
			get
			{
				// Each access recomputes the address from il2cpp_field_get_offset; with an offset
				// of 16, the float sits at object + 16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainTrees.NativeFieldInfoPtr_Radius));
				return *(float*)intPtr;
			}
			// Stored without validation, so any float, including zero, is written as given.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainTrees.NativeFieldInfoPtr_Radius)) = value;
			}
		}

		public unsafe bool Square
		{
			get
			{
				// One byte at the field's offset is read as the bool.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainTrees.NativeFieldInfoPtr_Square));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainTrees.NativeFieldInfoPtr_Square)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512470, XrefRangeEnd = 512471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CellInfluence_b__6_0(GameObject o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-element argument array holding o's pointer; a null o is passed as a zero
			// pointer rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr intPtr;
			// Nothing is returned, so only the exception slot is examined.
			IL2CPP.il2cpp_runtime_invoke(SR_RemoveTerrainTrees.NativeMethodInfoPtr__CellInfluence_b__6_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SR_RemoveTerrainTrees()
		{
			// The class pointer must be set and the class initialised before any field or method
			// lookup below, all of which take it as input.
			Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.PostEvents", "SR_RemoveTerrainTrees");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr);
			// Only two field handles are fetched here, matching the two properties.
			SR_RemoveTerrainTrees.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, "Radius");
			SR_RemoveTerrainTrees.NativeFieldInfoPtr_Square = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, "Square");
			// Method handles come from metadata tokens, each stored in its static field for the
			// wrappers to invoke.
			SR_RemoveTerrainTrees.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689491);
			SR_RemoveTerrainTrees.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689492);
			SR_RemoveTerrainTrees.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689493);
			SR_RemoveTerrainTrees.NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689494);
			SR_RemoveTerrainTrees.NativeMethodInfoPtr_GetTerrainIn_Public_Static_Terrain_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689495);
			SR_RemoveTerrainTrees.NativeMethodInfoPtr_DetectTerrainAndRemoveTrees_Public_Static_Void_GameObject_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689496);
			SR_RemoveTerrainTrees.NativeMethodInfoPtr_DistanceManhattan2D_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689497);
			SR_RemoveTerrainTrees.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689498);
			SR_RemoveTerrainTrees.NativeMethodInfoPtr__CellInfluence_b__6_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainTrees>.NativeClassPtr, 100689499);
		}

		/// <summary>
		/// Wraps an already existing native object without running its .ctor.
		/// </summary>
		public SR_RemoveTerrainTrees(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Radius;

		private static readonly IntPtr NativeFieldInfoPtr_Square;

		/// <summary>
		/// Method handles, set once by the static constructor and used on every wrapped call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTerrainIn_Public_Static_Terrain_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetectTerrainAndRemoveTrees_Public_Static_Void_GameObject_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DistanceManhattan2D_Public_Static_Single_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CellInfluence_b__6_0_Private_Void_GameObject_0;
	}
}
