/*
 * Wraps a native IL2CPP inventory object for managed code. The item count, the constructors and
 * AddItems are forwarded to native methods through il2cpp_runtime_invoke, while the name and
 * data-array fields are accessed directly in native memory. Each forwarded call packs its
 * arguments into a stack array of pointers and gets any native exception back through an out
 * parameter. That exception is rethrown as a managed one before any result is used. The static
 * constructor caches the class, field and method handles that every member reads, so it must
 * complete first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class N_InventoryItem : Il2CppSystem.Object
{
	public unsafe int ItemsCount
	{
		[CallerCount(65)]
		[CachedScanResults(RefRangeStart = 38316, RefRangeEnd = 38381, XrefRangeStart = 38316, XrefRangeEnd = 38381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The value is discarded, so this call only checks that the wrapper still has a native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The getter takes no arguments, so a null argument array is passed, and the native
			// result comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(N_InventoryItem.NativeMethodInfoPtr_get_ItemsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// This must run before unboxing, because when the native call throws, the result
			// pointer is not a valid boxed Int32.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the 4-byte integer from the unboxed payload of the returned object.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279936, RefRangeEnd = 279937, XrefRangeStart = 279930, XrefRangeEnd = 279936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe N_InventoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(N_InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 279944, RefRangeEnd = 279947, XrefRangeStart = 279937, XrefRangeEnd = 279944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe N_InventoryItem(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr))
	{
		IntPtr num;
		// One slot holds the name, converted to a native string before the call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(N_InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279964, RefRangeEnd = 279965, XrefRangeStart = 279957, XrefRangeEnd = 279964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe N_InventoryItem(string name, Il2CppReferenceArray<InternalItemData> usedValues) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr))
	{
		IntPtr num;
		// The slots follow the native parameter order, name first and then the array. Unlike the
		// NotNull variant used for this, a null array is passed as a null pointer.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(usedValues);
		IL2CPP.il2cpp_runtime_invoke(N_InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 279977, RefRangeEnd = 279978, XrefRangeStart = 279965, XrefRangeEnd = 279977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItems(Il2CppReferenceArray<InternalItemData> itemsUsedValues)
	{
		// Only checks that the wrapper has a native pointer; the pointer itself is taken again in
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(itemsUsedValues);
		// The native AddItems receives the array's pointer, so it works on the same native array
		// the caller holds.
		IL2CPP.il2cpp_runtime_invoke(N_InventoryItem.NativeMethodInfoPtr_AddItems_Public_Void_Il2CppReferenceArray_1_InternalItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public N_InventoryItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string m_ItemName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(N_InventoryItem.NativeFieldInfoPtr_m_ItemName);
			// The field holds a native string pointer, which is dereferenced and then converted to
			// a managed string.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// The value is stored through the GC write barrier so the collector tracks the new
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(N_InventoryItem.NativeFieldInfoPtr_m_ItemName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<InternalItemData> m_ItemsData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(N_InventoryItem.NativeFieldInfoPtr_m_ItemsData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<InternalItemData> result;
			// A null native array is returned as null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null pointer gets a managed wrapper from the object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<InternalItemData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// A null value stores a null pointer, and any other value stores its native array
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(N_InventoryItem.NativeFieldInfoPtr_m_ItemsData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static N_InventoryItem()
	{
		// Resolves the native class by assembly, an empty namespace and type name, and then runs
		// its class initializer before any field or method lookups.
		Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "N_InventoryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr);
		N_InventoryItem.NativeFieldInfoPtr_m_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, "m_ItemName");
		N_InventoryItem.NativeFieldInfoPtr_m_ItemsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, "m_ItemsData");
		// Methods are resolved by metadata token, so the three constructor overloads and the other
		// methods each get a distinct handle.
		N_InventoryItem.NativeMethodInfoPtr_get_ItemsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668348);
		N_InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668349);
		N_InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668350);
		N_InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668351);
		N_InventoryItem.NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668352);
		N_InventoryItem.NativeMethodInfoPtr_AddItems_Public_Void_Il2CppReferenceArray_1_InternalItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668353);
		N_InventoryItem.NativeMethodInfoPtr_RemoveItems_Public_Il2CppReferenceArray_1_InternalItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668354);
		N_InventoryItem.NativeMethodInfoPtr_ApplyUsage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668355);
		N_InventoryItem.NativeMethodInfoPtr_SetData_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<N_InventoryItem>.NativeClassPtr, 100668356);
	}

	/// <summary>
	/// The field handles are used on every access to get the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ItemName;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemsData;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemsCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_InternalItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItems_Public_Void_Il2CppReferenceArray_1_InternalItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItems_Public_Il2CppReferenceArray_1_InternalItemData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyUsage_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_String_0;
}
