/*
 * Wraps a native IL2CPP object of class ITB.Core.ITBDictionary from Assembly-CSharp.dll so managed
 * code can reach its entity and level tables, its singleton and its static lookup helpers. The
 * static constructor resolves the native class, three field handles and the method handles once,
 * and the members below then use those cached pointers. Each invoking member passes a cached
 * method pointer to il2cpp_runtime_invoke, with this object's native pointer or IntPtr.Zero for
 * static members, then rethrows any native exception and turns a returned object pointer into a
 * pooled managed wrapper, with zero becoming null. The underscore and m_ accessors skip the native
 * methods and read or write field memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace ITB.Core;

/// <summary>
/// Holds no managed state of its own: every value is read from or written to the native object
/// whose pointer the base Il2CppSystem.Object keeps.
/// </summary>
public class ITBDictionary : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle whose offset _Entities_k__BackingField adds to the object address on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Entities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Levels_k__BackingField;

	/// <summary>
	/// Handle of a static native field, read and written through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Singleton;

	/// <summary>
	/// Method handles from here on are assigned only in the static constructor and are passed as
	/// the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Entities_Public_get_Dictionary_2_String_BasicEntityInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Entities_Private_set_Void_Dictionary_2_String_BasicEntityInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Levels_Public_get_Dictionary_2_String_BasicLevelInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Levels_Private_set_Void_Dictionary_2_String_BasicLevelInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_ITBDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityInfo_Public_Static_BasicEntityInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelInfo_Public_Static_BasicLevelInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelInfo_Public_Static_BasicLevelInfo_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelInfoByScene_Public_Static_BasicLevelInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDifficultyLevelPassedCount_Public_Static_Int32_Difficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeedrunCompletedLevelsCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfLevelRegistered_Public_Static_Boolean_String_0;

	/// <summary>
	/// Runs the native getter, so any logic inside it applies, unlike _Entities_k__BackingField,
	/// which reads the field directly.
	/// </summary>
	public unsafe Dictionary<string, ITB.Entities.BasicEntityInfo> Entities
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The argument array is null because the getter takes no parameters; the receiver is
			// this wrapper's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entities_Public_get_Dictionary_2_String_BasicEntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checked before the return pointer is used, because the pointer is not a meaningful
			// result when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Dictionary<string, ITB.Entities.BasicEntityInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Maps the raw pointer to a managed wrapper of the requested dictionary type.
				result = Il2CppObjectPool.Get<Dictionary<string, ITB.Entities.BasicEntityInfo>>(intPtr);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument the slot holds the object pointer itself, so one stack slot is enough.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
			// for the receiver.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entities_Private_set_Void_Dictionary_2_String_BasicEntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Dictionary<string, ITB.Scenario.BasicLevelInfo> Levels
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Levels_Public_get_Dictionary_2_String_BasicLevelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Dictionary<string, ITB.Scenario.BasicLevelInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, ITB.Scenario.BasicLevelInfo>>(intPtr);
			}
			return result;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 37584, RefRangeEnd = 37596, XrefRangeStart = 37584, XrefRangeEnd = 37596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Levels_Private_set_Void_Dictionary_2_String_BasicLevelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static, so the native getter is invoked with IntPtr.Zero as its instance; unlike m_Singleton
	/// it runs the getter rather than reading the static field.
	/// </summary>
	public static unsafe ITBDictionary Singleton
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 447545, RefRangeEnd = 447554, XrefRangeStart = 447539, XrefRangeEnd = 447545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Singleton_Public_Static_get_ITBDictionary_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ITBDictionary result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITBDictionary>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object via il2cpp_object_new, binds it through the pointer
	/// constructor, and only then runs the native constructor, because that invoke needs this
	/// wrapper's native pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447618, RefRangeEnd = 447619, XrefRangeStart = 447554, XrefRangeEnd = 447618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBDictionary()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 447623, RefRangeEnd = 447629, XrefRangeStart = 447619, XrefRangeEnd = 447623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ITB.Entities.BasicEntityInfo GetEntityInfo(string entityUID)
	{
		// The managed string is converted to a native string pointer before the call; for example
		// "abc" becomes a new native string object whose pointer fills the single argument slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(entityUID);
		// Static call: IntPtr.Zero is the instance, and the result is the native lookup's return
		// for entityUID.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityInfo_Public_Static_BasicEntityInfo_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ITB.Entities.BasicEntityInfo result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ITB.Entities.BasicEntityInfo>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447633, RefRangeEnd = 447634, XrefRangeStart = 447629, XrefRangeEnd = 447633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ITB.Scenario.BasicLevelInfo GetLevelInfo(string levelUID)
	{
		// Same marshalling as GetEntityInfo, but the key is a level UID and the result wraps a
		// level info object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(levelUID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelInfo_Public_Static_BasicLevelInfo_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ITB.Scenario.BasicLevelInfo result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ITB.Scenario.BasicLevelInfo>(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447684, RefRangeEnd = 447685, XrefRangeStart = 447668, XrefRangeEnd = 447684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ITB.Scenario.BasicLevelInfo GetLevelInfoByScene(string sceneName)
	{
		// Looks a level up by scene name instead of UID; the calling pattern and the null-on-zero
		// rule match GetLevelInfo.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelInfoByScene_Public_Static_BasicLevelInfo_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ITB.Scenario.BasicLevelInfo result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ITB.Scenario.BasicLevelInfo>(intPtr2);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 447727, RefRangeEnd = 447729, XrefRangeStart = 447709, XrefRangeEnd = 447727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetSpeedrunCompletedLevelsCount()
	{
		// For a value-type return il2cpp_runtime_invoke hands back a boxed object, so the count is
		// not the pointer itself.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeedrunCompletedLevelsCount_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the raw Int32 inside the box, which is
		// dereferenced to get the value.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447729, XrefRangeEnd = 447734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool CheckIfLevelRegistered(string LevelUID)
	{
		// The parameter keeps its capitalised name LevelUID; it is marshalled exactly as in
		// GetLevelInfo.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(LevelUID);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfLevelRegistered_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Boolean result arrives boxed like the Int32 above, and its unboxed payload is read
		// as a C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Runs once before first use of the type, so every cached handle is set before any member can
	/// call into native code.
	/// </summary>
	static ITBDictionary()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Core", "ITBDictionary");
		// Runs the native class's static initialisation before any of its static fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr);
		// Fields are located by their native names, including the compiler-style backing-field
		// names of the Entities and Levels auto-properties.
		NativeFieldInfoPtr__Entities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, "<Entities>k__BackingField");
		NativeFieldInfoPtr__Levels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, "<Levels>k__BackingField");
		NativeFieldInfoPtr_m_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, "m_Singleton");
		// Methods are found by metadata token instead of by name, so overloads such as the two
		// GetLevelInfo variants each map to a distinct handle.
		NativeMethodInfoPtr_get_Entities_Public_get_Dictionary_2_String_BasicEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683988);
		NativeMethodInfoPtr_set_Entities_Private_set_Void_Dictionary_2_String_BasicEntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683989);
		NativeMethodInfoPtr_get_Levels_Public_get_Dictionary_2_String_BasicLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683990);
		NativeMethodInfoPtr_set_Levels_Private_set_Void_Dictionary_2_String_BasicLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683991);
		NativeMethodInfoPtr_get_Singleton_Public_Static_get_ITBDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683992);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683993);
		NativeMethodInfoPtr_GetEntityInfo_Public_Static_BasicEntityInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683994);
		NativeMethodInfoPtr_GetLevelInfo_Public_Static_BasicLevelInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683995);
		NativeMethodInfoPtr_GetLevelInfo_Public_Static_BasicLevelInfo_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683996);
		NativeMethodInfoPtr_GetLevelInfoByScene_Public_Static_BasicLevelInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683997);
		NativeMethodInfoPtr_GetDifficultyLevelPassedCount_Public_Static_Int32_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683998);
		NativeMethodInfoPtr_GetSpeedrunCompletedLevelsCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100683999);
		NativeMethodInfoPtr_CheckIfLevelRegistered_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBDictionary>.NativeClassPtr, 100684000);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything;
	/// Il2CppObjectPool and the public constructor both go through it.
	/// </summary>
	public ITBDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Dictionary<string, ITB.Entities.BasicEntityInfo> _Entities_k__BackingField
	{
		get
		{
			// Reads the pointer-sized reference at object address plus field offset; with an
			// offset of 0x10 it would read the slot sixteen bytes past the object start.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entities_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, ITB.Entities.BasicEntityInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field, so the garbage collector is
			// told about the new reference, which a plain memory store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Entities_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<string, ITB.Scenario.BasicLevelInfo> _Levels_k__BackingField
	{
		get
		{
			// Same direct read as _Entities_k__BackingField, using the Levels field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Levels_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, ITB.Scenario.BasicLevelInfo>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as the Entities setter, targeting the Levels field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Levels_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ITBDictionary m_Singleton
	{
		get
		{
			// The static field's value is copied into this local, and the local's address is
			// handed to the native getter.
			IntPtr intPtr = default;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Singleton, &intPtr);
			// A zero pointer means the static field is unset, and null is returned instead of a
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ITBDictionary>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value into the static field without invoking any native
			// setter logic.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
