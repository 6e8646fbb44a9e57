/*
 * Wraps a native IL2CPP object that runs a library puzzle as a Mirror NetworkBehaviour. The static
 * constructor resolves the native class once, then looks up each field handle by name and each
 * method handle by metadata token. Every property reads or writes its native field at an offset
 * from this object's pointer. Reference fields go through the object pool on read and through a GC
 * write barrier on write. The methods run their native bodies through one invoke helper that
 * raises native exceptions as managed ones. C# runs the static constructor before any instance
 * use, so the handles are always set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class LibraryPuzzle : NetworkBehaviour
{
	private static readonly nint NativeFieldInfoPtr_bookcase;

	private static readonly nint NativeFieldInfoPtr_booksSpawnpoints;

	private static readonly nint NativeFieldInfoPtr_libraryZoneWaypoints;

	private static readonly nint NativeFieldInfoPtr_redbookPrefab;

	private static readonly nint NativeFieldInfoPtr_minRedSpawn;

	private static readonly nint NativeFieldInfoPtr_maxRedSpawn;

	private static readonly nint NativeFieldInfoPtr_greenbookPrefab;

	private static readonly nint NativeFieldInfoPtr_minGreenSpawn;

	private static readonly nint NativeFieldInfoPtr_maxGreenSpawn;

	private static readonly nint NativeFieldInfoPtr_bluebookPrefab;

	private static readonly nint NativeFieldInfoPtr_minBlueSpawn;

	private static readonly nint NativeFieldInfoPtr_maxBlueSpawn;

	private static readonly nint NativeFieldInfoPtr_m_Initialized;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartPuzzle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnBooks_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	static LibraryPuzzle()
	{
		// Looks up the class by assembly, an empty namespace and the class name. The handle is
		// stored in the pointer store so the parameterless constructor can allocate instances of
		// this class.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LibraryPuzzle");
		Il2CppClassPointerStore<LibraryPuzzle>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each field handle is fetched by its native field name, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr_bookcase = IL2CPP.GetIl2CppField(classPtr, "bookcase");
		NativeFieldInfoPtr_booksSpawnpoints = IL2CPP.GetIl2CppField(classPtr, "booksSpawnpoints");
		NativeFieldInfoPtr_libraryZoneWaypoints = IL2CPP.GetIl2CppField(classPtr, "libraryZoneWaypoints");
		NativeFieldInfoPtr_redbookPrefab = IL2CPP.GetIl2CppField(classPtr, "redbookPrefab");
		NativeFieldInfoPtr_minRedSpawn = IL2CPP.GetIl2CppField(classPtr, "minRedSpawn");
		NativeFieldInfoPtr_maxRedSpawn = IL2CPP.GetIl2CppField(classPtr, "maxRedSpawn");
		NativeFieldInfoPtr_greenbookPrefab = IL2CPP.GetIl2CppField(classPtr, "greenbookPrefab");
		NativeFieldInfoPtr_minGreenSpawn = IL2CPP.GetIl2CppField(classPtr, "minGreenSpawn");
		NativeFieldInfoPtr_maxGreenSpawn = IL2CPP.GetIl2CppField(classPtr, "maxGreenSpawn");
		NativeFieldInfoPtr_bluebookPrefab = IL2CPP.GetIl2CppField(classPtr, "bluebookPrefab");
		NativeFieldInfoPtr_minBlueSpawn = IL2CPP.GetIl2CppField(classPtr, "minBlueSpawn");
		NativeFieldInfoPtr_maxBlueSpawn = IL2CPP.GetIl2CppField(classPtr, "maxBlueSpawn");
		NativeFieldInfoPtr_m_Initialized = IL2CPP.GetIl2CppField(classPtr, "m_Initialized");
		// Method handles are resolved by metadata token instead of by name, so each token must
		// belong to this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
		NativeMethodInfoPtr_StartPuzzle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
		NativeMethodInfoPtr_SpawnBooks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666343);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666345);
	}

	public LibraryPuzzleBookcase bookcase
	{
		get { return GetReferenceField<LibraryPuzzleBookcase>(NativeFieldInfoPtr_bookcase); }
		set { SetReferenceField(NativeFieldInfoPtr_bookcase, value); }
	}

	public Il2CppReferenceArray<Transform> booksSpawnpoints
	{
		get { return GetReferenceField<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr_booksSpawnpoints); }
		set { SetReferenceField(NativeFieldInfoPtr_booksSpawnpoints, value); }
	}

	public WaypointList libraryZoneWaypoints
	{
		get { return GetReferenceField<WaypointList>(NativeFieldInfoPtr_libraryZoneWaypoints); }
		set { SetReferenceField(NativeFieldInfoPtr_libraryZoneWaypoints, value); }
	}

	public GameObject redbookPrefab
	{
		get { return GetReferenceField<GameObject>(NativeFieldInfoPtr_redbookPrefab); }
		set { SetReferenceField(NativeFieldInfoPtr_redbookPrefab, value); }
	}

	/// <summary>
	/// Value-type fields are read and written straight through a raw pointer at the field's offset.
	/// The int is copied in or out with no range check.
	/// </summary>
	public unsafe int minRedSpawn
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_minRedSpawn); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_minRedSpawn) = value; }
	}

	public unsafe int maxRedSpawn
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_maxRedSpawn); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_maxRedSpawn) = value; }
	}

	public GameObject greenbookPrefab
	{
		get { return GetReferenceField<GameObject>(NativeFieldInfoPtr_greenbookPrefab); }
		set { SetReferenceField(NativeFieldInfoPtr_greenbookPrefab, value); }
	}

	public unsafe int minGreenSpawn
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_minGreenSpawn); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_minGreenSpawn) = value; }
	}

	public unsafe int maxGreenSpawn
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_maxGreenSpawn); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_maxGreenSpawn) = value; }
	}

	public GameObject bluebookPrefab
	{
		get { return GetReferenceField<GameObject>(NativeFieldInfoPtr_bluebookPrefab); }
		set { SetReferenceField(NativeFieldInfoPtr_bluebookPrefab, value); }
	}

	public unsafe int minBlueSpawn
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_minBlueSpawn); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_minBlueSpawn) = value; }
	}

	public unsafe int maxBlueSpawn
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_maxBlueSpawn); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_maxBlueSpawn) = value; }
	}

	/// <summary>
	/// The native bool is read and written as one byte at the field's address.
	/// </summary>
	public unsafe bool m_Initialized
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_Initialized); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_Initialized) = value; }
	}

	[CallerCount(0)]
	public void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257541, XrefRangeEnd = 257579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StartPuzzle()
	{
		InvokeNative(NativeMethodInfoPtr_StartPuzzle_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257579, XrefRangeEnd = 257603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SpawnBooks()
	{
		InvokeNative(NativeMethodInfoPtr_SpawnBooks_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without creating or constructing it.
	/// </summary>
	public LibraryPuzzle(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		// Throws if this wrapper has no native pointer, before the virtual lookup below uses that
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual runtime class, so a subclass's Weaved
		// runs. The other methods here call their fixed handles directly instead.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		nint result = InvokeNative(method);
		// The native call returns a boxed bool. Unboxing yields a pointer to its payload, which is
		// then read as one byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257603, XrefRangeEnd = 257604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public LibraryPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryPuzzle>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	private unsafe nint InvokeNative(nint method)
	{
		nint exception;
		// Passes a null argument array because every method invoked through this helper takes no
		// parameters. Any native exception comes back through the out value instead of unwinding.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception into a managed throw, so callers never see a result
		// from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe nint FieldAddress(nint fieldInfo)
	{
		// Adds the field's byte offset to the object's base pointer. For example, a base of 0x1000
		// and an offset of 0x18 give 0x1018.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// Reads the native object pointer stored in the field slot.
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		// A zero pointer means the native field is empty, so it maps to C# null instead of a
		// wrapper around address zero.
		if (pointer == 0)
		{
			return null;
		}
		// Gets a managed wrapper of type T for the stored native pointer from the object pool.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier rather than a raw pointer write, so the collector
		// records the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
