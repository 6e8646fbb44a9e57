/*
 * Exposes a native IL2CPP class to managed code through static wrappers that track the player's
 * suitcase type, whether setup has run, and a dictionary of suitcase data keyed by type. The
 * static constructor resolves the native class, three static fields and a set of methods into
 * pointers once. Each wrapper method or property getter then invokes its native method with no
 * instance and no arguments, rethrows any native exception, and converts the returned pointer into
 * a managed value. The underscore-prefixed properties and SuitcaseList skip the native methods and
 * read or write the static fields directly.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Abstract and used only through static members; the pointer constructor exists so the interop
/// runtime can wrap a native instance.
/// </summary>
public abstract class SuitcaseManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor and passed to il2cpp_field_static_get_value
	/// or il2cpp_field_static_set_value by the raw field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerSuitcase_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_SuitcaseList;

	private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each is passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSuitcase_Public_Static_get_SuitcaseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSuitcase_Private_Static_set_Void_SuitcaseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveSuitcase_Public_Static_Void_SuitcaseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockSuitcase_Public_Static_Void_SuitcaseType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerSpawnSuitcase_Public_Static_Void_SuitcaseType_Vector3_Quaternion_Il2CppReferenceArray_1_N_InventoryItem_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveSuitcaseName_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedSuitcases_Public_Static_Il2CppStructArray_1_SuitcaseType_0;

	/// <summary>
	/// Goes through the native getter instead of reading the backing field, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe static SuitcaseData.SuitcaseType PlayerSuitcase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270931, XrefRangeEnd = 270935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			// IntPtr.Zero stands for the missing instance of a static method, and a null argument
			// array suits a method without parameters; intPtr2 receives any native exception.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SuitcaseManager.NativeMethodInfoPtr_get_PlayerSuitcase_Public_Static_get_SuitcaseType_0, IntPtr.Zero, intPtr, out intPtr2);
			// Must come before the unbox, because after a native exception num does not hold a
			// valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The getter returns the enum boxed; il2cpp_object_unbox gives a pointer to the value
			// inside the box, which is read as the enum type.
			return *(SuitcaseData.SuitcaseType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe static bool Initialized
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270939, XrefRangeEnd = 270943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			void** intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SuitcaseManager.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, IntPtr.Zero, intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed boolean is read as a single byte, so any non-zero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	static SuitcaseManager()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuitcaseManager");
		// Runs the native class initializer so the static fields hold their initialized values
		// before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr);
		SuitcaseManager.NativeFieldInfoPtr__PlayerSuitcase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, "<PlayerSuitcase>k__BackingField");
		SuitcaseManager.NativeFieldInfoPtr_SuitcaseList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, "SuitcaseList");
		SuitcaseManager.NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, "<Initialized>k__BackingField");
		// Each token selects one native method, and the pointer is stored under the matching name;
		// pairing a token with the wrong field would invoke the wrong method.
		SuitcaseManager.NativeMethodInfoPtr_get_PlayerSuitcase_Public_Static_get_SuitcaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667520);
		SuitcaseManager.NativeMethodInfoPtr_set_PlayerSuitcase_Private_Static_set_Void_SuitcaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667521);
		SuitcaseManager.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667522);
		SuitcaseManager.NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667523);
		SuitcaseManager.NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667524);
		SuitcaseManager.NativeMethodInfoPtr_SetActiveSuitcase_Public_Static_Void_SuitcaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667525);
		SuitcaseManager.NativeMethodInfoPtr_UnlockSuitcase_Public_Static_Void_SuitcaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667526);
		SuitcaseManager.NativeMethodInfoPtr_ServerSpawnSuitcase_Public_Static_Void_SuitcaseType_Vector3_Quaternion_Il2CppReferenceArray_1_N_InventoryItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667527);
		SuitcaseManager.NativeMethodInfoPtr_GetActiveSuitcaseName_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667528);
		SuitcaseManager.NativeMethodInfoPtr_GetUnlockedSuitcases_Public_Static_Il2CppStructArray_1_SuitcaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitcaseManager>.NativeClassPtr, 100667529);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 271023, RefRangeEnd = 271027, XrefRangeStart = 270947, XrefRangeEnd = 271023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The native method returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(SuitcaseManager.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 271139, RefRangeEnd = 271142, XrefRangeStart = 271116, XrefRangeEnd = 271139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetActiveSuitcaseName()
	{
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SuitcaseManager.NativeMethodInfoPtr_GetActiveSuitcaseName_Public_Static_String_0, IntPtr.Zero, intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Copies the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 271190, RefRangeEnd = 271195, XrefRangeStart = 271142, XrefRangeEnd = 271190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<SuitcaseData.SuitcaseType> GetUnlockedSuitcases()
	{
		IntPtr intPtr2 = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SuitcaseManager.NativeMethodInfoPtr_GetUnlockedSuitcases_Public_Static_Il2CppStructArray_1_SuitcaseType_0, IntPtr.Zero, intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A null native array becomes null here; otherwise the pointer is wrapped as a struct
		// array of suitcase types.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<SuitcaseData.SuitcaseType>>(intPtr4);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer.
	/// </summary>
	public SuitcaseManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static SuitcaseData.SuitcaseType _PlayerSuitcase_k__BackingField
	{
		get
		{
			SuitcaseData.SuitcaseType result;
			// Copies the static field's raw value into the local, bypassing the native getter and
			// any logic in it.
			IL2CPP.il2cpp_field_static_get_value(SuitcaseManager.NativeFieldInfoPtr__PlayerSuitcase_k__BackingField, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<SuitcaseData.SuitcaseType, SuitcaseData> SuitcaseList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SuitcaseManager.NativeFieldInfoPtr_SuitcaseList, &value);
			IntPtr intPtr = value;
			// Returns null when the static field holds a null pointer; otherwise wraps the native
			// dictionary.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SuitcaseData.SuitcaseType, SuitcaseData>>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind the managed wrapper into the static field,
			// replacing the dictionary every other reader sees.
			IL2CPP.il2cpp_field_static_set_value(SuitcaseManager.NativeFieldInfoPtr_SuitcaseList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static bool _Initialized_k__BackingField
	{
		get
		{
			bool result;
			// Fills the local directly from the static field's storage, so the value is whatever
			// the native code last wrote there.
			IL2CPP.il2cpp_field_static_get_value(SuitcaseManager.NativeFieldInfoPtr__Initialized_k__BackingField, &result);
			return result;
		}
	}
}
