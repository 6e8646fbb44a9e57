/*
 * Wraps a native IL2CPP value type holding spawn data (a name string, a sector index, a count and
 * an internal-spawner flag) so managed code can read and set it. The static constructor resolves
 * the native class, its backing-field handles and its method handles once, and instance members
 * rely on those static handles. Property getters and the string constructor call native methods
 * through il2cpp_runtime_invoke on the unboxed instance and rethrow any native exception. The
 * backing-field properties skip native methods and read or write memory at each field's offset
 * instead. Each wrapper instance refers to one boxed native object whose pointer is held by the
 * base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so the native data lives in a boxed object that the base
/// class points to.
/// </summary>
[Serializable]
public sealed class EntitySpawnData : Il2CppSystem.ValueType
{
	/// <summary>
	/// The getter returns the native string converted to a managed one, and the setter converts the
	/// managed value to a native string before invoking the native setter.
	/// </summary>
	public unsafe string EntityNameID
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 97569, RefRangeEnd = 97687, XrefRangeStart = 97569, XrefRangeEnd = 97687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Native instance methods of a value type expect a pointer to the struct data, not to
			// its box, so the box is unboxed before the call. Null is passed as the argument array
			// because the getter takes none, and a thrown native exception comes back in intPtr
			// instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntitySpawnData.NativeMethodInfoPtr_get_EntityNameID_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Raises a managed exception when intPtr is non-zero, so a native failure surfaces
			// here rather than as a converted return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A string return is a native object pointer rather than a boxed value, so it is
			// converted directly without unboxing.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 97529, RefRangeEnd = 97569, XrefRangeStart = 97529, XrefRangeEnd = 97569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as void**, so a one-slot array on the
			// stack holds the single argument; a string argument is passed as its native object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Unboxes for the same reason as the getter; the result is discarded because the
			// setter returns nothing.
			IL2CPP.il2cpp_runtime_invoke(EntitySpawnData.NativeMethodInfoPtr_set_EntityNameID_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read through the native getter rather than the backing field, so the value is whatever that
	/// getter returns.
	/// </summary>
	public unsafe int SpawnSectorIndex
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 239786, RefRangeEnd = 239822, XrefRangeStart = 239786, XrefRangeEnd = 239786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntitySpawnData.NativeMethodInfoPtr_get_SpawnSectorIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed result, so it is
			// unboxed and the int is read from the data pointer; SpawnCount, IsInternalSpawner and
			// GetBaseID read their results the same way.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int SpawnCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntitySpawnData.NativeMethodInfoPtr_get_SpawnCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe bool IsInternalSpawner
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 41371, RefRangeEnd = 41377, XrefRangeStart = 41371, XrefRangeEnd = 41377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntitySpawnData.NativeMethodInfoPtr_get_IsInternalSpawner_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads one byte from the unboxed result, the size of a C# bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Allocates a new boxed native object through the IntPtr constructor, then runs the native
	/// constructor that takes a string on its unboxed data, passing the converted string in a
	/// one-slot stack array. If the native constructor throws, the exception is raised here, so the
	/// new expression never returns the wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 239829, RefRangeEnd = 239831, XrefRangeStart = 239829, XrefRangeEnd = 239829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntitySpawnData(string EntityID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(EntityID);
		IL2CPP.il2cpp_runtime_invoke(EntitySpawnData.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 239846, RefRangeEnd = 239848, XrefRangeStart = 239840, XrefRangeEnd = 239846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityID GetBaseID()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntitySpawnData.NativeMethodInfoPtr_GetBaseID_Public_EntityID_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferencing copies the EntityID struct out of the boxed result, so the caller gets a
		// value rather than a view into native memory.
		return *(EntityID*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The string constructor also chains to it with a newly allocated object.
	/// </summary>
	public EntitySpawnData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed native instance but invokes no native constructor.
	/// </summary>
	public EntitySpawnData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Accesses the backing field directly at its native offset, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe string _EntityNameID_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, so that pointer is read at the object
			// address plus the offset and then converted. With an offset of 16, it reads the
			// pointer stored 16 bytes past the object's address.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnData.NativeFieldInfoPtr__EntityNameID_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field instead of a plain store because the field holds
			// an object reference that the garbage collector must be told about. The int and bool
			// fields below use plain writes since they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnData.NativeFieldInfoPtr__EntityNameID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _SpawnSectorIndex_k__BackingField
	{
		get
		{
			// The offset from il2cpp_field_get_offset is added to the boxed object's address, not
			// to the unboxed data address used by the method calls above.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnData.NativeFieldInfoPtr__SpawnSectorIndex_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnData.NativeFieldInfoPtr__SpawnSectorIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct memory access as the sector index field. No range check is made, so any
	/// int, including a negative one, is stored as given.
	/// </summary>
	public unsafe int _SpawnCount_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnData.NativeFieldInfoPtr__SpawnCount_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnData.NativeFieldInfoPtr__SpawnCount_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsInternalSpawner_k__BackingField
	{
		get
		{
			// Reads and writes a single byte at the field offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnData.NativeFieldInfoPtr__IsInternalSpawner_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntitySpawnData.NativeFieldInfoPtr__IsInternalSpawner_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved before any
	/// field or method lookup, because each lookup takes it as input.
	/// </summary>
	static EntitySpawnData()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntitySpawnData");
		// Runs the native class initializer so its static state exists before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr);
		// Fields are resolved by the angle-bracket backing-field names that the native class
		// carries.
		EntitySpawnData.NativeFieldInfoPtr__EntityNameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, "<EntityNameID>k__BackingField");
		EntitySpawnData.NativeFieldInfoPtr__SpawnSectorIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, "<SpawnSectorIndex>k__BackingField");
		EntitySpawnData.NativeFieldInfoPtr__SpawnCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, "<SpawnCount>k__BackingField");
		EntitySpawnData.NativeFieldInfoPtr__IsInternalSpawner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, "<IsInternalSpawner>k__BackingField");
		// Methods are resolved by metadata token rather than by name, and each handle is later
		// passed to il2cpp_runtime_invoke.
		EntitySpawnData.NativeMethodInfoPtr_get_EntityNameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664512);
		EntitySpawnData.NativeMethodInfoPtr_set_EntityNameID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664513);
		EntitySpawnData.NativeMethodInfoPtr_get_SpawnSectorIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664514);
		EntitySpawnData.NativeMethodInfoPtr_set_SpawnSectorIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664515);
		EntitySpawnData.NativeMethodInfoPtr_get_SpawnCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664516);
		EntitySpawnData.NativeMethodInfoPtr_set_SpawnCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664517);
		EntitySpawnData.NativeMethodInfoPtr_get_IsInternalSpawner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664518);
		EntitySpawnData.NativeMethodInfoPtr_set_IsInternalSpawner_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664519);
		EntitySpawnData.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664520);
		EntitySpawnData.NativeMethodInfoPtr__ctor_Public_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664521);
		EntitySpawnData.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664522);
		EntitySpawnData.NativeMethodInfoPtr_SetSpawnCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664523);
		EntitySpawnData.NativeMethodInfoPtr_SetSectorIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664524);
		EntitySpawnData.NativeMethodInfoPtr_GetBaseID_Public_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitySpawnData>.NativeClassPtr, 100664525);
	}

	/// <summary>
	/// Passed to il2cpp_field_get_offset to locate the name field in native memory; the three
	/// handles below serve the other fields the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EntityNameID_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnSectorIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpawnCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsInternalSpawner_k__BackingField;

	/// <summary>
	/// Written once by the static constructor and read on every call to the matching wrapper, as
	/// are the other method handles below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EntityNameID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityNameID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnSectorIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnSectorIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInternalSpawner_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInternalSpawner_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpawnCount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSectorIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseID_Public_EntityID_0;
}
