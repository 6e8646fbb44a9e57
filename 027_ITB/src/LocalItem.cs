/*
 * Gives managed code access to a native LocalItem component. It exposes five stored fields: the
 * item string, the count, the keep-on-pickup flag, the ItemUsedValues array and the pickup lock.
 * It also wraps the native ItemName, Count and KeepItemOnPickup getters, Start, and the
 * constructor. The static constructor resolves field handles by name and method handles by token,
 * and every accessor depends on them. Field properties touch native memory at each field's offset
 * and use the GC write barrier for reference fields. Method wrappers call through
 * il2cpp_runtime_invoke and convert native strings, boxed values and exceptions to their managed
 * forms.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LocalItem : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name; at access time each becomes a byte offset within the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Item;

	private static readonly IntPtr NativeFieldInfoPtr_m_Count;

	private static readonly IntPtr NativeFieldInfoPtr_m_KeepItemOnPickup;

	private static readonly IntPtr NativeFieldInfoPtr_ItemUsedValues;

	private static readonly IntPtr NativeFieldInfoPtr_PickupLocked;

	/// <summary>
	/// Method handles resolved by metadata token; each method wrapper invokes through one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KeepItemOnPickup_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItem_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LocalItem()
	{
		// Every later lookup uses this class pointer, and class_init runs the native static
		// initializer before any member is used.
		Il2CppClassPointerStore<LocalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalItem>.NativeClassPtr);
		LocalItem.NativeFieldInfoPtr_m_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, "m_Item");
		LocalItem.NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, "m_Count");
		LocalItem.NativeFieldInfoPtr_m_KeepItemOnPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, "m_KeepItemOnPickup");
		LocalItem.NativeFieldInfoPtr_ItemUsedValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, "ItemUsedValues");
		LocalItem.NativeFieldInfoPtr_PickupLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, "PickupLocked");
		LocalItem.NativeMethodInfoPtr_get_ItemName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, 100674595);
		LocalItem.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, 100674596);
		LocalItem.NativeMethodInfoPtr_get_KeepItemOnPickup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, 100674597);
		LocalItem.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, 100674598);
		LocalItem.NativeMethodInfoPtr_SetItem_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, 100674599);
		LocalItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalItem>.NativeClassPtr, 100674600);
	}

	public unsafe string ItemName
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// The handle is invoked directly, with no virtual lookup, unlike
			// LocalInteractable.Interact.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalItem.NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned native string pointer is converted to a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Count
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 40392, RefRangeEnd = 40394, XrefRangeStart = 40392, XrefRangeEnd = 40394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			// Count runs the native getter, while m_Count reads the stored field. They are
			// separate paths and match only if the getter returns that field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalItem.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native int arrives boxed; unboxing gives a pointer to its 4-byte payload, read
			// only after the exception check.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool KeepItemOnPickup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalItem.NativeMethodInfoPtr_get_KeepItemOnPickup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same boxed-result pattern as Count, read as one bool byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347994, XrefRangeEnd = 347996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Invokes the native Start by handle with no arguments; a native exception surfaces as a
		// managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(LocalItem.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public LocalItem(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347998, XrefRangeEnd = 348002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalItem>.NativeClassPtr))
	{
		// The object was allocated by il2cpp_object_new and wrapped by the pointer constructor;
		// the native .ctor now initializes it.
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(LocalItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe string m_Item
	{
		get
		{
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// converted; each read creates a new managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_m_Item));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native copy of the managed string and stores its pointer through
			// il2cpp_gc_wbarrier_set_field, so the native garbage collector sees the new
			// reference. A plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_m_Item)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_Count
	{
		get
		{
			// A value field, read directly at its offset with no boxing and no barrier.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_m_Count));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_m_Count)) = value;
		}
	}

	public unsafe bool m_KeepItemOnPickup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_m_KeepItemOnPickup));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_m_KeepItemOnPickup)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<InternalItemData> ItemUsedValues
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_ItemUsedValues));
			// The field holds a pointer to a native array, or zero when unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InternalItemData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_ItemUsedValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool PickupLocked
	{
		get
		{
			// A raw bool at its offset, the same pattern as InteractionLocked on
			// LocalInteractable.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_PickupLocked));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalItem.NativeFieldInfoPtr_PickupLocked)) = value;
		}
	}
}
