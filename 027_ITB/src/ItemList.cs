/*
 * Exposes a native IL2CPP class named ItemList from Assembly-CSharp.dll to managed code as a proxy
 * whose state lives in native memory. The static constructor resolves the class pointer, runs the
 * native class initializer, and looks up the field and method handles that every accessor and
 * method below depends on. Field properties read and write native memory at offsets the runtime
 * reports for those handles. Static methods marshal their arguments, call the native method
 * through il2cpp_runtime_invoke, rethrow any native exception, and then wrap or unbox the returned
 * pointer. No managed copy of the data is kept, so each read goes back to native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ItemList : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, because
	/// every field and method lookup after it takes that pointer as its first argument. Methods are
	/// found by metadata token, while fields are found by name.
	/// </summary>
	static ItemList()
	{
		Il2CppClassPointerStore<ItemList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemList");
		// Initializing the native class before any access means that static field reads such as
		// _instance see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemList>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemList>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_m_ItemsDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemList>.NativeClassPtr, "m_ItemsDictionary");
		NativeFieldInfoPtr_m_ToolsNamesIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemList>.NativeClassPtr, "m_ToolsNamesIDs");
		NativeFieldInfoPtr_m_EquipmentsItemsIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemList>.NativeClassPtr, "m_EquipmentsItemsIDs");
		NativeMethodInfoPtr_get_Singleton_Private_Static_get_ItemList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668253);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668254);
		NativeMethodInfoPtr_GetItem_Public_Static_ItemObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668255);
		NativeMethodInfoPtr_GetToolItem_Public_Static_ItemObject_GearTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668256);
		NativeMethodInfoPtr_GetEquipmentItem_Public_Static_ItemObject_EquipmentGear_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668257);
		NativeMethodInfoPtr_GetItemDefaultUsage_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668258);
		NativeMethodInfoPtr_TryGetItem_Public_Static_Boolean_String_byref_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668259);
		NativeMethodInfoPtr_TryGetToolItem_Public_Static_Boolean_GearTool_byref_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668260);
		NativeMethodInfoPtr_CheckIfExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668261);
		NativeMethodInfoPtr_CheckIfToolIsAvaiable_Public_Static_Boolean_GearTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668262);
		NativeMethodInfoPtr_GetItemsNames_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemList>.NativeClassPtr, 100668263);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It does not allocate anything or run any native
	/// construction.
	/// </summary>
	public unsafe ItemList(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static ItemList _instance
	{
		get
		{
			IntPtr intPtr;
			// The static field's value is copied into the local. A zero pointer means the native
			// field is unset, and it maps to null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ItemList>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the native
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ItemObject> m_ItemsDictionary
	{
		get
		{
			// The field's address is the object's base address plus the byte offset of the field
			// handle. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
			// behind it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemsDictionary));
			// Dereferencing that address yields the stored object reference. If it is zero, the
			// getter returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ItemObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemsDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlayerGear.GearTool, ItemObject> m_ToolsNamesIDs
	{
		get
		{
			// Uses the same offset-and-dereference read as m_ItemsDictionary, with
			// PlayerGear.GearTool keys.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToolsNamesIDs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerGear.GearTool, ItemObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write-barrier store for the same reason as in m_ItemsDictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ToolsNamesIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlayerGear.EquipmentGear, ItemObject> m_EquipmentsItemsIDs
	{
		get
		{
			// Uses the same offset-and-dereference read as m_ItemsDictionary, with
			// PlayerGear.EquipmentGear keys.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipmentsItemsIDs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlayerGear.EquipmentGear, ItemObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses a write-barrier store for the same reason as in m_ItemsDictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipmentsItemsIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native static getter instead of reading _instance directly, so whatever that
	/// getter does on each access also happens here.
	/// </summary>
	public unsafe static ItemList Singleton
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 278766, RefRangeEnd = 278778, XrefRangeStart = 278760, XrefRangeEnd = 278766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// IntPtr.Zero as the instance marks a static call, and a null argument pointer means
			// the method takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_Private_Static_get_ItemList_0, IntPtr.Zero, null, out intPtr);
			// A non-zero exception pointer from the native side is rethrown as a managed exception
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ItemList>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The order matters, because the native constructor
	/// needs the object that was just allocated.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278833, RefRangeEnd = 278834, XrefRangeStart = 278778, XrefRangeEnd = 278833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemList>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 278839, RefRangeEnd = 278884, XrefRangeStart = 278834, XrefRangeEnd = 278839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemObject GetItem(string itemName)
	{
		// The managed string is first converted to a native string. Passing the address of that
		// single pointer forms a one-element argument array.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItem_Public_Static_ItemObject_String_0, IntPtr.Zero, (void**)&intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero result becomes null. Otherwise the pointer is wrapped as an ItemObject through
		// the object pool.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ItemObject>(intPtr3);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 278902, RefRangeEnd = 278906, XrefRangeStart = 278897, XrefRangeEnd = 278902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetItemDefaultUsage(string itemName)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemDefaultUsage_Public_Static_Single_String_0, IntPtr.Zero, (void**)&intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from the
		// unboxed payload address.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 278923, RefRangeEnd = 278927, XrefRangeStart = 278918, XrefRangeEnd = 278923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckIfExists(string itemName)
	{
		// The string argument is marshalled the same way as in GetItem.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)&intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Uses the same boxed-result path as GetItemDefaultUsage, here reading a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278940, RefRangeEnd = 278941, XrefRangeStart = 278932, XrefRangeEnd = 278940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetItemsNames()
	{
		IntPtr intPtr;
		// Takes no arguments and passes no instance, like the Singleton getter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemsNames_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native array is wrapped as an Il2CppStringArray, and a zero result becomes
		// null.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
	}

	/// <summary>
	/// Field handles are set once by the static constructor. Instance properties use them to get
	/// byte offsets, and _instance uses them for static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemsDictionary;

	private static readonly IntPtr NativeFieldInfoPtr_m_ToolsNamesIDs;

	private static readonly IntPtr NativeFieldInfoPtr_m_EquipmentsItemsIDs;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Private_Static_get_ItemList_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Static_ItemObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToolItem_Public_Static_ItemObject_GearTool_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentItem_Public_Static_ItemObject_EquipmentGear_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemDefaultUsage_Public_Static_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetItem_Public_Static_Boolean_String_byref_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetToolItem_Public_Static_Boolean_GearTool_byref_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfExists_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfToolIsAvaiable_Public_Static_Boolean_GearTool_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemsNames_Public_Static_Il2CppStringArray_0;
}
