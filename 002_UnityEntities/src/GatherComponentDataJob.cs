/*
 * Exposes the fields of a native gather job through a managed wrapper around its boxed runtime
 * object, with reads and writes going directly to native memory. The static constructor resolves
 * the class by assembly, namespace and name, stores it for the parameterless constructor and the
 * boxing getter, initialises it and caches handles for its fields and methods. Every property
 * depends on FieldAddress to combine the object pointer with the field offset reported by the
 * runtime.
 */
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities
{
    /// <summary>
    /// Job that gathers all the components of a specific component type from the selected chunks, and outputs them into a
    /// TypelessUnsafeList.
    /// </summary>
    public unsafe sealed class GatherComponentDataJob : Il2CppSystem.ValueType
    {
	private static readonly nint NativeFieldInfoPtr_OutputList;
	private static readonly nint NativeFieldInfoPtr_TypeHandle;
	private static readonly nint NativeFieldInfoPtr_ChunkBaseEntityIndices;
	private static readonly nint NativeMethodInfoPtr_Execute;
	private static readonly nint NativeMethodInfoPtr_IJobChunk_Execute;

	static GatherComponentDataJob()
	{
	    nint classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherComponentDataJob");
	    Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr = classPtr;
	    // Class initialisation comes first so the later lookups see a fully set-up native class.
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    NativeFieldInfoPtr_OutputList = IL2CPP.GetIl2CppField(classPtr, "OutputList");
	    NativeFieldInfoPtr_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "TypeHandle");
	    NativeFieldInfoPtr_ChunkBaseEntityIndices = IL2CPP.GetIl2CppField(classPtr, "ChunkBaseEntityIndices");
	    NativeMethodInfoPtr_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666138);
	    NativeMethodInfoPtr_IJobChunk_Execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666139);
	}

	public GatherComponentDataJob(nint pointer) : base(pointer) {}

	public GatherComponentDataJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatherComponentDataJob>.NativeClassPtr)) {}

	/// <summary>
	/// Field offsets come from the runtime at call time, so the same code follows whatever layout
	/// the native class has.
	/// </summary>
	private nint FieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

	/// <summary>
	/// Getting OutputList returns a copy of the list struct, so changes made to that copy reach the
	/// job only when the copy is assigned back.
	/// </summary>
	public TypelessUnsafeList OutputList
	{
	    get => *(TypelessUnsafeList*)FieldAddress(NativeFieldInfoPtr_OutputList);
	    set => *(TypelessUnsafeList*)FieldAddress(NativeFieldInfoPtr_OutputList) = value;
	}

	public DynamicComponentTypeHandle TypeHandle
	{
	    get => *(DynamicComponentTypeHandle*)FieldAddress(NativeFieldInfoPtr_TypeHandle);
	    set => *(DynamicComponentTypeHandle*)FieldAddress(NativeFieldInfoPtr_TypeHandle) = value;
	}

	public NativeArray<int> ChunkBaseEntityIndices
	{
	    // A read-only property: boxing copies the struct at the field address into a new object,
	    // and the returned wrapper refers to that copy, not to the field.
	    get => new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_ChunkBaseEntityIndices)));
	}
    }
}
