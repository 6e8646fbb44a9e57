/*
 * Exposes a native object of this class, running in the IL2CPP runtime, as a Mirror
 * NetworkBehaviour that managed code can call. The static constructor resolves the class, its
 * seven fields and its four methods to native handles once, and every method and property then
 * works through those handles. Methods forward to the native code through il2cpp_runtime_invoke
 * and rethrow any native exception. Properties read and write the native object's memory directly
 * at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class SewerageSetupEntrace : NetworkBehaviour
{
	/// <summary>
	/// Field handles, set once in the static constructor. Each property asks the runtime for its
	/// field's byte offset from these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deathRatPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_clumpsPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_ratSpawnpoints;
	private static readonly IntPtr NativeFieldInfoPtr_deathRatPath;
	private static readonly IntPtr NativeFieldInfoPtr_ratsSpawnCount;
	private static readonly IntPtr NativeFieldInfoPtr_clumpsSpawnpoints;
	private static readonly IntPtr NativeFieldInfoPtr_alreadySetup;
	/// <summary>
	/// Method handles that are passed to il2cpp_runtime_invoke. They are resolved by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Wraps an existing native object by its pointer, without running any native constructor.
	/// </summary>
	public SewerageSetupEntrace(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards a collider entering this object's trigger to the native handler. Whatever the
	/// handler does happens entirely in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360411, XrefRangeEnd = 360413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot on the stack holds the collider's native pointer, which is the
		// form il2cpp_runtime_invoke expects for a reference argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// If the native call throws, this receives the native exception object.
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so callers
		// see native failures as ordinary exceptions.
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360438, RefRangeEnd = 360439, XrefRangeStart = 360413, XrefRangeEnd = 360438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Setup takes no parameters, so no argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The chained constructor allocates a new native object from the class pointer resolved in the
	/// static constructor. The body then runs that object's native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360439, XrefRangeEnd = 360440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SewerageSetupEntrace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The method is looked up on the runtime class of this object, so an override in a derived
		// native class is the one invoked. The call returns a boxed value, which is then unboxed
		// and read as a bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe GameObject deathRatPrefab
	{
		get
		{
			// Reads the reference stored at the field's offset. A zero pointer becomes null;
			// otherwise the object pool supplies a managed wrapper for the native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRatPrefab);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector registers that this
			// object now references the new value, which a plain memory write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRatPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject clumpsPrefab
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clumpsPrefab);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clumpsPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> ratSpawnpoints
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratSpawnpoints);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>((IntPtr)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratSpawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WaypointList deathRatPath
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRatPath);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaypointList>((IntPtr)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathRatPath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ratsSpawnCount
	{
		get
		{
			// An int is stored inline in the object, so it is read and written in place, with no
			// wrapper and no write barrier.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratsSpawnCount);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratsSpawnCount);
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-and-pool access as ratSpawnpoints, so a missing native array reads as
	/// null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> clumpsSpawnpoints
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clumpsSpawnpoints);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>((IntPtr)intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clumpsSpawnpoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool alreadySetup
	{
		get
		{
			// Uses the same inline access as ratsSpawnCount, here for a one-byte bool at the
			// field's offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadySetup);
			return *(bool*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alreadySetup);
			*(bool*)ptr = value;
		}
	}

	static SewerageSetupEntrace()
	{
		// Resolves the class by assembly, an empty namespace and its name, then initializes it.
		// This has to come first, because every field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SewerageSetupEntrace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr);
		NativeFieldInfoPtr_deathRatPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, "deathRatPrefab");
		NativeFieldInfoPtr_clumpsPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, "clumpsPrefab");
		NativeFieldInfoPtr_ratSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, "ratSpawnpoints");
		NativeFieldInfoPtr_deathRatPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, "deathRatPath");
		NativeFieldInfoPtr_ratsSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, "ratsSpawnCount");
		NativeFieldInfoPtr_clumpsSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, "clumpsSpawnpoints");
		NativeFieldInfoPtr_alreadySetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, "alreadySetup");
		// Methods are found by metadata token rather than by name, and each handle is reused by
		// the matching wrapper method above.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, 100675999);
		NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, 100676000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, 100676001);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SewerageSetupEntrace>.NativeClassPtr, 100676002);
	}
}
