/*
 * Provides a managed proxy for the native IL2CPP class ActiveEntitySlot in Assembly-CSharp.dll, so
 * managed code can read and write its UI references and counters and call some of its methods. The
 * static constructor resolves the native class pointer once, runs the class initializer, then
 * caches field handles by name and method handles by metadata token, and every member below
 * depends on those cached handles. Reference field getters read the raw pointer at the field's
 * runtime offset and wrap it through Il2CppObjectPool, giving null for a zero pointer, while
 * setters store through the GC write barrier. Method wrappers pass the instance pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no state of its own: every property reads or writes memory of the native object this
/// wrapper points at, so two wrappers of the same pointer see the same values.
/// </summary>
public class ActiveEntitySlot : MonoBehaviour
{
	/// <summary>
	/// Field handles below are looked up by name in the static constructor; accessors turn them
	/// into byte offsets inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parentTab;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_iconImg;

	private static readonly IntPtr NativeFieldInfoPtr_spawnSectorDropdown;

	private static readonly IntPtr NativeFieldInfoPtr_countLogText;

	private static readonly IntPtr NativeFieldInfoPtr_removeBtn;

	private static readonly IntPtr NativeFieldInfoPtr_parameters;

	private static readonly IntPtr NativeFieldInfoPtr_defaultLog;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_EntityUID;

	/// <summary>
	/// Method handles below are looked up by metadata token, so each one is tied to the exact
	/// native method that token names rather than to a name match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActiveCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSectorChange_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnCountChange_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBtn_Perform_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ModdingMenuTabUI_String_String_Boolean_Int32_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ActiveEntitySlot()
	{
		// The class pointer must be resolved first, because every field and method lookup after it
		// takes this pointer; the empty string is the namespace argument for a type at global
		// scope.
		Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActiveEntitySlot");
		// Runs the native static initialization of the class so its static state is ready before
		// any member is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr);
		NativeFieldInfoPtr_parentTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "parentTab");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_iconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "iconImg");
		NativeFieldInfoPtr_spawnSectorDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "spawnSectorDropdown");
		NativeFieldInfoPtr_countLogText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "countLogText");
		NativeFieldInfoPtr_removeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "removeBtn");
		NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "parameters");
		NativeFieldInfoPtr_defaultLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "defaultLog");
		// The angle-bracket name is the literal native field name for the ActiveCount storage and
		// must match it exactly for the lookup to succeed.
		NativeFieldInfoPtr__ActiveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "<ActiveCount>k__BackingField");
		NativeFieldInfoPtr_EntityUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, "EntityUID");
		// Each of these tokens identifies one native method; the handle stored is what the
		// matching wrapper later passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670961);
		NativeMethodInfoPtr_set_ActiveCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670962);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670963);
		NativeMethodInfoPtr_OnSectorChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670964);
		NativeMethodInfoPtr_OnSpawnCountChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670965);
		NativeMethodInfoPtr_RemoveBtn_Perform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670966);
		NativeMethodInfoPtr_SetData_Public_Void_ModdingMenuTabUI_String_String_Boolean_Int32_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670967);
		NativeMethodInfoPtr_AddCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670968);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr, 100670969);
	}

	public unsafe int ActiveCount
	{
		[CallerCount(0)]
		get
		{
			// Discarded call that fails early when this wrapper has no native object, before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null arguments because the getter takes none; the int comes back boxed as a
			// native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Checked before unboxing, since the returned pointer cannot be relied on when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the int payload and dereferencing copies it, so a
			// native count of 3 arrives as a boxed 3 and is returned as the plain int 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310272, XrefRangeEnd = 310289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native Awake on this instance; calling it by hand runs the same code again,
		// with no guard here against repeated calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310292, XrefRangeEnd = 310294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RemoveBtn_Perform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invokes the native remove-button handler directly, the same code a click on removeBtn
		// would reach if the native side wires it that way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBtn_Perform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310315, XrefRangeEnd = 310316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ActiveEntitySlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveEntitySlot>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this invoke runs the native
		// constructor body, which allocation alone does not do.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code, so the object's fields keep
	/// whatever values they already hold.
	/// </summary>
	public ActiveEntitySlot(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ModdingMenuTabUI parentTab
	{
		get
		{
			// Address of the field is the object's base address plus the field's offset; with an
			// offset of 0x18, the pointer stored at base+0x18 is read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::ModdingMenuTabUI obj;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Obtains a managed wrapper for the native pointer from the pool, so repeated
				// reads of the same object can share one wrapper.
				global::ModdingMenuTabUI orDefault = Il2CppObjectPool.Get<global::ModdingMenuTabUI>(intPtr2);
				obj = orDefault;
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the IL2CPP garbage collector about the new reference; the
			// non-NotNull conversion lets a null value store a zero pointer and so clear the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as parentTab, typed as a UI Text.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Text orDefault = Il2CppObjectPool.Get<Text>(intPtr2);
				obj = orDefault;
			}
			else
			{
				obj = null;
			}
			return (Text)(object)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as the other reference fields, typed as a RawImage that a texture can be shown
	/// on.
	/// </summary>
	public unsafe RawImage iconImg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RawImage obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				RawImage orDefault = Il2CppObjectPool.Get<RawImage>(intPtr2);
				obj = orDefault;
			}
			else
			{
				obj = null;
			}
			return (RawImage)(object)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a Dropdown; only the reference is read or written here, not its
	/// selected value.
	/// </summary>
	public unsafe Dropdown spawnSectorDropdown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnSectorDropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dropdown obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Dropdown orDefault = Il2CppObjectPool.Get<Dropdown>(intPtr2);
				obj = orDefault;
			}
			else
			{
				obj = null;
			}
			return (Dropdown)(object)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnSectorDropdown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a second Text reference separate from nameText.
	/// </summary>
	public unsafe Text countLogText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countLogText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Text orDefault = Il2CppObjectPool.Get<Text>(intPtr2);
				obj = orDefault;
			}
			else
			{
				obj = null;
			}
			return (Text)(object)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countLogText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a Button; assigning here swaps the reference only and adds no click
	/// listener.
	/// </summary>
	public unsafe Button removeBtn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeBtn));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Button orDefault = Il2CppObjectPool.Get<Button>(intPtr2);
				obj = orDefault;
			}
			else
			{
				obj = null;
			}
			return (Button)(object)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeBtn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for a RectTransform reference.
	/// </summary>
	public unsafe RectTransform parameters
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				RectTransform orDefault = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				obj = orDefault;
			}
			else
			{
				obj = null;
			}
			return (RectTransform)(object)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for a second RectTransform reference, stored separately from parameters.
	/// </summary>
	public unsafe RectTransform defaultLog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLog));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform obj;
			if (!(intPtr2 == IntPtr.Zero))
			{
				RectTransform orDefault = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				obj = orDefault;
			}
			else
			{
				obj = null;
			}
			return (RectTransform)(object)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the int in place with no write barrier, since a value type holds no GC
	/// reference; writing here changes the stored count without going through the native
	/// set_ActiveCount method.
	/// </summary>
	public unsafe int _ActiveCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCount_k__BackingField));
			// Copies the four bytes at the field's address, so the returned value does not follow
			// later native changes.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native strings are separate objects, so both directions convert between managed and IL2CPP
	/// string representations.
	/// </summary>
	public unsafe string EntityUID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityUID));
			// Builds a new managed string from the native one on each read, so changes made later
			// on the native side are not seen by an earlier result.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a newly allocated native string and stores its
			// pointer through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityUID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
