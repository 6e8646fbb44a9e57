/*
 * Presents a native gather-to-array job stored in a boxed runtime object as a managed class whose
 * properties access its fields in place. The static constructor binds the runtime class, records
 * it in Il2CppClassPointerStore, triggers its initialisation and caches field handles by name and
 * method handles by token. FieldAddress then turns each cached handle into a raw address used by
 * the getters and setters.
 */
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Job that gathers all the components of a specific ComponentType from the selected chunks, and outputs them into a NativeArray.
    /// </summary>
    public unsafe sealed class GatherComponentDataToArrayJob : Il2CppSystem.ValueType
    {
	private static readonly nint NativeFieldInfoPtr_ComponentData;
	private static readonly nint NativeFieldInfoPtr_TypeIndex;
	private static readonly nint NativeFieldInfoPtr_ChunkBaseEntityIndices;
	private static readonly nint NativeMethodInfoPtr_Execute;
	private static readonly nint NativeMethodInfoPtr_IJobChunk_Execute;

	static GatherComponentDataToArrayJob()
	{
	    nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherComponentDataToArrayJob");
	    Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr = classPtr;
	    // The class is initialised before any of its fields or methods are resolved.
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    NativeFieldInfoPtr_ComponentData = IL2CPP.GetIl2CppField(classPtr, "ComponentData");
	    NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(classPtr, "TypeIndex");
	    NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(classPtr, "ChunkBaseEntityIndices");
	    NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666136);
	    NativeMethodInfoPtr_IJobChunk_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666137);
	}

	public GatherComponentDataToArrayJob(nint pointer) : base(pointer) {}

	public GatherComponentDataToArrayJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherComponentDataToArrayJob>.NativeClassPtr)) {}

	/// <summary>
	/// The result is the object's base pointer plus the field's byte offset, so a wrapper created
	/// from a zero pointer has no usable fields.
	/// </summary>
	private nint FieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

	public byte* ComponentData
	{
	    // Only the raw pointer is stored in the job, so the buffer it points to must remain
	    // allocated while the job can write through it.
	    get => *(byte**)FieldAddress(NativeFieldInfoPtr_ComponentData);
	    set => *(byte**)FieldAddress(NativeFieldInfoPtr_ComponentData) = value;
	}

	public TypeIndex TypeIndex
	{
	    get => *(TypeIndex*)FieldAddress(NativeFieldInfoPtr_TypeIndex);
	    set => *(TypeIndex*)FieldAddress(NativeFieldInfoPtr_TypeIndex) = value;
	}

	public NativeArray<int> ChunkBaseEntityIndices
	{
	    // Boxing takes a copy of the stored struct, so this getter has no matching setter and
	    // cannot replace the job's field.
	    get => new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_ChunkBaseEntityIndices)));
	}
    }
}
