/*
 * Wraps a native game-runtime class named BackroomsManager so managed code can read its fields and
 * call its methods through the Il2Cpp interop layer. A static constructor looks up the native
 * class, then field handles by name and method handles by metadata token. These are stored in
 * static readonly pointers that the members below use. Field-style properties read or write memory
 * at the object's base address plus the native field offset. Method-style properties and methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception, turning reference results
 * into pooled wrappers, or null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Each instance stands for a native object whose pointer is handed to the base class, and all
/// per-object state shown here is read from and written to native memory.
/// </summary>
public class BackroomsManager : MonoBehaviour
{
	static BackroomsManager()
	{
		// Resolves the native class by assembly file, empty namespace and class name; every field
		// and method lookup below depends on this pointer being set first.
		Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackroomsManager");
		// Runs the native class initialization before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr);
		// Field handles are looked up by native name; the three angle-bracket names are
		// auto-property backing fields, reached directly by the _..._k__BackingField properties
		// further down.
		BackroomsManager.NativeFieldInfoPtr_customStartLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, "customStartLevel");
		BackroomsManager.NativeFieldInfoPtr_levelsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, "levelsInfo");
		BackroomsManager.NativeFieldInfoPtr_OnLevelChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, "OnLevelChange");
		BackroomsManager.NativeFieldInfoPtr__GlobalSeeker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, "<GlobalSeeker>k__BackingField");
		BackroomsManager.NativeFieldInfoPtr__CurrentLevelInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, "<CurrentLevelInfo>k__BackingField");
		BackroomsManager.NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, "<Singleton>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the loaded assembly, not just the method's name.
		BackroomsManager.NativeMethodInfoPtr_get_CurrentBackroomsLevel_Public_get_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666392);
		BackroomsManager.NativeMethodInfoPtr_get_RespawnDoorSpawnType_Public_Static_get_RespawnDoorSpawnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666393);
		BackroomsManager.NativeMethodInfoPtr_get_GlobalSeeker_Public_get_Seeker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666394);
		BackroomsManager.NativeMethodInfoPtr_set_GlobalSeeker_Private_set_Void_Seeker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666395);
		BackroomsManager.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_BackroomLevelParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666396);
		BackroomsManager.NativeMethodInfoPtr_set_CurrentLevelInfo_Private_set_Void_BackroomLevelParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666397);
		BackroomsManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_BackroomsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666398);
		BackroomsManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_BackroomsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666399);
		BackroomsManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666400);
		BackroomsManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666401);
		BackroomsManager.NativeMethodInfoPtr_SetBackroomsLevel_Public_Void_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666402);
		BackroomsManager.NativeMethodInfoPtr_GetLevelParameters_Public_BackroomLevelParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666403);
		BackroomsManager.NativeMethodInfoPtr_GetLevelParameters_Public_BackroomLevelParameters_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666404);
		BackroomsManager.NativeMethodInfoPtr_GetNearestRoom_Public_RoomWaypoints_Vector3_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666405);
		BackroomsManager.NativeMethodInfoPtr_GetLevelSceneName_Public_Static_String_BackroomsLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666406);
		BackroomsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr, 100666407);
	}

	/// <summary>
	/// The native field holds the enum by value, so the getter dereferences the field address
	/// directly and the setter writes it without a GC write barrier, as no object reference is
	/// stored.
	/// </summary>
	public unsafe BackroomsLevel customStartLevel
	{
		get
		{
			// Field address is the native object base pointer plus the offset from the field
			// handle; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr_customStartLevel));
			return *(BackroomsLevel*)(void*)value;
		}
		set
		{
			*(BackroomsLevel*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr_customStartLevel)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter reads the stored object pointer and returns null for zero,
	/// otherwise a pooled wrapper around the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BackroomLevelParameters> levelsInfo
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr_levelsInfo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<BackroomLevelParameters> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer; the array
				// elements themselves stay in native memory.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BackroomLevelParameters>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr_levelsInfo)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Read-only, and backed by the native getter method rather than a field read, so any logic
	/// inside that getter runs on each access.
	/// </summary>
	public unsafe BackroomsLevel CurrentBackroomsLevel
	{
		[CallerCount(8)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 258256, RefRangeEnd = 258264, XrefRangeStart = 258256, XrefRangeEnd = 258256)]
		get
		{
			// Fails early if the wrapper has no native object; the returned pointer is discarded
			// and fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array since the getter takes none; a native exception comes
			// back through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_get_CurrentBackroomsLevel_Public_get_BackroomsLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so the
			// unbox below runs only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Enum return values arrive boxed; il2cpp_object_unbox gives the address of the value
			// inside the box, which is then dereferenced.
			return *(BackroomsLevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static property: the invoke passes IntPtr.Zero as the instance, and the boxed enum result is
	/// unboxed the same way as in CurrentBackroomsLevel.
	/// </summary>
	public static unsafe RespawnDoorManager.RespawnDoorSpawnType RespawnDoorSpawnType
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 258274, RefRangeEnd = 258276, XrefRangeStart = 258264, XrefRangeEnd = 258274)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_get_RespawnDoorSpawnType_Public_Static_get_RespawnDoorSpawnType_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(RespawnDoorManager.RespawnDoorSpawnType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Both accessors go through native methods; the setter is private on the native side but still
	/// callable here through its stored method handle.
	/// </summary>
	public unsafe Seeker GlobalSeeker
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25662, RefRangeEnd = 25663, XrefRangeStart = 25662, XrefRangeEnd = 25663)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_get_GlobalSeeker_Public_get_Seeker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Seeker result;
			// A zero result means the native property returned null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Seeker>(intPtr3);
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25663, RefRangeEnd = 25665, XrefRangeStart = 25663, XrefRangeEnd = 25665)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot native argument array on the stack holding the Seeker's pointer;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields a zero
			// pointer, so assigning null passes a null argument to the native setter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_set_GlobalSeeker_Private_set_Void_Seeker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as GlobalSeeker; the getter returns null when the native
	/// property is unset.
	/// </summary>
	public unsafe BackroomLevelParameters CurrentLevelInfo
	{
		[CallerCount(5)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 25964, RefRangeEnd = 25969, XrefRangeStart = 25964, XrefRangeEnd = 25969)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_BackroomLevelParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BackroomLevelParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BackroomLevelParameters>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = default(IntPtr);
			// The single argument slot is passed as void** to the native setter; an exception from
			// it surfaces through the out pointer checked next.
			IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_set_CurrentLevelInfo_Private_set_Void_BackroomLevelParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Holds a native delegate, not a managed one: reading returns a pooled wrapper around the
	/// native UnityAction, or null when the field is empty.
	/// </summary>
	public unsafe UnityAction<BackroomsLevel> OnLevelChange
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr_OnLevelChange));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityAction<BackroomsLevel> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityAction<BackroomsLevel>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is first converted into a native MulticastDelegate, and that
			// object's pointer is stored through the write barrier, replacing whatever delegate
			// the field held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr_OnLevelChange)), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Static property routed through the native getter and setter; both pass IntPtr.Zero as the
	/// instance because no object is involved.
	/// </summary>
	public static unsafe BackroomsManager Singleton
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258276, XrefRangeEnd = 258278)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_BackroomsManager_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BackroomsManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BackroomsManager>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258278, XrefRangeEnd = 258280)]
		set
		{
			// Uses a one-slot stack argument array like the instance setters, but skips the
			// this-pointer check since the call is static.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_BackroomsManager_0, IntPtr.Zero, (void**)value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments; any native exception is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258280, XrefRangeEnd = 258285)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding as Awake, using the native Start handle; no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258285, XrefRangeEnd = 258286)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the no-argument native overload; a zero result gives null, otherwise a pooled
	/// BackroomLevelParameters wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 258326, RefRangeEnd = 258327, XrefRangeStart = 258325, XrefRangeEnd = 258326)]
	public unsafe BackroomLevelParameters GetLevelParameters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr_GetLevelParameters_Public_BackroomLevelParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		BackroomLevelParameters result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<BackroomLevelParameters>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; the order matters because
	/// that constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280)]
	public unsafe BackroomsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackroomsManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BackroomsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// needed when a native pointer is turned into a BackroomsManager wrapper.
	/// </summary>
	public BackroomsManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes GlobalSeeker's backing field directly, bypassing the native accessors; the
	/// write still uses the GC write barrier.
	/// </summary>
	public unsafe Seeker _GlobalSeeker_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr__GlobalSeeker_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Seeker result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Seeker>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr__GlobalSeeker_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same direct backing-field access for CurrentLevelInfo; assigning it here skips whatever the
	/// native setter does.
	/// </summary>
	public unsafe BackroomLevelParameters _CurrentLevelInfo_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr__CurrentLevelInfo_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			BackroomLevelParameters result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BackroomLevelParameters>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(BackroomsManager.NativeFieldInfoPtr__CurrentLevelInfo_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Static backing field: there is no object base to offset from, so the value is copied out
	/// with il2cpp_field_static_get_value instead of read at an address.
	/// </summary>
	public static unsafe BackroomsManager _Singleton_k__BackingField
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native call writes the field's stored object pointer into intPtr; zero means no
			// singleton is set and null is returned.
			IL2CPP.il2cpp_field_static_get_value(BackroomsManager.NativeFieldInfoPtr__Singleton_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			BackroomsManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BackroomsManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(BackroomsManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)value2);
		}
	}

	/// <summary>
	/// Field handles assigned once in the static constructor and used to find offsets or static
	/// storage; they never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customStartLevel;

	private static readonly IntPtr NativeFieldInfoPtr_levelsInfo;

	private static readonly IntPtr NativeFieldInfoPtr_OnLevelChange;

	private static readonly IntPtr NativeFieldInfoPtr__GlobalSeeker_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentLevelInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

	/// <summary>
	/// Method handles resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBackroomsLevel_Public_get_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespawnDoorSpawnType_Public_Static_get_RespawnDoorSpawnType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalSeeker_Public_get_Seeker_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GlobalSeeker_Private_set_Void_Seeker_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLevelInfo_Public_get_BackroomLevelParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLevelInfo_Private_set_Void_BackroomLevelParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_BackroomsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_BackroomsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackroomsLevel_Public_Void_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelParameters_Public_BackroomLevelParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelParameters_Public_BackroomLevelParameters_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestRoom_Public_RoomWaypoints_Vector3_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelSceneName_Public_Static_String_BackroomsLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
