/*
 * Exposes a native IL2CPP mod-loader component to managed code, so its instance and static fields
 * can be read and written and its constructor and one static bundle-loading method can be called.
 * The static constructor runs first and resolves the native class, each field and the two methods
 * into cached handles; every property and call below reads those handles and never looks anything
 * up again. Instance fields are reached at the native object's address plus the field's offset,
 * while static fields go through the runtime's static get and set calls. The static constructor
 * also seeds the pack header, the active-entity cap and the workshop folder list through those
 * same setters. A nested class resolves handles for a native helper type that holds a modKeys and
 * a loadStep field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace ITB.Modding;

public partial class ITBModLoader : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set once by the static constructor and read by the matching
	/// property, which asks the runtime for the field's offset or static slot on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_networkEntityRootPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_loadOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveEntitiesMods;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveEntitiesOrder;

	private static readonly IntPtr NativeFieldInfoPtr__ActiveModLevel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_PackedModsLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_m_PackedModdedLevels;

	private static readonly IntPtr NativeFieldInfoPtr_InstalledWorkshopModsDirectories;

	private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoadingMods_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoadingBundleMods_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ModLoadFinished_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoadingProgress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoadingBundlesProgress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentLoadFile_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_EntitiesModsPath;

	private static readonly IntPtr NativeFieldInfoPtr_LevelsModsPath;

	private static readonly IntPtr NativeFieldInfoPtr_OLD_WorkshopModsPath;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_ACTIVE_ENTITIES;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_FILES_PER_ITBM;

	private static readonly IntPtr NativeFieldInfoPtr_HEADER;

	private static readonly IntPtr NativeFieldInfoPtr_onModLoaded;

	/// <summary>
	/// Method handle for the static LoadEntitiesModsBundles, bound by name and by the signature
	/// void(string[]).
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadEntitiesModsBundles_Public_Static_Void_Il2CppStringArray_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, which the managed parameterless
	/// constructor invokes on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class is found by name and initialised before its field handles are resolved; its
	/// methods have no known tokens here and are bound by name. The native class initialiser gives
	/// the constants their values; as no native code runs here, they are given the same way below:
	/// a 32-byte pack header (the ASCII "ITBMOD" tag, then zeros), at most 8 active entity mods,
	/// and an empty list of workshop folders.
	/// </summary>
	static unsafe ITBModLoader()
	{
		// The class pointer must be stored before any field or method lookup below, because each
		// lookup takes it as the owner to search.
		Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBModLoader");
		// Runs the native class initialiser before any handle is used, so static reads below see
		// initialised native values and not an unprepared class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr);
		// Fields are looked up by their exact native names, including ones such as
		// <ActiveModLevel>k__BackingField, so a renamed native field leaves its handle unresolved.
		NativeFieldInfoPtr_networkEntityRootPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "networkEntityRootPrefab");
		NativeFieldInfoPtr_loadOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "loadOnStart");
		NativeFieldInfoPtr_ActiveEntitiesMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "ActiveEntitiesMods");
		NativeFieldInfoPtr_m_ActiveEntitiesOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "m_ActiveEntitiesOrder");
		NativeFieldInfoPtr__ActiveModLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<ActiveModLevel>k__BackingField");
		NativeFieldInfoPtr_m_PackedModsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "m_PackedModsLoaded");
		NativeFieldInfoPtr_m_PackedModdedLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "m_PackedModdedLevels");
		NativeFieldInfoPtr_InstalledWorkshopModsDirectories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "InstalledWorkshopModsDirectories");
		NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<Initialized>k__BackingField");
		NativeFieldInfoPtr__LoadingMods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<LoadingMods>k__BackingField");
		NativeFieldInfoPtr__LoadingBundleMods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<LoadingBundleMods>k__BackingField");
		NativeFieldInfoPtr__ModLoadFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<ModLoadFinished>k__BackingField");
		NativeFieldInfoPtr__LoadingProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<LoadingProgress>k__BackingField");
		NativeFieldInfoPtr__LoadingBundlesProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<LoadingBundlesProgress>k__BackingField");
		NativeFieldInfoPtr__CurrentLoadFile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<CurrentLoadFile>k__BackingField");
		NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<Singleton>k__BackingField");
		NativeFieldInfoPtr_EntitiesModsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "EntitiesModsPath");
		NativeFieldInfoPtr_LevelsModsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "LevelsModsPath");
		NativeFieldInfoPtr_OLD_WorkshopModsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "OLD_WorkshopModsPath");
		NativeFieldInfoPtr_MAX_ACTIVE_ENTITIES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "MAX_ACTIVE_ENTITIES");
		NativeFieldInfoPtr_MAX_FILES_PER_ITBM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "MAX_FILES_PER_ITBM");
		NativeFieldInfoPtr_HEADER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "HEADER");
		NativeFieldInfoPtr_onModLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "onModLoaded");
		// The false argument means no generic method is looked up; the match is on the name,
		// return type "System.Void" and a single "System.String[]" parameter.
		NativeMethodInfoPtr_LoadEntitiesModsBundles_Public_Static_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, false, "LoadEntitiesModsBundles", "System.Void", "System.String[]");
		// ".ctor" with only a "System.Void" return type selects the overload that takes no
		// parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, false, ".ctor", "System.Void");
		// The header is 32 bytes in all; copying the six ASCII bytes to offset 0 fills bytes 0 to
		// 5 and leaves bytes 6 to 31, that is 26 bytes, at zero.
		byte[] header = new byte[32];
		System.Text.Encoding.ASCII.GetBytes("ITBMOD").CopyTo(header, 0);
		// The byte[] is turned into an Il2CppStructArray<byte> by that type's implicit conversion,
		// and the HEADER setter then stores its native pointer in the static slot, replacing
		// whatever the class initialiser left there.
		HEADER = header;
		int maxActive = 8;
		// MAX_ACTIVE_ENTITIES has no managed setter, so the 4-byte value is written straight
		// through its field handle from the address of a local.
		IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_ACTIVE_ENTITIES, &maxActive);
		// Each run of this constructor stores a fresh, empty native list, so any folders already
		// held in the static field are dropped.
		InstalledWorkshopModsDirectories = new Il2CppSystem.Collections.Generic.List<string>();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445068, XrefRangeEnd = 445093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LoadEntitiesModsBundles(Il2CppStringArray modKeys)
	{
		// A null modKeys becomes a zero pointer and is passed to the native method as a null
		// argument.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)modKeys);
		// The method is static, so the instance pointer is IntPtr.Zero; the argument array is just
		// the address of the one pointer local.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEntitiesModsBundles_Public_Static_Void_Il2CppStringArray_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
		// A native exception comes back in exc and is rethrown here as a managed exception; when
		// exc is zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445179, XrefRangeEnd = 445204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBModLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this line runs the
		// native constructor on it, with a null argument array because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// Il2CppObjectPool uses when it returns wrappers from the getters.
	/// </summary>
	public ITBModLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject networkEntityRootPrefab
	{
		get
		{
			// Reads the pointer-sized slot at the object's native address plus the field offset;
			// the slot holds a native reference, not the object itself.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkEntityRootPrefab));
			// A zero slot maps to null; any other pointer is turned into a GameObject wrapper by
			// the object pool, and the other reference getters follow the same pattern.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// References are stored through the GC write barrier rather than by a raw pointer
			// write, so the native garbage collector learns of the new reference; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkEntityRootPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool loadOnStart
	{
		get
		{
			// A bool is stored inline in the object, so it is read and written in place and its
			// setter needs no write barrier.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadOnStart));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadOnStart)) = value;
		}
	}

	/// <summary>
	/// Holds entity mod info keyed by string; the getter returns the native dictionary's wrapper,
	/// so changes made through it alter the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EntityModInfo> ActiveEntitiesMods
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEntitiesMods));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EntityModInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveEntitiesMods)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A native linked list of strings; only access to it is shown here, no rule that ties its
	/// order to ActiveEntitiesMods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.LinkedList<string> m_ActiveEntitiesOrder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveEntitiesOrder));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveEntitiesOrder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SceneModInfo _ActiveModLevel_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveModLevel_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneModInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveModLevel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Maps string keys to StreamingModData; StreamingModData is also the type passed to
	/// onModLoaded.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, StreamingModData> m_PackedModsLoaded
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PackedModsLoaded));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, StreamingModData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PackedModsLoaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ITBCustomLevelData> m_PackedModdedLevels
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PackedModdedLevels));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ITBCustomLevelData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PackedModdedLevels)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<string> InstalledWorkshopModsDirectories
	{
		get
		{
			IntPtr intPtr;
			// For a static reference field the runtime copies the stored pointer into intPtr,
			// which is then handled like an instance slot: zero gives null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstalledWorkshopModsDirectories, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			// The static setter passes the native object pointer of value, zero for null, with no
			// write barrier call, unlike the instance setters above.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstalledWorkshopModsDirectories, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public static unsafe bool _Initialized_k__BackingField
	{
		get
		{
			bool value;
			// Static value fields are copied into a local by the runtime and returned by value;
			// assigning to the result never changes the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Initialized_k__BackingField, (void*)(&value));
			return value;
		}
		set
		{
			// The setter passes the address of its value parameter, so the runtime copies the bool
			// from managed memory into the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Initialized_k__BackingField, (void*)(&value));
		}
	}

	public static unsafe bool _LoadingMods_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LoadingMods_k__BackingField, (void*)(&value));
			return value;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LoadingMods_k__BackingField, (void*)(&value));
		}
	}

	public static unsafe bool _LoadingBundleMods_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LoadingBundleMods_k__BackingField, (void*)(&value));
			return value;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LoadingBundleMods_k__BackingField, (void*)(&value));
		}
	}

	public static unsafe bool _ModLoadFinished_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ModLoadFinished_k__BackingField, (void*)(&value));
			return value;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ModLoadFinished_k__BackingField, (void*)(&value));
		}
	}

	/// <summary>
	/// A float copied out of the static slot on each read, so two reads may differ if native code
	/// updates it in between.
	/// </summary>
	public static unsafe float _LoadingProgress_k__BackingField
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LoadingProgress_k__BackingField, (void*)(&value));
			return value;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LoadingProgress_k__BackingField, (void*)(&value));
		}
	}

	public static unsafe float _LoadingBundlesProgress_k__BackingField
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LoadingBundlesProgress_k__BackingField, (void*)(&value));
			return value;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LoadingBundlesProgress_k__BackingField, (void*)(&value));
		}
	}

	public static unsafe string _CurrentLoadFile_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CurrentLoadFile_k__BackingField, (void*)(&intPtr));
			// Converts the native string to a new managed string on every read, so repeated reads
			// give separate managed strings.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment creates a new native string from value and stores its pointer in the
			// static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CurrentLoadFile_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe ITBModLoader _Singleton_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(&intPtr));
			// Returns the wrapper for whatever native instance is stored in this static slot, or
			// null when the slot is zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITBModLoader>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A static string field; the getter and setter convert between native and managed strings on
	/// each access, as with _CurrentLoadFile_k__BackingField.
	/// </summary>
	public static unsafe string EntitiesModsPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntitiesModsPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntitiesModsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LevelsModsPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelsModsPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelsModsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string OLD_WorkshopModsPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OLD_WorkshopModsPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OLD_WorkshopModsPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here; the static constructor writes this slot directly through its field handle
	/// instead of through a setter.
	/// </summary>
	public static unsafe int MAX_ACTIVE_ENTITIES
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ACTIVE_ENTITIES, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only, with no value seeded by the static constructor, so it returns whatever the native
	/// class initialiser stored.
	/// </summary>
	public static unsafe int MAX_FILES_PER_ITBM
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_FILES_PER_ITBM, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The 32-byte header seeded by the static constructor; the getter wraps the native array, so
	/// writing its elements changes the shared native header.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> HEADER
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A UnityAction&lt;StreamingModData&gt; stored as an instance reference field; setting it
	/// replaces the stored delegate object rather than adding to it.
	/// </summary>
	public unsafe UnityAction<StreamingModData> onModLoaded
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onModLoaded));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<StreamingModData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onModLoaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[ObfuscatedName("ITB.Modding.ITBModLoader+<>c__DisplayClass74_0")]
	public sealed partial class __c__DisplayClass74_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the modKeys field of the nested native type, resolved by name in this class's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_modKeys;

		/// <summary>
		/// Handle for the nested type's loadStep field, resolved by name like modKeys.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loadStep;

		/// <summary>
		/// Constructor handle for the nested type, bound by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a method of the nested type whose name says it returns an IEnumerator, bound
		/// by metadata token like the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		static __c__DisplayClass74_0()
		{
			// The nested type is found inside the outer ITBModLoader class pointer, so that
			// pointer must already be set for this lookup to find it.
			Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ITBModLoader>.NativeClassPtr, "<>c__DisplayClass74_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr);
			NativeFieldInfoPtr_modKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "modKeys");
			NativeFieldInfoPtr_loadStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, "loadStep");
			// Token lookup gives no name or signature check, so the token must match the loaded
			// native metadata for the handle to point at the right method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100683700);
			NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass74_0>.NativeClassPtr, 100683701);
		}
	}
}
