/*
 * Binds the native CheckerField class from Assembly-CSharp.dll, together with its nested
 * CheckerData, CheckerBounds, PathFindHelper and ECheckerMeasureMode types, so managed code can
 * read and write their fields and call their methods. Each static constructor resolves its type's
 * native class pointer, initializes the class, and caches field and method info handles. Field
 * properties add a runtime field offset to the object pointer and read or write that storage in
 * place. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, and then unbox a value result or wrap a reference result.
 */
using FIMSpace.Generating.PathFind;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace FIMSpace.Generating.Checker
{
	/// <summary>
	/// A managed handle over one native CheckerField object. Every property and method reaches the
	/// native object through the pointer held by the Il2CppSystem.Object base, so the wrapper keeps
	/// no state of its own beyond that pointer and the static info handles below.
	/// </summary>
	[Serializable]
	public class CheckerField : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native bool field in place. Because the value is a plain byte-sized
		/// value type with no object references inside, it is stored directly through the pointer
		/// and needs no garbage-collector write barrier.
		/// </summary>
		public unsafe bool UseBounds
		{
			get
			{
				// The field address is the native object's address plus the offset the runtime
				// reports for this field; for example, an object at 0x1000 with a field offset of
				// 16 puts the bool at 0x1010. The offset comes from the handle cached in the
				// static constructor, so that constructor must have run first.
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBounds);
				// Dereferences the computed address as a bool, so the value is read from native
				// memory on every get rather than cached in the wrapper.
				return *(bool*)fieldPtr;
			}
			// Writes straight into native memory with the same address arithmetic as the getter;
			// no runtime call or validation runs, so any bool value is stored as given.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBounds)) = value;
			}
		}

		/// <summary>
		/// Vector2Int is a blittable pair of ints, so this property copies it directly to and from
		/// native memory like the bool above, with the same offset arithmetic and no write barrier.
		/// </summary>
		public unsafe Vector2Int parentPosition
		{
			get
			{
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPosition);
				return *(Vector2Int*)fieldPtr;
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentPosition)) = value;
			}
		}

		/// <summary>
		/// Same direct-copy pattern for a Vector3: three floats read or written as one block at the
		/// field's offset, with no runtime call involved.
		/// </summary>
		public unsafe Vector3 FloatingOffset
		{
			get
			{
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingOffset);
				return *(Vector3*)fieldPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingOffset)) = value;
			}
		}

		/// <summary>
		/// A reference-typed field, so unlike the value fields above, reads must turn a raw native
		/// pointer into a managed wrapper and writes must notify the garbage collector.
		/// </summary>
		public unsafe FCheckerGraph<CheckerPos> ChildPos
		{
			get
			{
				// The slot at this address holds a native object pointer, not the graph itself, so
				// it is read as an IntPtr first.
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildPos);
				IntPtr value = *(IntPtr*)fieldPtr;
				FCheckerGraph<CheckerPos> result;
				// A zero pointer means the native field holds no object; returning null here
				// avoids asking the object pool to wrap address zero.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces a managed wrapper of the requested generic
					// type for the nonzero native pointer, so callers always receive a typed
					// object or null.
					result = Il2CppObjectPool.Get<FCheckerGraph<CheckerPos>>(value);
				}
				return result;
			}
			// The setter accepts null: Il2CppObjectBaseToPtr is used for the value rather than the
			// NotNull variant, so a null value stores a zero pointer, which the getter later maps
			// back to null.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write because the field holds an object reference; the write barrier lets the
				// runtime's collector track the new reference, which a raw write would bypass. The
				// destination is the object address plus this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of CheckerData objects, exposed with the same null-mapping getter and
		/// write-barrier setter as ChildPos; the returned list wrapper refers to the native list,
		/// so changes made through it act on the object's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CheckerField.CheckerData> Datas
		{
			get
			{
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Datas);
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<CheckerField.CheckerData> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CheckerField.CheckerData>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Datas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of CheckerBounds, handled exactly like Datas: zero pointer reads as null,
		/// nonzero is wrapped through the object pool, and writes use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CheckerField.CheckerBounds> Bounding
		{
			get
			{
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounding);
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<CheckerField.CheckerBounds> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CheckerField.CheckerBounds>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounding)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage named &lt;LastSettedSize&gt;k__BackingField. Reading or
		/// writing it here bypasses the native get_LastSettedSize accessor wrapped further down,
		/// and the write happens without any runtime call.
		/// </summary>
		public unsafe Vector2Int _LastSettedSize_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastSettedSize_k__BackingField);
				return *(Vector2Int*)fieldPtr;
			}
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastSettedSize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// A reference to a FieldSetup object, read and written with the same pattern as the other
		/// reference fields; assigning null clears the native field.
		/// </summary>
		public unsafe FieldSetup HelperReference
		{
			get
			{
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelperReference);
				IntPtr value = *(IntPtr*)fieldPtr;
				FieldSetup result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FieldSetup>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelperReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field info handles, one per wrapped field, filled once by the static constructor
		/// by looking up each field by name. The property accessors pass them to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_UseBounds;
		private static readonly nint NativeFieldInfoPtr_parentPosition;
		private static readonly nint NativeFieldInfoPtr_FloatingOffset;
		private static readonly nint NativeFieldInfoPtr_ChildPos;
		private static readonly nint NativeFieldInfoPtr_Datas;
		private static readonly nint NativeFieldInfoPtr_Bounding;
		private static readonly nint NativeFieldInfoPtr__LastSettedSize_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_HelperReference;
		/// <summary>
		/// Native method info handles resolved by metadata token in the static constructor. The
		/// suffix of each name records the signature it was resolved for, which keeps overloads
		/// such as the three RemoveLocal variants apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SpreadData_Public_Void_Vector2Int_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_CheckerDataInRange_Public_Boolean_CheckerField_Int32_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CheckerDataInRange_Public_Boolean_List_1_CheckerField_Int32_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetWorldPosCheckerData_Public_CheckerData_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_AddLocalPos_Private_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_RemoveLocalPos_Private_Void_Vector2Int_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_PushPositionX_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_PushPositionY_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_MoveToPosition_Public_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetLocalPos_Public_CheckerPos_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_RecalculateMultiBounds_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_CheckGraphForNearestMargins_Public_Static_Void_CheckerField_Int32_CheckerPos_byref_CheckerPos_byref_CheckerPos_byref_CheckerPos_byref_CheckerPos_0;
		private static readonly nint NativeMethodInfoPtr_RefreshBounds_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_LogBounds_Public_Void_Single_Color_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_AddLocal_Public_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_RemoveLocal_Public_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_RemoveLocal_Public_Void_CheckerPos_0;
		private static readonly nint NativeMethodInfoPtr_RemoveLocal_Public_Void_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_WorldPos_Public_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GridPos_Public_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ContainsWorldPos_Public_Boolean_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetWorldPos_Public_CheckerPos_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_Join_Public_Void_CheckerField_0;
		private static readonly nint NativeMethodInfoPtr_CountSize_Public_Int32_0;
		private static readonly nint NativeMethodInfoPtr_InjectToGrid_Public_Void_FGenGraph_2_FieldCell_FGenPoint_0;
		private static readonly nint NativeMethodInfoPtr_AddPositions_Public_Void_List_1_Vector2Int_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SnapToOther_Public_Void_CheckerField_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SnapToOther_Public_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetNearestEdge_Public_Vector2Int_Vector2Int_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsAligning_Public_Boolean_CheckerField_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AlignPoints_Public_List_1_Vector2Int_CheckerField_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetBorderPosition_Public_Vector2Int_Vector2Int_Vector2Int_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_SetAlignNextToPosition_Public_Void_CheckerField_Vector2Int_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr_NearestAlignFor_Public_Vector2Int_Vector2Int_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr_NearestPoint_Public_Vector2Int_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_NearestPoint_Public_Vector2Int_CheckerField_0;
		private static readonly nint NativeMethodInfoPtr_GetEdgePositions_Public_List_1_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_FindConnectedShapeOfSize_Public_List_1_Vector2Int_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetConnected_Private_List_1_Vector2Int_Vector2Int_Int32_List_1_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetCenterOnEdge_Public_Vector2Int_Vector2Int_Vector2Int_Int32_CheckerField_0;
		private static readonly nint NativeMethodInfoPtr_AlignPointsCount_Public_Int32_CheckerField_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsAligning_Public_Boolean_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_FindEdgeSquareInDirection_Public_Vector2Int_Vector2Int_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_CheckCollisionDistanceInDirection_Public_Int32_CheckerField_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CollidesWith_Public_Boolean_CheckerField_0;
		private static readonly nint NativeMethodInfoPtr_OffsettedCollidesWith_Public_Boolean_CheckerField_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_CollidesWithRadius_Public_Boolean_CheckerField_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CollidesWith_Public_Boolean_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_RemoveOnesCollidingWith_Public_Void_CheckerField_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_get_LastSettedSize_Public_get_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_set_LastSettedSize_Private_set_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_AddFieldTowards_Public_Void_Vector2Int_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_AddPathTowards_Public_Void_Vector2Int_Vector2Int_Single_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AddPathTowards_Public_Void_List_1_Vector2Int_Int32_Boolean_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GenerateLinePoints_Public_Static_List_1_Vector2Int_Vector2Int_Vector2Int_Single_0;
		private static readonly nint NativeMethodInfoPtr_GeneratePathFindPointsAllVersions_Public_Static_List_1_List_1_Vector2Int_Vector2Int_Vector2Int_Single_0;
		private static readonly nint NativeMethodInfoPtr_GeneratePathFindPointsAllVersions_Public_Static_List_1_List_1_Vector2Int_Vector2Int_Vector2Int_Vector2Int_Vector2Int_Single_0;
		private static readonly nint NativeMethodInfoPtr_GeneratePathFindPointsFromStartToEnd_Public_Static_List_1_List_1_Vector2Int_SimplePathGuide_0;
		private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_Nullable_1_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_ContainsFully_Public_Boolean_CheckerField_0;
		private static readonly nint NativeMethodInfoPtr_GetCenter_Public_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Int32_Int32_Nullable_1_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_SetSize_Public_Void_Int32_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_PushAllChildPositions_Public_Void_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetSizeOnAxis_Public_Int32_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_GetBoundsSize_Public_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetBoundsMinMax_Public_Vector4_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetBoundsMin_Public_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetBoundsMax_Public_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetBoundingBox_Public_Bounds_Single_0;
		private static readonly nint NativeMethodInfoPtr_FromWorldToGridPos_Public_Vector2Int_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_FillSquareInDirection_Public_Void_Vector2Int_Vector2Int_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ClearSquareInDirection_Public_Void_Vector2Int_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Rotate_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetOutlineChecker_Public_CheckerField_Int32_ECheckerMeasureMode_0;
		private static readonly nint NativeMethodInfoPtr_Copy_Public_CheckerField_0;
		private static readonly nint NativeMethodInfoPtr_ChildPosition_Public_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OffsetChildCell_Public_Void_Int32_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_MoveChildCell_Public_Void_Int32_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetRandom_Public_Vector2Int_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetRandomizedPositionsCopy_Public_List_1_Vector2Int_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_RandomDirection_Public_Static_Vector2Int_0;
		private static readonly nint NativeMethodInfoPtr_GetDirection_Public_Static_Vector2Int_Int32_0;
		private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Void_Single_Boolean_Single_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once before any member of the type is used. The order matters: the class pointer
		/// has to be stored before any field or method lookup, because every lookup below takes
		/// that pointer as its first argument.
		/// </summary>
		static CheckerField()
		{
			// Finds the native class by assembly file name, namespace and class name, and
			// publishes it through Il2CppClassPointerStore so the constructor and the nested types
			// can reach it.
			Il2CppClassPointerStore<CheckerField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Checker", "CheckerField");
			// Initializes the native class so its static state is ready before any field offsets
			// are read or methods are invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckerField>.NativeClassPtr);
			// Field handles are looked up by the exact native field name; a name that does not
			// match leaves the handle without a usable field, so the strings must track the native
			// class's field names.
			NativeFieldInfoPtr_UseBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "UseBounds");
			NativeFieldInfoPtr_parentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "parentPosition");
			NativeFieldInfoPtr_FloatingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "FloatingOffset");
			NativeFieldInfoPtr_ChildPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "ChildPos");
			NativeFieldInfoPtr_Datas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "Datas");
			NativeFieldInfoPtr_Bounding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "Bounding");
			// The native name is the compiler-generated backing field of the LastSettedSize
			// auto-property, so the lookup string keeps its angle brackets and k__BackingField
			// suffix.
			NativeFieldInfoPtr__LastSettedSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "<LastSettedSize>k__BackingField");
			NativeFieldInfoPtr_HelperReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "HelperReference");
			// Methods are resolved by metadata token rather than by name, which lets overloads
			// with the same name map to distinct handles without matching on parameter types.
			NativeMethodInfoPtr_SpreadData_Public_Void_Vector2Int_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690200);
			NativeMethodInfoPtr_CheckerDataInRange_Public_Boolean_CheckerField_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690201);
			NativeMethodInfoPtr_CheckerDataInRange_Public_Boolean_List_1_CheckerField_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690202);
			NativeMethodInfoPtr_GetWorldPosCheckerData_Public_CheckerData_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690203);
			NativeMethodInfoPtr_AddLocalPos_Private_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690204);
			NativeMethodInfoPtr_RemoveLocalPos_Private_Void_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690205);
			NativeMethodInfoPtr_PushPositionX_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690206);
			NativeMethodInfoPtr_PushPositionY_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690207);
			NativeMethodInfoPtr_MoveToPosition_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690208);
			NativeMethodInfoPtr_GetLocalPos_Public_CheckerPos_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690209);
			NativeMethodInfoPtr_RecalculateMultiBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690210);
			NativeMethodInfoPtr_CheckGraphForNearestMargins_Public_Static_Void_CheckerField_Int32_CheckerPos_byref_CheckerPos_byref_CheckerPos_byref_CheckerPos_byref_CheckerPos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690211);
			NativeMethodInfoPtr_RefreshBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690212);
			NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690213);
			NativeMethodInfoPtr_LogBounds_Public_Void_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690214);
			NativeMethodInfoPtr_Add_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690215);
			NativeMethodInfoPtr_AddLocal_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690216);
			NativeMethodInfoPtr_Remove_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690217);
			NativeMethodInfoPtr_RemoveLocal_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690218);
			NativeMethodInfoPtr_RemoveLocal_Public_Void_CheckerPos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690219);
			NativeMethodInfoPtr_RemoveLocal_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690220);
			NativeMethodInfoPtr_WorldPos_Public_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690221);
			NativeMethodInfoPtr_GridPos_Public_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690222);
			NativeMethodInfoPtr_ContainsWorldPos_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690223);
			NativeMethodInfoPtr_GetWorldPos_Public_CheckerPos_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690224);
			NativeMethodInfoPtr_Join_Public_Void_CheckerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690225);
			NativeMethodInfoPtr_CountSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690226);
			NativeMethodInfoPtr_InjectToGrid_Public_Void_FGenGraph_2_FieldCell_FGenPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690227);
			NativeMethodInfoPtr_AddPositions_Public_Void_List_1_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690228);
			NativeMethodInfoPtr_SnapToOther_Public_Void_CheckerField_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690229);
			NativeMethodInfoPtr_SnapToOther_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690230);
			NativeMethodInfoPtr_GetNearestEdge_Public_Vector2Int_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690231);
			NativeMethodInfoPtr_IsAligning_Public_Boolean_CheckerField_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690232);
			NativeMethodInfoPtr_AlignPoints_Public_List_1_Vector2Int_CheckerField_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690233);
			NativeMethodInfoPtr_GetBorderPosition_Public_Vector2Int_Vector2Int_Vector2Int_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690234);
			NativeMethodInfoPtr_SetAlignNextToPosition_Public_Void_CheckerField_Vector2Int_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690235);
			NativeMethodInfoPtr_NearestAlignFor_Public_Vector2Int_Vector2Int_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690236);
			NativeMethodInfoPtr_NearestPoint_Public_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690237);
			NativeMethodInfoPtr_NearestPoint_Public_Vector2Int_CheckerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690238);
			NativeMethodInfoPtr_GetEdgePositions_Public_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690239);
			NativeMethodInfoPtr_FindConnectedShapeOfSize_Public_List_1_Vector2Int_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690240);
			NativeMethodInfoPtr_GetConnected_Private_List_1_Vector2Int_Vector2Int_Int32_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690241);
			NativeMethodInfoPtr_GetCenterOnEdge_Public_Vector2Int_Vector2Int_Vector2Int_Int32_CheckerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690242);
			NativeMethodInfoPtr_AlignPointsCount_Public_Int32_CheckerField_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690243);
			NativeMethodInfoPtr_IsAligning_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690244);
			NativeMethodInfoPtr_FindEdgeSquareInDirection_Public_Vector2Int_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690245);
			NativeMethodInfoPtr_CheckCollisionDistanceInDirection_Public_Int32_CheckerField_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690246);
			NativeMethodInfoPtr_CollidesWith_Public_Boolean_CheckerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690247);
			NativeMethodInfoPtr_OffsettedCollidesWith_Public_Boolean_CheckerField_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690248);
			NativeMethodInfoPtr_CollidesWithRadius_Public_Boolean_CheckerField_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690249);
			NativeMethodInfoPtr_CollidesWith_Public_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690250);
			NativeMethodInfoPtr_RemoveOnesCollidingWith_Public_Void_CheckerField_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690251);
			NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690252);
			NativeMethodInfoPtr_get_Position_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690253);
			NativeMethodInfoPtr_get_LastSettedSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690254);
			NativeMethodInfoPtr_set_LastSettedSize_Private_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690255);
			NativeMethodInfoPtr_AddFieldTowards_Public_Void_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690256);
			NativeMethodInfoPtr_AddPathTowards_Public_Void_Vector2Int_Vector2Int_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690257);
			NativeMethodInfoPtr_AddPathTowards_Public_Void_List_1_Vector2Int_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690258);
			NativeMethodInfoPtr_GenerateLinePoints_Public_Static_List_1_Vector2Int_Vector2Int_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690259);
			NativeMethodInfoPtr_GeneratePathFindPointsAllVersions_Public_Static_List_1_List_1_Vector2Int_Vector2Int_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690260);
			NativeMethodInfoPtr_GeneratePathFindPointsAllVersions_Public_Static_List_1_List_1_Vector2Int_Vector2Int_Vector2Int_Vector2Int_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690261);
			NativeMethodInfoPtr_GeneratePathFindPointsFromStartToEnd_Public_Static_List_1_List_1_Vector2Int_SimplePathGuide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690262);
			NativeMethodInfoPtr_SetSize_Public_Void_Vector2Int_Nullable_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690263);
			NativeMethodInfoPtr_ContainsFully_Public_Boolean_CheckerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690264);
			NativeMethodInfoPtr_GetCenter_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690265);
			NativeMethodInfoPtr_SetSize_Public_Void_Int32_Int32_Nullable_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690266);
			NativeMethodInfoPtr_SetSize_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690267);
			NativeMethodInfoPtr_PushAllChildPositions_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690268);
			NativeMethodInfoPtr_GetSizeOnAxis_Public_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690269);
			NativeMethodInfoPtr_GetBoundsSize_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690270);
			NativeMethodInfoPtr_GetBoundsMinMax_Public_Vector4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690271);
			NativeMethodInfoPtr_GetBoundsMin_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690272);
			NativeMethodInfoPtr_GetBoundsMax_Public_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690273);
			NativeMethodInfoPtr_GetBoundingBox_Public_Bounds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690274);
			NativeMethodInfoPtr_FromWorldToGridPos_Public_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690275);
			NativeMethodInfoPtr_FillSquareInDirection_Public_Void_Vector2Int_Vector2Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690276);
			NativeMethodInfoPtr_ClearSquareInDirection_Public_Void_Vector2Int_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690277);
			NativeMethodInfoPtr_Rotate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690278);
			NativeMethodInfoPtr_GetOutlineChecker_Public_CheckerField_Int32_ECheckerMeasureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690279);
			NativeMethodInfoPtr_Copy_Public_CheckerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690280);
			NativeMethodInfoPtr_ChildPosition_Public_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690281);
			NativeMethodInfoPtr_OffsetChildCell_Public_Void_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690282);
			NativeMethodInfoPtr_MoveChildCell_Public_Void_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690283);
			NativeMethodInfoPtr_GetRandom_Public_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690284);
			NativeMethodInfoPtr_GetRandomizedPositionsCopy_Public_List_1_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690285);
			NativeMethodInfoPtr_RandomDirection_Public_Static_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690286);
			NativeMethodInfoPtr_GetDirection_Public_Static_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690287);
			NativeMethodInfoPtr_DrawGizmos_Public_Void_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690288);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, 100690289);
		}

		/// <summary>
		/// Instance call with no arguments and no result. It forwards to the native method stored
		/// in its handle, passing null as the argument array, and the only outcome visible here is
		/// a normal return or a thrown exception.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 521298, RefRangeEnd = 521306, XrefRangeStart = 521255, XrefRangeEnd = 521298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecalculateMultiBounds()
		{
			// Resolves this wrapper to its native pointer before the real call; the result is
			// discarded and the pointer is resolved again as the invoke target, so a wrapper
			// without a usable object fails here before the runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_runtime_invoke runs the native method on this object; a native exception is
			// reported through the out parameter rather than thrown across the boundary.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateMultiBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Converts a nonzero exception pointer from the native call into a thrown managed
			// exception, so callers see failures as ordinary exceptions and a normal return means
			// the native method completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same no-argument void forwarding as RecalculateMultiBounds, bound to its own method
		/// handle; any change it makes lands in the native object and shows through the field
		/// properties above.
		/// </summary>
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 521413, RefRangeEnd = 521431, XrefRangeStart = 521403, XrefRangeEnd = 521413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshBounds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// No-argument void forwarding to the native method behind this handle. Its effect, if any,
		/// appears only through the native object's fields, read back with the properties above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521431, XrefRangeEnd = 521439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Takes a CheckerPos object. The argument array has one slot, and for a reference-typed
		/// parameter that slot carries the object's native pointer itself; a null pos passes a zero
		/// pointer, and what happens then is up to the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 521486, RefRangeEnd = 521487, XrefRangeStart = 521482, XrefRangeEnd = 521486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveLocal(CheckerPos pos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects an array of argument pointers; a one-element stack allocation is
			// enough for the single parameter and is released when the method returns, so no heap
			// allocation is needed per call.
			IntPtr* ptr = stackalloc IntPtr[1];
			long num = 0L;
			*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(pos);
			IntPtr intPtr2;
			// The slot array is passed as void** so the runtime reads argument 0 from it; the
			// instance pointer goes separately as the invoke target.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLocal_Public_Void_CheckerPos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes another CheckerField by its native pointer in the single argument slot; this and
		/// other may point at the same native object if the caller passes this.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 521584, RefRangeEnd = 521588, XrefRangeStart = 521576, XrefRangeEnd = 521584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Join(CheckerField other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			long num = 0L;
			*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Join_Public_Void_CheckerField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The native method returns an int, which il2cpp_runtime_invoke hands back boxed, so the
		/// result needs unboxing before use.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 521589, RefRangeEnd = 521591, XrefRangeStart = 521588, XrefRangeEnd = 521589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CountSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 4-byte
			// int. This only runs after the exception check, so a failed call never reaches the
			// unbox.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Passes the FGenGraph&lt;FieldCell, FGenPoint&gt; argument by its native pointer; the
		/// generic instantiation must match the native parameter type for the resolved method,
		/// since no type check is made here.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 521597, RefRangeEnd = 521605, XrefRangeStart = 521591, XrefRangeEnd = 521597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InjectToGrid(FGenGraph<FieldCell, FGenPoint> mainCorridorsGrid)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			long num = 0L;
			*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(mainCorridorsGrid);
			IntPtr intPtr2;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectToGrid_Public_Void_FGenGraph_2_FieldCell_FGenPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Returns a Vector2Int computed natively from the other field; the boxed struct is unboxed
		/// and its 8 bytes copied out into a managed value, so later native changes do not affect
		/// the returned value.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 521769, RefRangeEnd = 521771, XrefRangeStart = 521757, XrefRangeEnd = 521769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2Int NearestPoint(CheckerField other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			long num = 0L;
			*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NearestPoint_Public_Vector2Int_CheckerField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The unboxed pointer is dereferenced as Vector2Int, giving the managed caller its own
			// copy of the x and y pair.
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns a native List&lt;Vector2Int&gt;; the reference result follows the same
		/// zero-to-null rule as the reference field getters, and a nonzero pointer is wrapped
		/// through the object pool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 521826, RefRangeEnd = 521827, XrefRangeStart = 521771, XrefRangeEnd = 521826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> GetEdgePositions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdgePositions_Public_List_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.List<Vector2Int> result;
			// A zero return with no exception is passed to the caller as null rather than wrapped,
			// so callers must be prepared for a null list.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2Int>>(value);
			}
			return result;
		}

		/// <summary>
		/// Returns a bool computed by the native method from the other field; the boxed result is
		/// unboxed and read as a single bool.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 522102, RefRangeEnd = 522114, XrefRangeStart = 522088, XrefRangeEnd = 522102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CollidesWith(CheckerField other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			long num = 0L;
			*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollidesWith_Public_Boolean_CheckerField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Read-only wrapper that calls the native get_Position accessor rather than reading a
		/// field directly, so whatever logic that accessor has runs on every read.
		/// </summary>
		public unsafe Vector2Int Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Getter calls pass null for the argument array because the accessor takes no
				// parameters; the boxed Vector2Int result is unboxed after the exception check.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Calls the native get_LastSettedSize accessor; unlike _LastSettedSize_k__BackingField,
		/// which touches raw memory, this path runs the native getter and returns an unboxed copy.
		/// </summary>
		public unsafe Vector2Int LastSettedSize
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 25964, RefRangeEnd = 25969, XrefRangeStart = 25964, XrefRangeEnd = 25969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastSettedSize_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Static method, so no instance is resolved and (IntPtr)0 is passed as the invoke target.
		/// The guide is passed by its native pointer, and the result is a native list of lists of
		/// Vector2Int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 522344, RefRangeEnd = 522346, XrefRangeStart = 522341, XrefRangeEnd = 522344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2Int>> GeneratePathFindPointsFromStartToEnd(SimplePathGuide guide)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			long num = 0L;
			*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(guide);
			IntPtr intPtr;
			// The zero target tells the runtime there is no this; the exception pointer comes back
			// through intPtr, and intPtr2 holds the returned list pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePathFindPointsFromStartToEnd_Public_Static_List_1_List_1_Vector2Int_SimplePathGuide_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2Int>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Vector2Int>>>(value);
			}
			return result;
		}

		/// <summary>
		/// Passes pathCheck by native pointer and returns the native bool verdict, unboxed after
		/// the exception check.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 522375, RefRangeEnd = 522378, XrefRangeStart = 522367, XrefRangeEnd = 522375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsFully(CheckerField pathCheck)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			long num = 0L;
			*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(pathCheck);
			IntPtr intPtr2;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsFully_Public_Boolean_CheckerField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns a Vector2Int by value; each call invokes the native method again, so the result
		/// reflects the object's current native state.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 522383, RefRangeEnd = 522386, XrefRangeStart = 522378, XrefRangeEnd = 522383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2Int GetCenter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenter_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same unboxed Vector2Int return pattern as GetCenter, bound to the GetBoundsSize handle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 522437, RefRangeEnd = 522440, XrefRangeStart = 522431, XrefRangeEnd = 522437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2Int GetBoundsSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoundsSize_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Another Vector2Int-returning call, forwarded to the GetBoundsMin native method handle
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522457, XrefRangeEnd = 522460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2Int GetBoundsMin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoundsMin_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards to the GetBoundsMax native method and copies the unboxed Vector2Int result out.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 522463, RefRangeEnd = 522465, XrefRangeStart = 522460, XrefRangeEnd = 522463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2Int GetBoundsMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoundsMax_Public_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns a CheckerField produced by the native Copy method, wrapped through the object
		/// pool, or null if the native call returned no object.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 522652, RefRangeEnd = 522660, XrefRangeStart = 522596, XrefRangeEnd = 522652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckerField Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_CheckerField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr;
			CheckerField result;
			// Only a zero pointer maps to null; any other result is wrapped, so whether the
			// returned object differs from this depends solely on what the native method returned.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CheckerField>(value);
			}
			return result;
		}

		/// <summary>
		/// Static and argument-free: the invoke target and argument array are both null, and the
		/// Vector2Int result is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522772, XrefRangeEnd = 522776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Vector2Int RandomDirection()
		{
			IntPtr intPtr2;
			// With no instance to resolve, this is the only runtime call, and it happens each time
			// the method is called.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomDirection_Public_Static_Vector2Int_0, (IntPtr)0, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Managed construction runs two steps in order: il2cpp_object_new allocates an
		/// uninitialized native object of this class and binds it through the pointer constructor,
		/// then the native constructor runs on it. Reversing them would leave no object for the
		/// native constructor to initialize.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 522862, RefRangeEnd = 522883, XrefRangeStart = 522841, XrefRangeEnd = 522862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CheckerField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckerField>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// Invokes the native parameterless constructor on the freshly allocated object; if it
			// throws, the exception surfaces from the managed new expression.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this path when turning pointers returned by native calls into wrappers.
		/// </summary>
		public CheckerField(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Nested wrapper for the native CheckerData class, holding a Vector2Int and a string; the
		/// outer Datas list stores objects of this type.
		/// </summary>
		public class CheckerData : Il2CppSystem.Object
		{
			public unsafe Vector2Int ChildPos
			{
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildPos);
					return *(Vector2Int*)fieldPtr;
				}
				set
				{
					*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildPos)) = value;
				}
			}

			/// <summary>
			/// The string lives as a native string object, so each get converts it to a new managed
			/// string and each set converts a managed string into a new native string.
			/// </summary>
			public unsafe string Data
			{
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
					// Il2CppStringToManaged copies the native characters out, so editing the
					// returned string never touches the native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The converted native string is a reference, so the store uses the GC write
					// barrier, like the outer class's reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_ChildPos;
			private static readonly nint NativeFieldInfoPtr_Data;
			private static readonly nint NativeMethodInfoPtr_Copy_Public_CheckerData_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Nested types are located through their enclosing class: GetIl2CppNestedType looks up
			/// CheckerData inside CheckerField's native class, so the outer class pointer must
			/// already be stored.
			/// </summary>
			static CheckerData()
			{
				// Stores this type's own class pointer, which its constructor later uses to
				// allocate native CheckerData objects.
				Il2CppClassPointerStore<CheckerField.CheckerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "CheckerData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckerField.CheckerData>.NativeClassPtr);
				NativeFieldInfoPtr_ChildPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerData>.NativeClassPtr, "ChildPos");
				NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerData>.NativeClassPtr, "Data");
				// The Copy and constructor handles are resolved by token against the nested class
				// pointer, not the outer one.
				NativeMethodInfoPtr_Copy_Public_CheckerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerData>.NativeClassPtr, 100690290);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerData>.NativeClassPtr, 100690291);
			}

			/// <summary>
			/// Returns a CheckerData from the native Copy method, null for a zero result and
			/// otherwise a pooled wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521053, XrefRangeEnd = 521055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CheckerField.CheckerData Copy()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_CheckerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr;
				CheckerField.CheckerData result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CheckerField.CheckerData>(value);
				}
				return result;
			}

			/// <summary>
			/// Allocates a native CheckerData and then runs its native parameterless constructor,
			/// in the same order as the outer class constructor.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 521060, RefRangeEnd = 521061, XrefRangeStart = 521055, XrefRangeEnd = 521060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CheckerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckerField.CheckerData>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Binds to an existing native CheckerData, used when pointers come back from Datas or
			/// from Copy.
			/// </summary>
			public CheckerData(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Nested wrapper for native CheckerBounds: a back reference to a CheckerField plus local
		/// and world min and max corners stored as Vector2, and two static Vector2 fields.
		/// </summary>
		public class CheckerBounds : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference to the owning CheckerField, read with the null-mapping getter and written
			/// through the write barrier; a CheckerBounds stored in the outer Bounding list may
			/// point back to its owner, forming a cycle the runtime's collector handles.
			/// </summary>
			public unsafe CheckerField parent
			{
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
					IntPtr value = *(IntPtr*)fieldPtr;
					CheckerField result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CheckerField>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector2 corners are two floats each, copied directly to and from native memory with
			/// no write barrier; localMin, localMax, min and max all follow this pattern.
			/// </summary>
			public unsafe Vector2 localMin
			{
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMin);
					return *(Vector2*)fieldPtr;
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMin)) = value;
				}
			}

			public unsafe Vector2 localMax
			{
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMax);
					return *(Vector2*)fieldPtr;
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localMax)) = value;
				}
			}

			/// <summary>
			/// Direct read and write of the min corner; writes take effect without any native
			/// recomputation of the other corners.
			/// </summary>
			public unsafe Vector2 min
			{
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min);
					return *(Vector2*)fieldPtr;
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
				}
			}

			public unsafe Vector2 max
			{
				get
				{
					byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
					return *(Vector2*)fieldPtr;
				}
				set
				{
					*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
				}
			}

			/// <summary>
			/// Static native fields have no instance address, so the value is copied out by
			/// il2cpp_field_static_get_value into a local; only a getter is exposed.
			/// </summary>
			public static unsafe Vector2 staticOffsetMax
			{
				get
				{
					Vector2 result;
					// The runtime writes the 8-byte Vector2 into the local's address, which is
					// then returned by value to the caller.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_staticOffsetMax, (void*)(&result));
					return result;
				}
			}

			public static unsafe Vector2 staticOffsetMin
			{
				get
				{
					Vector2 result;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_staticOffsetMin, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handles for the four instance fields and two statics, all looked up by name
			/// against the nested class pointer in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_parent;
			private static readonly nint NativeFieldInfoPtr_localMin;
			private static readonly nint NativeFieldInfoPtr_localMax;
			private static readonly nint NativeFieldInfoPtr_min;
			private static readonly nint NativeFieldInfoPtr_max;
			private static readonly nint NativeFieldInfoPtr_staticOffsetMax;
			private static readonly nint NativeFieldInfoPtr_staticOffsetMin;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CheckerField_Vector2_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CheckerField_Vector2_Vector2_0;
			private static readonly nint NativeMethodInfoPtr_RefreshWorldPos_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr_EncapsulateLocal_Public_Void_Single_Single_0;
			private static readonly nint NativeMethodInfoPtr_EncapsulateLocal_Public_Void_Vector2_0;
			private static readonly nint NativeMethodInfoPtr_Encapsulate_Public_Void_CheckerPos_0;
			private static readonly nint NativeMethodInfoPtr_Encapsulate_Public_Void_CheckerBounds_0;
			private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_CheckerBounds_0;
			private static readonly nint NativeMethodInfoPtr_IsInside_Public_Boolean_Vector2_0;
			private static readonly nint NativeMethodInfoPtr_IsInside_Public_Boolean_CheckerBounds_0;
			private static readonly nint NativeMethodInfoPtr_IsInsideOrEdge_Public_Boolean_Vector2_0;
			private static readonly nint NativeMethodInfoPtr_IsOnEdge_Public_Boolean_Vector2_0;
			private static readonly nint NativeMethodInfoPtr_IsOnEdge_Public_Boolean_CheckerBounds_0;
			private static readonly nint NativeMethodInfoPtr_GetSize_Public_Vector2_0;
			private static readonly nint NativeMethodInfoPtr_DrawGizmo_Public_Void_Single_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_LogBounds_Public_Void_Single_Color_0;
			private static readonly nint NativeMethodInfoPtr_Copy_Public_CheckerBounds_CheckerField_0;
			private static readonly nint NativeMethodInfoPtr_GetNearestTo_Public_Vector2Int_Vector2Int_0;
			private static readonly nint NativeMethodInfoPtr_GetNearestPositionToLine_Private_Vector2_Vector2_Vector2_Vector2_0;
			/// <summary>
			/// Resolves CheckerBounds as a nested type of CheckerField, initializes it, then caches
			/// field handles by name and method handles by token, in that order for the same reason
			/// as the outer class.
			/// </summary>
			static CheckerBounds()
			{
				Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "CheckerBounds");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr);
				NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, "parent");
				NativeFieldInfoPtr_localMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, "localMin");
				NativeFieldInfoPtr_localMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, "localMax");
				NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, "min");
				NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, "max");
				NativeFieldInfoPtr_staticOffsetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, "staticOffsetMax");
				NativeFieldInfoPtr_staticOffsetMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, "staticOffsetMin");
				NativeMethodInfoPtr__ctor_Public_Void_CheckerField_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690292);
				NativeMethodInfoPtr__ctor_Public_Void_CheckerField_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690293);
				NativeMethodInfoPtr_RefreshWorldPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690294);
				NativeMethodInfoPtr_EncapsulateLocal_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690295);
				NativeMethodInfoPtr_EncapsulateLocal_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690296);
				NativeMethodInfoPtr_Encapsulate_Public_Void_CheckerPos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690297);
				NativeMethodInfoPtr_Encapsulate_Public_Void_CheckerBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690298);
				NativeMethodInfoPtr_Intersects_Public_Boolean_CheckerBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690299);
				NativeMethodInfoPtr_IsInside_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690300);
				NativeMethodInfoPtr_IsInside_Public_Boolean_CheckerBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690301);
				NativeMethodInfoPtr_IsInsideOrEdge_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690302);
				NativeMethodInfoPtr_IsOnEdge_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690303);
				NativeMethodInfoPtr_IsOnEdge_Public_Boolean_CheckerBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690304);
				NativeMethodInfoPtr_GetSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690305);
				NativeMethodInfoPtr_DrawGizmo_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690306);
				NativeMethodInfoPtr_LogBounds_Public_Void_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690307);
				NativeMethodInfoPtr_Copy_Public_CheckerBounds_CheckerField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690308);
				NativeMethodInfoPtr_GetNearestTo_Public_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690309);
				NativeMethodInfoPtr_GetNearestPositionToLine_Private_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.CheckerBounds>.NativeClassPtr, 100690310);
			}

			/// <summary>
			/// No-argument void forwarding to the native RefreshWorldPos method; any change it
			/// makes to min and max is visible afterward through the field properties.
			/// </summary>
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 521071, RefRangeEnd = 521080, XrefRangeStart = 521066, XrefRangeEnd = 521071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RefreshWorldPos()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWorldPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Passes a CheckerPos by its native pointer in one argument slot; the overload chosen
			/// here picks the CheckerPos method handle, not the CheckerBounds one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521087, XrefRangeEnd = 521088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Encapsulate(CheckerPos pos)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				long num = 0L;
				*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(pos);
				IntPtr intPtr2;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encapsulate_Public_Void_CheckerPos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Same call shape as the CheckerPos overload but bound to the handle resolved for a
			/// CheckerBounds parameter; this and other may be the same native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521088, XrefRangeEnd = 521089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Encapsulate(CheckerField.CheckerBounds other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				long num = 0L;
				*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(other);
				IntPtr intPtr2;
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encapsulate_Public_Void_CheckerBounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Returns the native bool verdict for o, unboxed after the exception check; a null o
			/// is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Intersects(CheckerField.CheckerBounds o)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				long num = 0L;
				*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(o);
				IntPtr intPtr2;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersects_Public_Boolean_CheckerBounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Bound to the IsInside overload taking CheckerBounds, not the Vector2 one, and
			/// returns its unboxed bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool IsInside(CheckerField.CheckerBounds o)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				long num = 0L;
				*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(o);
				IntPtr intPtr2;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInside_Public_Boolean_CheckerBounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Forwards to the IsOnEdge overload for CheckerBounds and returns its unboxed bool
			/// result.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 521093, RefRangeEnd = 521094, XrefRangeStart = 521093, XrefRangeEnd = 521093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool IsOnEdge(CheckerField.CheckerBounds o)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				long num = 0L;
				*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(o);
				IntPtr intPtr2;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnEdge_Public_Boolean_CheckerBounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Returns a Vector2 computed natively, copied out of the boxed result after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			public unsafe Vector2 GetSize()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Passes newParent by native pointer and wraps the returned CheckerBounds, mapping a
			/// zero result to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521120, XrefRangeEnd = 521123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CheckerField.CheckerBounds Copy(CheckerField newParent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				long num = 0L;
				*(num + (IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(newParent);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_CheckerBounds_CheckerField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr;
				CheckerField.CheckerBounds result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CheckerField.CheckerBounds>(value);
				}
				return result;
			}

			/// <summary>
			/// Binds to an existing native CheckerBounds, used when Bounding list entries or Copy
			/// results are wrapped.
			/// </summary>
			public CheckerBounds(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// A value type mirrored field for field from native memory: explicit offsets pin the
		/// layout so the managed struct can be copied to and from native storage byte for byte.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct PathFindHelper
		{
			/// <summary>
			/// Vector2Int is two 4-byte ints, so Dir occupies bytes 0 through 7.
			/// </summary>
			[FieldOffset(0)]
			public Vector2Int Dir;

			/// <summary>
			/// Distance starts right after Dir at byte 8, making the struct 12 bytes; changing
			/// either offset would misread native data.
			/// </summary>
			[FieldOffset(8)]
			public float Distance;
			/// <summary>
			/// Field and method handles for the struct, resolved in its static constructor like
			/// those of the other nested types.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Dir;
			private static readonly nint NativeFieldInfoPtr_Distance;
			private static readonly nint NativeMethodInfoPtr_GetStepDirection_Public_Static_Vector2Int_Int32_0;
			/// <summary>
			/// Looks up PathFindHelper as a nested type of CheckerField, initializes it, then
			/// caches its field handles and one method handle by token.
			/// </summary>
			static PathFindHelper()
			{
				Il2CppClassPointerStore<CheckerField.PathFindHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheckerField>.NativeClassPtr, "PathFindHelper");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckerField.PathFindHelper>.NativeClassPtr);
				NativeFieldInfoPtr_Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.PathFindHelper>.NativeClassPtr, "Dir");
				NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckerField.PathFindHelper>.NativeClassPtr, "Distance");
				NativeMethodInfoPtr_GetStepDirection_Public_Static_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckerField.PathFindHelper>.NativeClassPtr, 100690312);
			}
		}

		/// <summary>
		/// Managed mirror of a native enum. Values are passed by their underlying int, so member
		/// order must stay aligned with the native definition.
		/// </summary>
		public enum ECheckerMeasureMode
		{
			/// <summary>
			/// Rectangular is 0 and Spherical is 1 by declaration order; inserting or reordering
			/// members would shift these numbers.
			/// </summary>
			Rectangular,
			Spherical
		}
	}
}
