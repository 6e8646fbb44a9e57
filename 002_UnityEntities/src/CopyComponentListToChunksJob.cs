/*
 * Gives typed access to a native list-to-chunks job that is stored as a boxed runtime object,
 * without calling any of its native methods. Class lookup, registration in Il2CppClassPointerStore
 * and the caching of field handles by name and method handles by token all happen once in the
 * static constructor. After that, each property turns its cached field handle into a raw address
 * through FieldAddress and copies the value across.
 */
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Job that copies a component list into compatible chunks.
    /// </summary>
    public unsafe sealed class CopyComponentListToChunksJob : Il2CppSystem.ValueType
    {
	private static readonly nint NativeFieldInfoPtr_InputList;
	private static readonly nint NativeFieldInfoPtr_TypeHandle;
	private static readonly nint NativeFieldInfoPtr_ChunkBaseEntityIndices;
	private static readonly nint NativeMethodInfoPtr_Execute;
	private static readonly nint NativeMethodInfoPtr_IJobChunk_Execute;

	static CopyComponentListToChunksJob()
	{
	    nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "CopyComponentListToChunksJob");
	    Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr = classPtr;
	    // Static initialisation of the native class runs before its members are looked up.
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    NativeFieldInfoPtr_InputList = IL2CPP.GetIl2CppField(classPtr, "InputList");
	    NativeFieldInfoPtr_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "TypeHandle");
	    NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(classPtr, "ChunkBaseEntityIndices");
	    NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666142);
	    NativeMethodInfoPtr_IJobChunk_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666143);
	}

	public CopyComponentListToChunksJob(nint pointer) : base(pointer) {}

	public CopyComponentListToChunksJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyComponentListToChunksJob>.NativeClassPtr)) {}

	/// <summary>
	/// Adds the field's offset to the base of the live native object behind this wrapper; a wrapper
	/// with no object pointer cannot be used.
	/// </summary>
	private nint FieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

	/// <summary>
	/// Both InputList and TypeHandle move by value, so editing a returned copy leaves the job
	/// unchanged until it is assigned back through the setter.
	/// </summary>
	public TypelessUnsafeList InputList
	{
	    get => *(TypelessUnsafeList*)FieldAddress(NativeFieldInfoPtr_InputList);
	    set => *(TypelessUnsafeList*)FieldAddress(NativeFieldInfoPtr_InputList) = value;
	}

	public DynamicComponentTypeHandle TypeHandle
	{
	    get => *(DynamicComponentTypeHandle*)FieldAddress(NativeFieldInfoPtr_TypeHandle);
	    set => *(DynamicComponentTypeHandle*)FieldAddress(NativeFieldInfoPtr_TypeHandle) = value;
	}

	public NativeArray<int> ChunkBaseEntityIndices
	{
	    // The value is boxed into a fresh object, so this getter returns a detached copy and
	    // offers no way to replace the field.
	    get => new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_ChunkBaseEntityIndices)));
	}
    }
}
