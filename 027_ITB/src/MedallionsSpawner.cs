/*
 * Exposes a managed handle to a MedallionsSpawner object that lives in the IL2CPP runtime, with
 * every member forwarding to native memory or native code. The static constructor resolves the
 * native class, field and method handles once, and C# runs it before any member below is first
 * used. Properties locate a field by adding its native offset to the object's address, then read
 * or write it there. Methods pack their arguments into a pointer array and run the native
 * implementation through il2cpp_runtime_invoke, rethrowing any native exception. All alignment and
 * spawning behaviour happens on the native side; this class only marshals.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

/// <summary>
/// Derives from Mirror's NetworkBehaviour, so OnStartServer and Weaved are overrides of that base.
/// Each instance is only a wrapper around a native object pointer held by the base class.
/// </summary>
public class MedallionsSpawner : NetworkBehaviour
{
	/// <summary>
	/// Looks up the class by assembly, namespace and name, with an empty namespace for a type in
	/// the global namespace. Fields are then resolved by name and methods by metadata token, so
	/// every token must belong to the loaded Assembly-CSharp.dll.
	/// </summary>
	static MedallionsSpawner()
	{
		Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedallionsSpawner");
		// Runs the native class's static initialisation before any field handle or method handle
		// is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr);
		MedallionsSpawner.NativeFieldInfoPtr_fishMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "fishMedallion");
		MedallionsSpawner.NativeFieldInfoPtr_ratMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "ratMedallion");
		MedallionsSpawner.NativeFieldInfoPtr_parrotMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "parrotMedallion");
		MedallionsSpawner.NativeFieldInfoPtr_ratMedallionSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "ratMedallionSpawns");
		MedallionsSpawner.NativeFieldInfoPtr_fishMedallionSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "fishMedallionSpawns");
		MedallionsSpawner.NativeFieldInfoPtr_parrotMedallionSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "parrotMedallionSpawns");
		MedallionsSpawner.NativeFieldInfoPtr_alignAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "alignAxis");
		MedallionsSpawner.NativeFieldInfoPtr_alignOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "alignOffset");
		MedallionsSpawner.NativeFieldInfoPtr_alignMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "alignMaxDistance");
		MedallionsSpawner.NativeFieldInfoPtr_floorMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, "floorMask");
		MedallionsSpawner.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, 100666430);
		MedallionsSpawner.NativeMethodInfoPtr_AlignAllSpawnpoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, 100666431);
		MedallionsSpawner.NativeMethodInfoPtr_AlignSpawnsToFloor_Public_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, 100666432);
		MedallionsSpawner.NativeMethodInfoPtr_SpawnSingleMedallion_Public_Void_GameObject_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, 100666433);
		MedallionsSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, 100666434);
		MedallionsSpawner.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr, 100666435);
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the object's real native
	/// class, so an override in a native subclass is the one that runs. It is invoked with a null
	/// argument list because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258630, XrefRangeEnd = 258633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedallionsSpawner.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts an exception reported by the native call into a managed throw; without this
		// step a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike OnStartServer, this invokes the stored method handle directly, with no virtual
	/// lookup, because the method is not virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258633, XrefRangeEnd = 258636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AlignAllSpawnpoints()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionsSpawner.NativeMethodInfoPtr_AlignAllSpawnpoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one argument: the native pointer of the spawnpoint array, passed as a single slot in
	/// the argument block. What the native code does with the transforms, including with an empty
	/// array, is decided there.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 258667, RefRangeEnd = 258670, XrefRangeStart = 258636, XrefRangeEnd = 258667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AlignSpawnsToFloor(Il2CppReferenceArray<Transform> spawnpoints)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stackalloc buffer lives only for this call, which is long enough because
		// il2cpp_runtime_invoke reads the arguments synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(spawnpoints);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionsSpawner.NativeMethodInfoPtr_AlignSpawnsToFloor_Public_Void_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Slot 0 holds the prefab and slot 1 the spawnpoint array. This order must match the native
	/// signature, since the slots are positional.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 258712, RefRangeEnd = 258715, XrefRangeStart = 258670, XrefRangeEnd = 258712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnSingleMedallion(GameObject medallionPrefab, Il2CppReferenceArray<Transform> spawnpoints)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(medallionPrefab);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(spawnpoints);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionsSpawner.NativeMethodInfoPtr_SpawnSingleMedallion_Public_Void_GameObject_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object first, then chains to the pointer constructor so this
	/// wrapper is bound to it. Only after that does it invoke the native parameterless constructor
	/// on that object; reversing these steps would leave no object to construct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258715, XrefRangeEnd = 258721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MedallionsSpawner() : this(IL2CPP.il2cpp_object_new((IntPtr)((UIntPtr)Il2CppClassPointerStore<MedallionsSpawner>.NativeClassPtr)))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionsSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually like OnStartServer. The native call returns a boxed bool, which
	/// il2cpp_object_unbox turns into a pointer to the raw value, and that value is then read as a
	/// bool.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedallionsSpawner.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
	/// uses a constructor of this kind when it hands out wrappers for pointers found in fields.
	/// </summary>
	public MedallionsSpawner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object address and reads the reference stored there.
	/// For example, with the object at address B and an offset of 0x20, the reference is read from
	/// B+0x20. A zero pointer gives null; any other pointer is wrapped through Il2CppObjectPool.
	/// The setter writes through il2cpp_gc_wbarrier_set_field so the native garbage collector's
	/// write barrier records the new reference, which a plain pointer store would skip.
	/// </summary>
	public unsafe GameObject fishMedallion
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_fishMedallion);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_fishMedallion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as fishMedallion, applied to the ratMedallion field.
	/// </summary>
	public unsafe GameObject ratMedallion
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_ratMedallion);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_ratMedallion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as fishMedallion, applied to the parrotMedallion field.
	/// </summary>
	public unsafe GameObject parrotMedallion
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_parrotMedallion);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_parrotMedallion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array is a native reference like the medallion fields, so it is read through the object
	/// pool and written with the write barrier. The getter returns a wrapper around the native
	/// array, so writing through it changes the array the native spawner sees.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> ratMedallionSpawns
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_ratMedallionSpawns);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_ratMedallionSpawns), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array-field pattern as ratMedallionSpawns.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> fishMedallionSpawns
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_fishMedallionSpawns);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_fishMedallionSpawns), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array-field pattern as ratMedallionSpawns.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> parrotMedallionSpawns
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_parrotMedallionSpawns);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_parrotMedallionSpawns), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 is stored inline in the native object, so its bytes are copied straight in and out
	/// at the field offset. No write barrier is needed because the value holds no object
	/// references. The getter returns a copy, so changing the returned vector does not change the
	/// field.
	/// </summary>
	public unsafe Vector3 alignAxis
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_alignAxis);
			return *(Vector3*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_alignAxis);
			*(Vector3*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same inline value-field pattern as alignAxis.
	/// </summary>
	public unsafe Vector3 alignOffset
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_alignOffset);
			return *(Vector3*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_alignOffset);
			*(Vector3*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same inline value-field pattern as alignAxis, reading and writing four bytes as a float.
	/// </summary>
	public unsafe float alignMaxDistance
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_alignMaxDistance);
			return *(float*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_alignMaxDistance);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// LayerMask is a value type, so it is copied in place at its offset like the Vector3 fields.
	/// </summary>
	public unsafe LayerMask floorMask
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_floorMask);
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionsSpawner.NativeFieldInfoPtr_floorMask);
			*(LayerMask*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor. Each property access passes one
	/// of them to il2cpp_field_get_offset to find where the field sits, asking again for the offset
	/// on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fishMedallion;

	private static readonly IntPtr NativeFieldInfoPtr_ratMedallion;

	private static readonly IntPtr NativeFieldInfoPtr_parrotMedallion;

	private static readonly IntPtr NativeFieldInfoPtr_ratMedallionSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_fishMedallionSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_parrotMedallionSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_alignAxis;

	private static readonly IntPtr NativeFieldInfoPtr_alignOffset;

	private static readonly IntPtr NativeFieldInfoPtr_alignMaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_floorMask;

	/// <summary>
	/// Method handles used by the invoking members. They are also filled only by the static
	/// constructor, which resolves them from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlignAllSpawnpoints_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlignSpawnsToFloor_Public_Void_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnSingleMedallion_Public_Void_GameObject_Il2CppReferenceArray_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}
