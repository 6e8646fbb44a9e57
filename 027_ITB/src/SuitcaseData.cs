/*
 * Wraps the native SuitcaseData asset type so managed code can reach its fields and the native
 * getter for the unlocked state. The static constructor finds and initialises the class, then
 * caches the field and method handles that the accessors use. The property getter is invoked
 * natively and its boxed result is unboxed. The fields are accessed directly at their offsets
 * inside the native object. Reference fields are written through the GC write barrier, while value
 * fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuitcaseData : ScriptableObject
{
	/// <summary>
	/// The class must be found and initialised before its field and method handles can be looked
	/// up. A handle for the Unlocked setter is resolved here too.
	/// </summary>
	static SuitcaseData()
	{
		Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuitcaseData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr);
		SuitcaseData.NativeFieldInfoPtr_suitcaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr, "suitcaseType");
		SuitcaseData.NativeFieldInfoPtr_suitcasePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr, "suitcasePrefab");
		SuitcaseData.NativeFieldInfoPtr_suitcaseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr, "suitcaseName");
		SuitcaseData.NativeFieldInfoPtr__Unlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr, "<Unlocked>k__BackingField");
		SuitcaseData.NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr, 100670266);
		SuitcaseData.NativeMethodInfoPtr_set_Unlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr, 100670267);
		SuitcaseData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr, 100670268);
	}

	/// <summary>
	/// Calls the native getter, which returns a boxed bool, and reads the bool from the unboxed
	/// data. _Unlocked_k__BackingField, by contrast, reads field memory without a call.
	/// </summary>
	public unsafe bool Unlocked
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94059, RefRangeEnd = 94060, XrefRangeStart = 94059, XrefRangeEnd = 94060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SuitcaseData.NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates and binds the native object first, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuitcaseData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitcaseData>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(SuitcaseData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SuitcaseData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The enum is stored inline and copied from or to the field address, so its underlying type
	/// has to match the native field's size.
	/// </summary>
	public unsafe SuitcaseData.SuitcaseType suitcaseType
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitcaseData.NativeFieldInfoPtr_suitcaseType));
			return *(SuitcaseData.SuitcaseType*)fieldAddress;
		}
		set
		{
			*(SuitcaseData.SuitcaseType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitcaseData.NativeFieldInfoPtr_suitcaseType)) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field yields null. The setter stores through the write barrier, and a
	/// null value stores zero.
	/// </summary>
	public unsafe GameObject suitcasePrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitcaseData.NativeFieldInfoPtr_suitcasePrefab));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)destination + (int)IL2CPP.il2cpp_field_get_offset(SuitcaseData.NativeFieldInfoPtr_suitcasePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native string is converted to a managed string on read. On write, the managed string is
	/// converted to a native string and stored through the write barrier.
	/// </summary>
	public unsafe string suitcaseName
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitcaseData.NativeFieldInfoPtr_suitcaseName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)destination + (int)IL2CPP.il2cpp_field_get_offset(SuitcaseData.NativeFieldInfoPtr_suitcaseName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct memory access to the storage behind Unlocked, bypassing the native getter.
	/// </summary>
	public unsafe bool _Unlocked_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitcaseData.NativeFieldInfoPtr__Unlocked_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitcaseData.NativeFieldInfoPtr__Unlocked_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_suitcaseType;

	private static readonly IntPtr NativeFieldInfoPtr_suitcasePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_suitcaseName;

	private static readonly IntPtr NativeFieldInfoPtr__Unlocked_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Unlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Unlocked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The values are not contiguous. BASE_SUITCASE is 0, CAVES_CASE is 10 and the three
	/// CHRISTMAS_SUITCASE values run from 101 to 103, so treating them as zero-based indices would
	/// leave gaps.
	/// </summary>
	public enum SuitcaseType
	{
		BASE_SUITCASE,
		CAVES_CASE = 10,
		CHRISTMAS_SUITCASE_1 = 101,
		CHRISTMAS_SUITCASE_2,
		CHRISTMAS_SUITCASE_3
	}
}
