/*
 * Wraps a native job struct held in a boxed runtime object and exposes its fields as properties
 * that read and write straight into that object's memory. The static constructor must run before
 * any access: it resolves the runtime class, registers it in Il2CppClassPointerStore so the
 * parameterless constructor and the boxing getter can find it, and caches field handles by name
 * and method handles by token. Each property passes its cached field handle to FieldAddress, so
 * the native layout, not this class, decides where each value lives.
 */
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Job that copies a component array into compatible chunks.
    /// </summary>
    public unsafe sealed class CopyComponentArrayToChunksJob : Il2CppSystem.ValueType
    {
	private static readonly nint NativeFieldInfoPtr_ComponentData;
	private static readonly nint NativeFieldInfoPtr_TypeIndex;
	private static readonly nint NativeFieldInfoPtr_GlobalSystemVersion;
	private static readonly nint NativeFieldInfoPtr_ChunkBaseEntityIndices;
	private static readonly nint NativeMethodInfoPtr_Execute;
	private static readonly nint NativeMethodInfoPtr_IJobChunk_Execute;

	static CopyComponentArrayToChunksJob()
	{
	    nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CopyComponentArrayToChunksJob");
	    Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr = classPtr;
	    // Runs the native class's own static initialisation before any field or method handle is
	    // fetched from it.
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    NativeFieldInfoPtr_ComponentData = IL2CPP.GetIl2CppField(classPtr, "ComponentData");
	    NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(classPtr, "TypeIndex");
	    NativeFieldInfoPtr_GlobalSystemVersion = IL2CPP.GetIl2CppField(classPtr, "GlobalSystemVersion");
	    NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(classPtr, "ChunkBaseEntityIndices");
	    NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666140);
	    NativeMethodInfoPtr_IJobChunk_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666141);
	}

	public CopyComponentArrayToChunksJob(nint pointer) : base(pointer) {}

	public CopyComponentArrayToChunksJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyComponentArrayToChunksJob>.NativeClassPtr)) {}

	/// <summary>
	/// The address is the wrapped object's base pointer plus the runtime-reported byte offset of
	/// the field, e.g. base 0x1000 with offset 0x18 gives 0x1018; it needs a non-null object
	/// pointer.
	/// </summary>
	private nint FieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

	public byte* ComponentData
	{
	    // The pointer value itself is stored in the job, so the memory it points to must stay
	    // valid while the job may use it.
	    get => *(byte**)FieldAddress(NativeFieldInfoPtr_ComponentData);
	    set => *(byte**)FieldAddress(NativeFieldInfoPtr_ComponentData) = value;
	}

	public TypeIndex TypeIndex
	{
	    get => *(TypeIndex*)FieldAddress(NativeFieldInfoPtr_TypeIndex);
	    set => *(TypeIndex*)FieldAddress(NativeFieldInfoPtr_TypeIndex) = value;
	}

	public uint GlobalSystemVersion
	{
	    get => *(uint*)FieldAddress(NativeFieldInfoPtr_GlobalSystemVersion);
	    set => *(uint*)FieldAddress(NativeFieldInfoPtr_GlobalSystemVersion) = value;
	}

	public NativeArray<int> ChunkBaseEntityIndices
	{
	    // There is no setter because the getter boxes the struct found at the field address into a
	    // new object, so changes to the returned wrapper do not write back to this field.
	    get => new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_ChunkBaseEntityIndices)));
	}
    }
}
