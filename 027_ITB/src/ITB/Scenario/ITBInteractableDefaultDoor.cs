/*
 * Exposes a native IL2CPP door prop to managed code, with every member forwarding to the native
 * object behind this wrapper's pointer. The static constructor resolves the class, field and
 * method handles once, and every accessor relies on those handles. Field properties read and write
 * native memory directly at each field's offset. PropName, AttachedDoor, Close, Lock, Open and
 * Unlock instead run native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Scenario;

public class ITBInteractableDefaultDoor : ITBInteractablePropBase
{
	/// <summary>
	/// Members take the default numbering, WOOD_DOOR_1 = 0 through BUNKER_DOOR_1 = 3. doorType
	/// reinterprets the stored integer as this enum, so reordering or inserting members would
	/// change which door a stored value denotes.
	/// </summary>
	public enum DoorType
	{
		WOOD_DOOR_1,
		WOOD_DOOR_2,
		METALLIC_DOOR_1,
		BUNKER_DOOR_1
	}

	/// <summary>
	/// Field handles filled by the static constructor; each property below asks the runtime for the
	/// handle's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_doorType;

	private static readonly IntPtr NativeFieldInfoPtr_isLocked;

	private static readonly IntPtr NativeFieldInfoPtr_unlockUsingItem;

	private static readonly IntPtr NativeFieldInfoPtr_itemToUnlock;

	/// <summary>
	/// Handle for the compiler-named backing field of AttachedDoor, which lets
	/// _AttachedDoor_k__BackingField reach the stored door without running the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttachedDoor_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and used as targets for
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttachedDoor_Public_get_Door_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttachedDoor_Public_set_Void_Door_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ITBInteractableDefaultDoor.DoorType doorType
	{
		get
		{
			// The field address is the native object pointer plus the field offset; for example,
			// an object at 0x1000 with offset 0x48 gives 0x1048.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorType);
			// This is a plain memory read, so no native code runs and the value is neither
			// validated nor able to trigger side effects.
			return *(ITBInteractableDefaultDoor.DoorType*)(void*)intPtr;
		}
		set
		{
			// A value-type field holds no object reference for the garbage collector to track, so
			// a direct store without a write barrier is enough here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorType);
			*(ITBInteractableDefaultDoor.DoorType*)(void*)intPtr = value;
		}
	}

	public unsafe bool isLocked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLocked);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool unlockUsingItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockUsingItem);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockUsingItem);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe ITB.Modding.ItemName itemToUnlock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToUnlock);
			// The ItemName value is read in place from native memory, exactly like the enum and
			// bool fields above.
			return *(ITB.Modding.ItemName*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemToUnlock);
			*(ITB.Modding.ItemName*)(void*)intPtr = value;
		}
	}

	public unsafe Door _AttachedDoor_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedDoor_k__BackingField);
			// The field holds a raw object pointer. Zero means no door is stored and yields null;
			// any other value is mapped to a managed Door wrapper by Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Door>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the collector is told that this object now references the new door.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedDoor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe override InteractablePropName PropName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 449076, RefRangeEnd = 449077, XrefRangeStart = 449076, XrefRangeEnd = 449076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only as a null check on the wrapper
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The override for the object's actual native class is looked up with
			// il2cpp_object_get_virtual_method before invoking. The result comes back boxed and is
			// unboxed into InteractablePropName.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Door AttachedDoor
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 25650, RefRangeEnd = 25660, XrefRangeStart = 25650, XrefRangeEnd = 25660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Unlike the backing-field property, this runs the native getter, which is invoked
			// directly without a virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedDoor_Public_get_Door_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer gets its managed wrapper from the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Door>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25660, RefRangeEnd = 25662, XrefRangeStart = 25660, XrefRangeEnd = 25662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes its arguments as an array of pointers, and the single slot
			// here carries the door's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedDoor_Public_set_Void_Door_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// A nonzero exc means the native setter threw, and RaiseExceptionIfNecessary turns it
			// into a managed exception; zero means success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native Close through its fixed method handle, without the virtual lookup PropName
	/// uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449077, XrefRangeEnd = 449079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Lock through its fixed method handle; native exceptions surface as managed
	/// ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449079, XrefRangeEnd = 449080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Lock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Open through its fixed method handle; native exceptions surface as managed
	/// ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449080, XrefRangeEnd = 449082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Unlock through its fixed method handle; native exceptions surface as managed
	/// ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449082, XrefRangeEnd = 449083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ITBInteractableDefaultDoor()
	{
		// The class pointer must come first because every later field and method lookup takes it.
		// il2cpp_runtime_class_init then runs native static initialisation before any handle is
		// used.
		Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableDefaultDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr);
		// Fields are resolved by their native names, including the compiler-named backing field,
		// while methods below are resolved by token.
		NativeFieldInfoPtr_doorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, "doorType");
		NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, "isLocked");
		NativeFieldInfoPtr_unlockUsingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, "unlockUsingItem");
		NativeFieldInfoPtr_itemToUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, "itemToUnlock");
		NativeFieldInfoPtr__AttachedDoor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, "<AttachedDoor>k__BackingField");
		NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, 100684180);
		NativeMethodInfoPtr_get_AttachedDoor_Public_get_Door_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, 100684181);
		NativeMethodInfoPtr_set_AttachedDoor_Public_set_Void_Door_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, 100684182);
		NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, 100684183);
		NativeMethodInfoPtr_Lock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, 100684184);
		NativeMethodInfoPtr_Open_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, 100684185);
		NativeMethodInfoPtr_Unlock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, 100684186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr, 100684187);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractableDefaultDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableDefaultDoor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public ITBInteractableDefaultDoor(IntPtr pointer)
		: base(pointer)
	{
	}
}
