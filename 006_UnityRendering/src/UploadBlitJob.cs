/*
 * Wraps a boxed IL2CPP value type whose fields are a NativeList of ValueBlitDescriptor and a
 * ThreadedSparseUploader. Each property finds its field by adding the offset the runtime reports
 * to the wrapped object's pointer, then works on the native memory there. The static constructor
 * must run first, because it supplies the class pointer and the field handles those offsets come
 * from. BlitList only has a getter, which returns a NativeList wrapper around a box created from
 * the field. ThreadedSparseUploader is copied out of and into the field as a plain unmanaged
 * struct. Construction either adopts an existing pointer or allocates a new native object.
 */
namespace Unity.Rendering;

public sealed class UploadBlitJob : Il2CppSystem.ValueType
{
    static readonly nint NativeFieldInfoPtr_BlitList;

    static readonly nint NativeFieldInfoPtr_ThreadedSparseUploader;

    static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

    static UploadBlitJob()
    {
        // The class is resolved by assembly, namespace and type name and then initialized. This
        // must happen before the field and method lookups that follow.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.UploadBlitJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UploadBlitJob");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.UploadBlitJob>.NativeClassPtr);
        NativeFieldInfoPtr_BlitList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.UploadBlitJob>.NativeClassPtr, "BlitList");
        NativeFieldInfoPtr_ThreadedSparseUploader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.UploadBlitJob>.NativeClassPtr, "ThreadedSparseUploader");
        // The Execute method handle is resolved by metadata token.
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.UploadBlitJob>.NativeClassPtr, 100663973);
    }

    public unsafe global::Unity.Collections.NativeList<global::Unity.Rendering.ValueBlitDescriptor> BlitList
    {
        get
        {
            // The field address is the object pointer plus the field offset the runtime reports
            // for BlitList, recomputed on every call.
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlitList));
            // Boxes the bytes at the field address under the NativeList class pointer and wraps
            // the boxed object. The list field itself cannot be reassigned through this property.
            return new global::Unity.Collections.NativeList<global::Unity.Rendering.ValueBlitDescriptor>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeList<global::Unity.Rendering.ValueBlitDescriptor>>.NativeClassPtr, num));
        }
    }

    public unsafe global::Unity.Rendering.ThreadedSparseUploader ThreadedSparseUploader
    {
        get
        {
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadedSparseUploader));
            // Reinterprets the bytes at the field address as a ThreadedSparseUploader, which
            // requires identical managed and native layouts.
            return *(global::Unity.Rendering.ThreadedSparseUploader*)(void*)num;
        }
        set
        {
            // Stores the value directly into the native field, at the same computed address the
            // getter uses.
            nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadedSparseUploader));
            *(global::Unity.Rendering.ThreadedSparseUploader*)(void*)num = value;
        }
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating.
    /// </summary>
    public UploadBlitJob(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object from the registered class pointer. C# runs the static
    /// constructor before this call, so that pointer is already set.
    /// </summary>
    public UploadBlitJob()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Rendering.UploadBlitJob>.NativeClassPtr))
    {
    }
}
