/*
 * Wraps a native IL2CPP PitfallsPuzzle object, a Mirror NetworkBehaviour, so managed C# can reach
 * its fields and methods. The static constructor looks up the class pointer first, then field
 * handles by name and method handles by metadata token. Instance members use those handles in two
 * ways: fields are read and written in place at the native object's address plus the field offset,
 * and methods run through il2cpp_runtime_invoke, with native exceptions rethrown in C#. Reference
 * fields come back as pooled wrappers, and stores go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

// PitfallsPuzzle
// Namespace: 
public class PitfallsPuzzle : NetworkBehaviour
{
	/// <summary>
	/// Field handles are filled by name in the static constructor and later turned into byte
	/// offsets by FieldAddress.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boilerInterruptor;
	private static readonly nint NativeFieldInfoPtr_nestSpawner;
	private static readonly nint NativeFieldInfoPtr_pitfallsZoneTrigger;
	private static readonly nint NativeFieldInfoPtr_smokeObjects;
	private static readonly nint NativeFieldInfoPtr_mothWaypoints;
	private static readonly nint NativeFieldInfoPtr_mothLandpoints;
	private static readonly nint NativeFieldInfoPtr_invisibleWall;
	private static readonly nint NativeFieldInfoPtr_smokeSfx;
	private static readonly nint NativeFieldInfoPtr_moths;
	private static readonly nint NativeFieldInfoPtr_m_SmokeSteamOn;
	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SmokeSteamOn;
	/// <summary>
	/// Method handles are filled from metadata tokens in the static constructor and handed to
	/// Invoke or to the virtual lookup in Weaved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnNestSpawn_Private_Void_BaseAIEntity_0;
	private static readonly nint NativeMethodInfoPtr_SetSmokeState_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnSmokeOn_Private_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateMothStatus_Private_Void_MothAI_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Networkm_SmokeSteamOn_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Networkm_SmokeSteamOn_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	static PitfallsPuzzle()
	{
		// This must come first because FieldInfo and MethodInfo both read ClassPointer, so every
		// lookup below depends on it.
		Il2CppClassPointerStore<PitfallsPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PitfallsPuzzle");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(ClassPointer);

		NativeFieldInfoPtr_boilerInterruptor = FieldInfo("boilerInterruptor");
		NativeFieldInfoPtr_nestSpawner = FieldInfo("nestSpawner");
		NativeFieldInfoPtr_pitfallsZoneTrigger = FieldInfo("pitfallsZoneTrigger");
		NativeFieldInfoPtr_smokeObjects = FieldInfo("smokeObjects");
		NativeFieldInfoPtr_mothWaypoints = FieldInfo("mothWaypoints");
		NativeFieldInfoPtr_mothLandpoints = FieldInfo("mothLandpoints");
		NativeFieldInfoPtr_invisibleWall = FieldInfo("invisibleWall");
		NativeFieldInfoPtr_smokeSfx = FieldInfo("smokeSfx");
		NativeFieldInfoPtr_moths = FieldInfo("moths");
		NativeFieldInfoPtr_m_SmokeSteamOn = FieldInfo("m_SmokeSteamOn");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SmokeSteamOn = FieldInfo("_Mirror_SyncVarHookDelegate_m_SmokeSteamOn");

		// Each token is resolved against ClassPointer by MethodInfo; the handles are stored but
		// not called until a wrapper member needs them.
		NativeMethodInfoPtr_Awake_Private_Void_0 = MethodInfo(100666714);
		NativeMethodInfoPtr_OnNestSpawn_Private_Void_BaseAIEntity_0 = MethodInfo(100666715);
		NativeMethodInfoPtr_SetSmokeState_Public_Void_Boolean_0 = MethodInfo(100666716);
		NativeMethodInfoPtr_OnSmokeOn_Private_Void_Boolean_Boolean_0 = MethodInfo(100666717);
		NativeMethodInfoPtr_UpdateMothStatus_Private_Void_MothAI_0 = MethodInfo(100666718);
		NativeMethodInfoPtr__ctor_Public_Void_0 = MethodInfo(100666719);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = MethodInfo(100666720);
		NativeMethodInfoPtr_get_Networkm_SmokeSteamOn_Public_get_Boolean_0 = MethodInfo(100666721);
		NativeMethodInfoPtr_set_Networkm_SmokeSteamOn_Public_set_Void_Boolean_0 = MethodInfo(100666722);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = MethodInfo(100666723);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = MethodInfo(100666724);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor.
	/// </summary>
	public PitfallsPuzzle(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262075, XrefRangeEnd = 262088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PitfallsPuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitfallsPuzzle>.NativeClassPtr))
	{
		// The native object from il2cpp_object_new is not yet initialised; this call runs the
		// native parameterless constructor on it with no arguments.
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	// Fields
	public BoilersInterruptor boilerInterruptor
	{
		// Gives null when the native slot holds 0; otherwise it gives a wrapper for the stored
		// object.
		get => GetReference<BoilersInterruptor>(NativeFieldInfoPtr_boilerInterruptor);
		set => SetReference(NativeFieldInfoPtr_boilerInterruptor, value);
	}

	public MonsterSpawner nestSpawner
	{
		get => GetReference<MonsterSpawner>(NativeFieldInfoPtr_nestSpawner);
		set => SetReference(NativeFieldInfoPtr_nestSpawner, value);
	}

	public BoxCollider pitfallsZoneTrigger
	{
		get => GetReference<BoxCollider>(NativeFieldInfoPtr_pitfallsZoneTrigger);
		set => SetReference(NativeFieldInfoPtr_pitfallsZoneTrigger, value);
	}

	public Il2CppReferenceArray<Transform> smokeObjects
	{
		get => GetReference<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr_smokeObjects);
		set => SetReference(NativeFieldInfoPtr_smokeObjects, value);
	}

	public WaypointList mothWaypoints
	{
		get => GetReference<WaypointList>(NativeFieldInfoPtr_mothWaypoints);
		set => SetReference(NativeFieldInfoPtr_mothWaypoints, value);
	}

	public WaypointList mothLandpoints
	{
		get => GetReference<WaypointList>(NativeFieldInfoPtr_mothLandpoints);
		set => SetReference(NativeFieldInfoPtr_mothLandpoints, value);
	}

	public Transform invisibleWall
	{
		get => GetReference<Transform>(NativeFieldInfoPtr_invisibleWall);
		set => SetReference(NativeFieldInfoPtr_invisibleWall, value);
	}

	public AudioSource smokeSfx
	{
		get => GetReference<AudioSource>(NativeFieldInfoPtr_smokeSfx);
		set => SetReference(NativeFieldInfoPtr_smokeSfx, value);
	}

	public Il2CppSystem.Collections.Generic.List<MothAI> moths
	{
		get => GetReference<Il2CppSystem.Collections.Generic.List<MothAI>>(NativeFieldInfoPtr_moths);
		set => SetReference(NativeFieldInfoPtr_moths, value);
	}

	public unsafe bool m_SmokeSteamOn
	{
		// A plain bool is read straight from the object's memory, so no boxing or native call is
		// involved.
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_SmokeSteamOn);
		// This writes the byte directly and calls no native code, so nothing the native
		// Networkm_SmokeSteamOn setter does happens here.
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_SmokeSteamOn) = value;
	}

	public Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_SmokeSteamOn
	{
		get => GetReference<Il2CppSystem.Action<bool, bool>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SmokeSteamOn);
		set => SetReference(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SmokeSteamOn, value);
	}

	// Properties
	public unsafe bool Networkm_SmokeSteamOn
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns a boxed bool; unboxing yields a pointer to the value,
			// which is then dereferenced.
			nint result = Invoke(NativeMethodInfoPtr_get_Networkm_SmokeSteamOn_Public_get_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262011, XrefRangeEnd = 262030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Invoke(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262030, XrefRangeEnd = 262038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNestSpawn(BaseAIEntity entity)
	{
		// A one-slot argument array on the stack holds the native pointer of the entity, the only
		// parameter.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		Invoke(NativeMethodInfoPtr_OnNestSpawn_Private_Void_BaseAIEntity_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262074, XrefRangeEnd = 262075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMothStatus(MothAI moth)
	{
		// The same single-argument pattern as OnNestSpawn, with the moth's native pointer as the
		// argument.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(moth);
		Invoke(NativeMethodInfoPtr_UpdateMothStatus_Private_Void_MothAI_0, (void**)args);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method to call is resolved on the object's runtime class, so an override in a native
		// subclass runs; Invoke would call the fixed handle instead.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		// A native exception comes back through the out parameter and is rethrown here as a
		// managed exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and dereferenced, as in the Networkm_SmokeSteamOn
		// getter.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Set once in the static constructor and read by every field and method lookup.
	/// </summary>
	private static nint ClassPointer => Il2CppClassPointerStore<PitfallsPuzzle>.NativeClassPtr;

	private static nint FieldInfo(string name)
	{
		// Looks the field up by its exact native name in this class.
		return IL2CPP.GetIl2CppField(ClassPointer, name);
	}

	private static nint MethodInfo(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);
	}

	private unsafe nint Invoke(nint method, void** args)
	{
		// A wrapper with no native object behind it fails here, before any native call is made.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Arguments are passed as an array of pointers, or null when there are none; result is the
		// boxed return value, or 0 for void methods.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe byte* FieldAddress(nint field)
	{
		// Field address is the object base plus the field's byte offset; for example, offset 0x18
		// on an object at 0x1000 gives 0x1018.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
	{
		// The reference field holds one pointer-sized native address, which is read here.
		nint pointer = *(nint*)FieldAddress(field);
		if (pointer == 0)
		{
			return null;
		}
		// The pool supplies a managed wrapper of type T for the native address.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe void SetReference(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Storing through the write barrier lets the GC track the new reference; a null value is
		// stored as 0.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
