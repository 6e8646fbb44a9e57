/*
 * Wraps a boxed IL2CPP value type that holds a NativeArray of GpuUploadOperation and a
 * ThreadedSparseUploader. Its properties reach those fields in native memory by adding the offset
 * the runtime reports for each field to the wrapped object pointer. The static constructor must
 * finish first, because it registers the class pointer and caches the field handles that every
 * accessor reads. GpuUploadOperations is read-only and gives a NativeArray wrapper over a box made
 * from the field's bytes. ThreadedSparseUploader is read and written as a raw unmanaged value at
 * its address. Instances either wrap an existing native pointer or allocate a fresh native object.
 */
namespace Unity.Rendering;

public sealed class ExecuteGpuUploads : Il2CppSystem.ValueType
{
    static readonly nint NativeFieldInfoPtr_GpuUploadOperations;

    static readonly nint NativeFieldInfoPtr_ThreadedSparseUploader;

    static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    static ExecuteGpuUploads()
    {
        // Every later lookup and allocation for this type depends on this class pointer, so it is
        // set and initialized first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ExecuteGpuUploads>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ExecuteGpuUploads");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ExecuteGpuUploads>.NativeClassPtr);
        NativeFieldInfoPtr_GpuUploadOperations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ExecuteGpuUploads>.NativeClassPtr, "GpuUploadOperations");
        NativeFieldInfoPtr_ThreadedSparseUploader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ExecuteGpuUploads>.NativeClassPtr, "ThreadedSparseUploader");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ExecuteGpuUploads>.NativeClassPtr, 100663972);
    }

    public unsafe global::Unity.Collections.NativeArray<global::Unity.Rendering.GpuUploadOperation> GpuUploadOperations
    {
        get
        {
            // The field address is the object pointer plus the runtime field offset. For an object
            // at base B with an offset of 16, the field starts at B+16. The offset is looked up
            // again on each access.
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GpuUploadOperations));
            // The NativeArray is built by boxing the data at the field address under the
            // NativeArray class pointer and wrapping the result. Having no setter, this property
            // cannot replace the array.
            return new global::Unity.Collections.NativeArray<global::Unity.Rendering.GpuUploadOperation>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::Unity.Rendering.GpuUploadOperation>>.NativeClassPtr, num));
        }
    }

    public unsafe global::Unity.Rendering.ThreadedSparseUploader ThreadedSparseUploader
    {
        get
        {
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadedSparseUploader));
            // Reads the uploader struct directly as unmanaged bytes, so its managed layout must
            // match the native one.
            return *(global::Unity.Rendering.ThreadedSparseUploader*)(void*)num;
        }
        set
        {
            // Writes the new value in place into the native object's field, at the same computed
            // address the getter uses.
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadedSparseUploader));
            *(global::Unity.Rendering.ThreadedSparseUploader*)(void*)num = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything.
    /// </summary>
    public ExecuteGpuUploads(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of this class. It relies on the static constructor having
    /// already set the class pointer.
    /// </summary>
    public ExecuteGpuUploads()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.ExecuteGpuUploads>.NativeClassPtr))
    {
    }
}
