/*
 * Wraps a native networked object (a Mirror NetworkBehaviour) so managed code can read and change
 * it through the IL2CPP runtime. The static constructor resolves the native class, its field
 * handles and its method handles once; every other member depends on them. Method wrappers pack
 * their arguments, call il2cpp_runtime_invoke on the stored method handle, rethrow any native
 * exception, and then unbox or wrap the result. Property wrappers skip the call and read or write
 * the native object's memory at the offset of the matching field. Two nested types, EndRoom and
 * EndRoomImage, are bound in the same way and are the element types of the rooms and doorsDecals
 * arrays.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Dissonance;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using UnityEngine.Video;
using Action = System.Action;
using Activator = System.Activator;
using Console = System.Console;
using Diag = System.Diagnostics;
using Enum = System.Enum;
using Exception = System.Exception;
using GC = System.GC;
using Math = System.Math;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using String = System.String;

/// <summary>
/// Managed proxy whose instances each hold a pointer to one native object. All state lives in that
/// native object, so two proxies over the same pointer see the same values.
/// </summary>
public class EndLabrynthDoorSpawn : NetworkBehaviour
{
	/// <summary>
	/// Field handles filled in once by the static constructor and read by the property accessors to
	/// find each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rooms;
	
	private static readonly IntPtr NativeFieldInfoPtr_doorsDecals;
	
	private static readonly IntPtr NativeFieldInfoPtr_houndPrefab;
	
	private static readonly IntPtr NativeFieldInfoPtr_whiteMaterial;
	
	private static readonly IntPtr NativeFieldInfoPtr_labrynthWaypoints;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_ExitDoorIndex;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_DoorsInfosIndexes;
	
	private static readonly IntPtr NativeFieldInfoPtr_m_HasSpawned;
	
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	
	/// <summary>
	/// Handle for the field that holds an Action&lt;int, int&gt; delegate; it has the same two-int
	/// shape as the OnExitChanged method resolved below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ExitDoorIndex;
	
	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; each wrapper method
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DoorIndex_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_M_DoorsInfosIndexes_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateDecals_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetRoomImageIndex_Private_Int32_EndRoomImage_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SpawnEndObjects_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnExitChanged_Private_Void_Int32_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetExitPhotoImage_Public_Texture2D_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_ExitDoorIndex_Public_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_ExitDoorIndex_Public_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs before any member of the class is used. The class pointer must be stored first, because
	/// every field and method lookup below, and the nested types' own static constructors, read it
	/// from Il2CppClassPointerStore.
	/// </summary>
	static EndLabrynthDoorSpawn()
	{
		// Finds the class by assembly file, namespace (empty here) and class name; the nested
		// EndRoom and EndRoomImage lookups start from this pointer.
		Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndLabrynthDoorSpawn");
		// Initializes the native class before its fields are looked up, so static fields such as
		// instance are ready to read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly or
		// the stored handle will not point at that field.
		NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "rooms");
		NativeFieldInfoPtr_doorsDecals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "doorsDecals");
		NativeFieldInfoPtr_houndPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "houndPrefab");
		NativeFieldInfoPtr_whiteMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "whiteMaterial");
		NativeFieldInfoPtr_labrynthWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "labrynthWaypoints");
		NativeFieldInfoPtr_m_ExitDoorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "m_ExitDoorIndex");
		NativeFieldInfoPtr_m_DoorsInfosIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "m_DoorsInfosIndexes");
		NativeFieldInfoPtr_m_HasSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "m_HasSpawned");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "instance");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ExitDoorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_ExitDoorIndex");
		// Methods are resolved by metadata token rather than by name; the tokens run in sequence
		// across the class and continue into the two nested types.
		NativeMethodInfoPtr_get_DoorIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673337);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673338);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673339);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673340);
		NativeMethodInfoPtr_M_DoorsInfosIndexes_Callback_Private_Void_Operation_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673341);
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673342);
		NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673343);
		NativeMethodInfoPtr_UpdateDecals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673344);
		NativeMethodInfoPtr_GetRoomImageIndex_Private_Int32_EndRoomImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673345);
		NativeMethodInfoPtr_SpawnEndObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673346);
		NativeMethodInfoPtr_OnExitChanged_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673347);
		NativeMethodInfoPtr_GetExitPhotoImage_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673349);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673350);
		NativeMethodInfoPtr_get_Networkm_ExitDoorIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673351);
		NativeMethodInfoPtr_set_Networkm_ExitDoorIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673352);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673353);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, 100673354);
	}
	
	/// <summary>
	/// Read-only property with no managed backing store. Every read invokes the native getter, so
	/// the value is always current.
	/// </summary>
	public unsafe int DoorIndex
	{
		[CachedScanResults(RefRangeStart = 36840, RefRangeEnd = 36848, XrefRangeStart = 36840, XrefRangeEnd = 36848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(8)]
		get
		{
			// This first call's result is thrown away; the same conversion runs again below to
			// supply the instance pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			// A null argument pointer is passed because the getter takes no parameters; any
			// exception comes back through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoorIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run before the unbox: if the native call failed, intPtr does not hold a boxed
			// result and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the int is read through the pointer that
			// il2cpp_object_unbox returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Awake, OnDestroy and Start each forward a call with no arguments to the native method of the
	/// same role and return nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335669, XrefRangeEnd = 335678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335678, XrefRangeEnd = 335685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335685, XrefRangeEnd = 335686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native public Setup method with no arguments. Any native exception is
	/// rethrown here as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335687, XrefRangeEnd = 335689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335689, XrefRangeEnd = 335721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		// Unlike the non-virtual wrappers, this looks up the override for the object's runtime
		// class with il2cpp_object_get_virtual_method before invoking, so a derived native class's
		// OnStartServer runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateDecals method with no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 335742, RefRangeEnd = 335744, XrefRangeStart = 335721, XrefRangeEnd = 335742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateDecals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDecals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335744, XrefRangeEnd = 335745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRoomImageIndex(EndLabrynthDoorSpawn.EndRoomImage target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Builds a one-slot argument array on the stack, which holds the single parameter for the
		// invoke.
		void** ptr = stackalloc void*[1 * sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoomImageIndex_Private_Int32_EndRoomImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 335792, RefRangeEnd = 335793, XrefRangeStart = 335745, XrefRangeEnd = 335792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SpawnEndObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnEndObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335806, XrefRangeEnd = 335809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Texture2D GetExitPhotoImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExitPhotoImage_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Texture2D result;
		// A zero pointer from the native call becomes null instead of a wrapper around address
		// zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get produces the managed Texture2D wrapper for the native pointer.
			result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335809, XrefRangeEnd = 335823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EndLabrynthDoorSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr))
	{
		IntPtr exc;
		void* ptr = null;
		// Runs the native parameterless constructor on the new object; the allocation alone does
		// not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result arrives boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only here: it exposes only the native getter. Reading it calls native code, while the
	/// m_ExitDoorIndex property below reads the field's memory directly.
	/// </summary>
	public unsafe int Networkm_ExitDoorIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 36840, RefRangeEnd = 36848, XrefRangeStart = 36840, XrefRangeEnd = 36848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_ExitDoorIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool lookups
	/// below use this path to build proxies for returned pointers.
	/// </summary>
	public EndLabrynthDoorSpawn(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Array of EndRoom entries stored in the native object. The getter returns null when the field
	/// is empty; the setter stores the pointer of the given array.
	/// </summary>
	public unsafe Il2CppReferenceArray<EndLabrynthDoorSpawn.EndRoom> rooms
	{
		get
		{
			// The object pointer plus the field's runtime offset gives the slot that holds the
			// array reference, which is read as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_rooms));
			Il2CppReferenceArray<EndLabrynthDoorSpawn.EndRoom> result;
			// An unset field reads as zero and maps to null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EndLabrynthDoorSpawn.EndRoom>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the IL2CPP garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_rooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of EndRoomImage entries, which is the type that GetRoomImageIndex takes. Reads and
	/// writes follow the same pattern as rooms.
	/// </summary>
	public unsafe Il2CppReferenceArray<EndLabrynthDoorSpawn.EndRoomImage> doorsDecals
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_doorsDecals));
			Il2CppReferenceArray<EndLabrynthDoorSpawn.EndRoomImage> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EndLabrynthDoorSpawn.EndRoomImage>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_doorsDecals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read from and written to the native field. A zero pointer reads as
	/// null.
	/// </summary>
	public unsafe GameObject houndPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_houndPrefab));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_houndPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference with the same null-on-zero read and write-barrier store as the other
	/// reference fields.
	/// </summary>
	public unsafe Material whiteMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_whiteMaterial));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_whiteMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WaypointList reference field, accessed like the other object fields.
	/// </summary>
	public unsafe WaypointList labrynthWaypoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_labrynthWaypoints));
			WaypointList result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WaypointList>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_labrynthWaypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset. It holds no object reference, so no
	/// write barrier is used.
	/// </summary>
	public unsafe int m_ExitDoorIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_m_ExitDoorIndex));
		}
		// Writes the field's memory directly with no native method call, so no native setter or
		// hook runs for this write.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_m_ExitDoorIndex)) = value;
		}
	}

	/// <summary>
	/// Mirror SyncDictionary from int to int held by the native object. This property only swaps or
	/// reads the dictionary reference; entries are changed through the returned dictionary.
	/// </summary>
	public unsafe Mirror.SyncDictionary<int, int> m_DoorsInfosIndexes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_m_DoorsInfosIndexes));
			Mirror.SyncDictionary<int, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mirror.SyncDictionary<int, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_m_DoorsInfosIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place at its offset, the same way as m_ExitDoorIndex.
	/// </summary>
	public unsafe bool m_HasSpawned
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_m_HasSpawned));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr_m_HasSpawned)) = value;
		}
	}

	/// <summary>
	/// Static field, so it is read from the class's static storage with the field handle alone,
	/// with no object pointer or offset.
	/// </summary>
	public unsafe static EndLabrynthDoorSpawn instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value into the local intPtr, which is then
			// checked for zero.
			IL2CPP.il2cpp_field_static_get_value(EndLabrynthDoorSpawn.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			EndLabrynthDoorSpawn result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EndLabrynthDoorSpawn>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the given object's pointer into the static field through the runtime; a null
			// value is converted with Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_field_static_set_value(EndLabrynthDoorSpawn.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate reference taking two ints. It is read and written like any other object field, and
	/// a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_ExitDoorIndex
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ExitDoorIndex));
			Il2CppSystem.Action<int, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_ExitDoorIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for a native nested class that holds one room's renderers, door, spawn point, decal
	/// projector and trigger collider. Instances are elements of the outer rooms array.
	/// </summary>
	[Serializable]
	public class EndRoom : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_roomMeshes;

		private static readonly IntPtr NativeFieldInfoPtr_attachedDoor;

		private static readonly IntPtr NativeFieldInfoPtr_roomSpawnpoint;

		private static readonly IntPtr NativeFieldInfoPtr_doorDecal;

		private static readonly IntPtr NativeFieldInfoPtr_exitTrigger;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EndRoom()
		{
			// The nested class is found from the outer class's pointer, so that pointer must
			// already be in Il2CppClassPointerStore.
			Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "EndRoom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr);
			NativeFieldInfoPtr_roomMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr, "roomMeshes");
			NativeFieldInfoPtr_attachedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr, "attachedDoor");
			NativeFieldInfoPtr_roomSpawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr, "roomSpawnpoint");
			NativeFieldInfoPtr_doorDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr, "doorDecal");
			NativeFieldInfoPtr_exitTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr, "exitTrigger");
			// Only the constructor is resolved by token; this nested type's fields are resolved by
			// name just above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr, 100673355);
		}

		/// <summary>
		/// Allocates a native EndRoom and runs its native parameterless constructor, the same two
		/// steps as the outer class's constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3940)]
		public unsafe EndRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoom>.NativeClassPtr))
		{
			IntPtr exc;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(EndLabrynthDoorSpawn.EndRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the proxy to an existing native EndRoom, for example an element read from the
		/// rooms array.
		/// </summary>
		public EndRoom(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Array of MeshRenderer references for this room. An unset field reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<MeshRenderer> roomMeshes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_roomMeshes));
				Il2CppReferenceArray<MeshRenderer> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_roomMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Door reference for this room, read and written with the same null check and write
		/// barrier as the other fields.
		/// </summary>
		public unsafe Door attachedDoor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_attachedDoor));
				Door result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Door>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_attachedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference for this room's spawn point. A zero slot reads as null.
		/// </summary>
		public unsafe Transform roomSpawnpoint
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_roomSpawnpoint));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_roomSpawnpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DecalProjector reference for this room. Stored through the GC write barrier.
		/// </summary>
		public unsafe DecalProjector doorDecal
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_doorDecal));
				DecalProjector result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DecalProjector>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_doorDecal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BoxCollider reference for this room, accessed like the other reference fields.
		/// </summary>
		public unsafe BoxCollider exitTrigger
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_exitTrigger));
				BoxCollider result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxCollider>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoom.NativeFieldInfoPtr_exitTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested class that pairs a Material with a Texture2D. Instances are
	/// elements of doorsDecals and the argument type of GetRoomImageIndex.
	/// </summary>
	[Serializable]
	public class EndRoomImage : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_decalTexture;

		private static readonly IntPtr NativeFieldInfoPtr_doorPhotoImage;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EndRoomImage()
		{
			// Resolved from the outer class pointer in the same way as EndRoom.
			Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoomImage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndLabrynthDoorSpawn>.NativeClassPtr, "EndRoomImage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoomImage>.NativeClassPtr);
			NativeFieldInfoPtr_decalTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoomImage>.NativeClassPtr, "decalTexture");
			NativeFieldInfoPtr_doorPhotoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoomImage>.NativeClassPtr, "doorPhotoImage");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoomImage>.NativeClassPtr, 100673356);
		}

		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3940)]
		public unsafe EndRoomImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndLabrynthDoorSpawn.EndRoomImage>.NativeClassPtr))
		{
			IntPtr exc;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(EndLabrynthDoorSpawn.EndRoomImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public EndRoomImage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Despite its name, this field holds a Material, not a texture. A zero pointer reads as
		/// null.
		/// </summary>
		public unsafe Material decalTexture
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoomImage.NativeFieldInfoPtr_decalTexture));
				Material result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoomImage.NativeFieldInfoPtr_decalTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Texture2D reference field, the same type that GetExitPhotoImage returns.
		/// </summary>
		public unsafe Texture2D doorPhotoImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoomImage.NativeFieldInfoPtr_doorPhotoImage));
				Texture2D result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Texture2D>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EndLabrynthDoorSpawn.EndRoomImage.NativeFieldInfoPtr_doorPhotoImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
