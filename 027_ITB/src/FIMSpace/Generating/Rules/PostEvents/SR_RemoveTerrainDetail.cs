/*
 * Exposes a native IL2CPP object of class SR_RemoveTerrainDetail to managed code through
 * Il2CppInterop, forwarding each call into the runtime instead of running rule logic here. The
 * static constructor resolves the native class, its four fields and its method handles once, and
 * every member afterwards depends on those static pointers. Method wrappers pass this object's
 * native pointer to il2cpp_runtime_invoke, rethrow any native exception, then convert the return
 * value. The four properties instead read and write the object's memory at field offsets with no
 * runtime call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace FIMSpace.Generating.Rules.PostEvents
{
	/// <summary>
	/// Instances either come from the parameterless constructor, which allocates a new native
	/// object, or from the IntPtr constructor, which wraps one that already exists.
	/// </summary>
	public class SR_RemoveTerrainDetail : SpawnRuleBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512331, XrefRangeEnd = 512333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string TitleName()
		{
			// The returned pointer is discarded; the call acts only as an early null check on this
			// wrapper before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The handle is resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs rather
			// than this class's own TitleName.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_RemoveTerrainDetail.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception arrives in intPtr and must be raised before intPtr2 is used,
			// because the return pointer carries no usable value when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512333, XrefRangeEnd = 512337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string Tooltip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same virtual lookup as TitleName, so a subclass's Tooltip is the one
			// invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_RemoveTerrainDetail.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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
				// Unlike TitleName and Tooltip, the stored handle is invoked directly with no
				// virtual lookup, so the method resolved in the static constructor is the one that
				// runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_RemoveTerrainDetail.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the enum boxed; il2cpp_object_unbox yields a pointer to its
				// payload, which is read as EProcedureType.
				return *(SpawnRuleBase.EProcedureType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, binds this wrapper to it through the
		/// IntPtr constructor, and only then runs the native .ctor, since allocation alone leaves
		/// the fields zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512374, XrefRangeEnd = 512378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SR_RemoveTerrainDetail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SR_RemoveTerrainDetail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe float Radius
		{
			get
			{
				// The field address is the object pointer plus the native field offset; with an
				// offset of 24, for example, the getter reads four bytes at object + 24 as a
				// float. No exception check follows because nothing is invoked.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainDetail.NativeFieldInfoPtr_Radius));
				return *(float*)intPtr;
			}
			// Writes straight into native memory with no range check, so zero or negative values
			// are stored exactly as given.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainDetail.NativeFieldInfoPtr_Radius)) = value;
			}
		}

		public unsafe bool Square
		{
			get
			{
				// The bool is read as a single byte at its offset, matching the native layout.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainDetail.NativeFieldInfoPtr_Square));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainDetail.NativeFieldInfoPtr_Square)) = value;
			}
		}

		public unsafe int DetailLayer
		{
			get
			{
				// DetailLayer and ChangeDetailValueTo are plain 32-bit ints at their own offsets,
				// read and written the same way as Radius.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainDetail.NativeFieldInfoPtr_DetailLayer));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainDetail.NativeFieldInfoPtr_DetailLayer)) = value;
			}
		}

		public unsafe int ChangeDetailValueTo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainDetail.NativeFieldInfoPtr_ChangeDetailValueTo));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_RemoveTerrainDetail.NativeFieldInfoPtr_ChangeDetailValueTo)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512378, XrefRangeEnd = 512382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CellInfluence_b__8_0(GameObject o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers; this one stack slot holds the
			// GameObject. o is converted with Il2CppObjectBaseToPtr, which gives a zero pointer
			// for null instead of throwing, so a null object is passed on to the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr intPtr;
			// The void result is ignored; only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(SR_RemoveTerrainDetail.NativeMethodInfoPtr__CellInfluence_b__8_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SR_RemoveTerrainDetail()
		{
			// Has to come first: every later lookup takes this class pointer, and
			// il2cpp_runtime_class_init runs the native static initialiser before any member is
			// used.
			Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.PostEvents", "SR_RemoveTerrainDetail");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr);
			// Fields are looked up by their native names; the handles are later fed to
			// il2cpp_field_get_offset in the property accessors.
			SR_RemoveTerrainDetail.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, "Radius");
			SR_RemoveTerrainDetail.NativeFieldInfoPtr_Square = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, "Square");
			SR_RemoveTerrainDetail.NativeFieldInfoPtr_DetailLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, "DetailLayer");
			SR_RemoveTerrainDetail.NativeFieldInfoPtr_ChangeDetailValueTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, "ChangeDetailValueTo");
			// Methods are resolved by metadata token rather than by name, each into the matching
			// static field below.
			SR_RemoveTerrainDetail.NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, 100689484);
			SR_RemoveTerrainDetail.NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, 100689485);
			SR_RemoveTerrainDetail.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, 100689486);
			SR_RemoveTerrainDetail.NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, 100689487);
			SR_RemoveTerrainDetail.NativeMethodInfoPtr_DetectTerrainAndRemoveDatas_Public_Static_Il2CppObjectBase_GameObject_Terrain_Single_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, 100689488);
			SR_RemoveTerrainDetail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, 100689489);
			SR_RemoveTerrainDetail.NativeMethodInfoPtr__CellInfluence_b__8_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_RemoveTerrainDetail>.NativeClassPtr, 100689490);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; no native constructor runs, so that
		/// object must already be initialised.
		/// </summary>
		public SR_RemoveTerrainDetail(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles, assigned once by the static constructor and read by the property
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Radius;

		private static readonly IntPtr NativeFieldInfoPtr_Square;

		private static readonly IntPtr NativeFieldInfoPtr_DetailLayer;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeDetailValueTo;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetectTerrainAndRemoveDatas_Public_Static_Il2CppObjectBase_GameObject_Terrain_Single_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CellInfluence_b__8_0_Private_Void_GameObject_0;
	}
}
