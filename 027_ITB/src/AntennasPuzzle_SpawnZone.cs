/*
 * Exposes a native IL2CPP MonoBehaviour of class AntennasPuzzle_SpawnZone, which holds a float, an
 * array of Transforms and a GameObject reference, along with a computed Vector3 and three
 * parameterless methods. The static constructor caches the class pointer and the member handles
 * that everything below relies on. The float is read and written as a plain value in native
 * memory. The reference fields go through the object pool on read and the GC write barrier on
 * write. ZonePosition and the methods run in native code through il2cpp_runtime_invoke, with
 * native exceptions rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AntennasPuzzle_SpawnZone : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These are set only in the static constructor and shared by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zoneRadius;
	private static readonly nint NativeFieldInfoPtr_zoneSpawnpoints;
	private static readonly nint NativeFieldInfoPtr_AntennaModel;
	private static readonly nint NativeMethodInfoPtr_get_ZonePosition_Public_get_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RandomizeSpawnpointsPositions_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AlignSpawnpoints_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AntennasPuzzle_SpawnZone()
	{
		Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AntennasPuzzle_SpawnZone");
		// Native static initialization must complete before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr);
		NativeFieldInfoPtr_zoneRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr, "zoneRadius");
		NativeFieldInfoPtr_zoneSpawnpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr, "zoneSpawnpoints");
		NativeFieldInfoPtr_AntennaModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr, "AntennaModel");
		// Methods, including the ZonePosition getter, are resolved by metadata token rather than
		// by name.
		NativeMethodInfoPtr_get_ZonePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr, 100672101);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr, 100672102);
		NativeMethodInfoPtr_RandomizeSpawnpointsPositions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr, 100672103);
		NativeMethodInfoPtr_AlignSpawnpoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr, 100672104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr, 100672105);
	}

	// Properties
	public unsafe float zoneRadius
	{
		get
		{
			// Because a float is a value type, it is read straight from native memory at the field
			// offset, with no pool lookup and no null case.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneRadius));
			return *(float*)fieldAddress;
		}
		// Writes the raw float in place; no write barrier is needed because no object reference is
		// stored.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneRadius)) = value;
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> zoneSpawnpoints
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneSpawnpoints));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer gives null; otherwise the wrapper refers to the same native array, so
			// element writes through it are seen by native code.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole array reference through the write barrier, and
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneSpawnpoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject AntennaModel
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AntennaModel));
			nint objectPointer = *(nint*)fieldAddress;
			// Same pool-based read as the other reference fields, returning null when the native
			// field is empty.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AntennaModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector3 ZonePosition
	{
		// The value is computed by native code on every read and is not cached on the managed
		// side.
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 250647, RefRangeStart = 250642, XrefRangeEnd = 250647, XrefRangeStart = 250642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** arguments = null;
			// The runtime returns the Vector3 result boxed, as a pointer to a native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZonePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the value inside the box, and dereferencing copies its
			// three floats into a managed Vector3 that is independent of the box.
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Methods
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 324485, XrefRangeStart = 324468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		// Null check on the wrapper before the native call, as in the other methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// Takes no arguments; any drawing or other effect happens entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Any changes this native method makes land in native fields, and the properties above read
	/// native memory each time, so those changes show through them.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 324499, XrefRangeStart = 324485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomizeSpawnpointsPositions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeSpawnpointsPositions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Same invoke pattern: null check, a call with no arguments, then a rethrow of any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 324511, XrefRangeStart = 324499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AlignSpawnpoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignSpawnpoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, and then runs the
	/// native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 324512, XrefRangeStart = 324511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AntennasPuzzle_SpawnZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AntennasPuzzle_SpawnZone>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating one or running any native code.
	/// </summary>
	public AntennasPuzzle_SpawnZone(nint pointer) : base(pointer) { }

}
