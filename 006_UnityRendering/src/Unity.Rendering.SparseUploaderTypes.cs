/*
 * Declares fixed-layout value types and binds each one, when its type is first used, to the class
 * of the same name in the Unity.Rendering namespace of Unity.Entities.Graphics.dll through the
 * IL2CPP runtime. Every static constructor works in the same order. It resolves and stores the
 * native class pointer, runs that class's initializer, then looks up field handles by name and
 * method handles by metadata token. ThreadedSparseUploader also keeps a cache for each type
 * argument that turns its two generic AddUpload handles into handles for a concrete T the first
 * time they are needed. The explicit offsets fix where each value sits in memory, so changing an
 * offset or a field type moves where that value is read from.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Unity.Rendering;

/// <summary>
/// Eight four-byte fields sit back to back from offset 0 to 28, giving a 32-byte struct with no
/// padding. dstStride is the only signed field, so it alone can hold a negative value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Operation
{
    /// <summary>
    /// This handle and the seven below are looked up by field name in the static constructor, so
    /// each string there must match the native field name exactly.
    /// </summary>
    private unsafe static readonly IntPtr NativeFieldInfoPtr_type;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_srcOffset;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_srcStride;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_dstOffset;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_dstOffsetExtra;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_dstStride;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_size;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_count;

    [FieldOffset(0)]
    public uint type;

    [FieldOffset(4)]
    public uint srcOffset;

    [FieldOffset(8)]
    public uint srcStride;

    [FieldOffset(12)]
    public uint dstOffset;

    [FieldOffset(16)]
    public uint dstOffsetExtra;

    [FieldOffset(20)]
    public int dstStride;

    [FieldOffset(24)]
    public uint size;

    [FieldOffset(28)]
    public uint count;

    /// <summary>
    /// Runs once, before the first access to any static member of Operation.
    /// </summary>
    unsafe static Operation()
    {
        // The class pointer must be stored first because every later lookup reads it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<Operation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "Operation");
        // Runs the native class's initializer before any of its fields are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Operation>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "type");
        NativeFieldInfoPtr_srcOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "srcOffset");
        NativeFieldInfoPtr_srcStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "srcStride");
        NativeFieldInfoPtr_dstOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "dstOffset");
        NativeFieldInfoPtr_dstOffsetExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "dstOffsetExtra");
        NativeFieldInfoPtr_dstStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "dstStride");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "size");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Operation>.NativeClassPtr, "count");
    }
}

/// <summary>
/// The offsets assume 8-byte pointers. m_Data takes bytes 0 to 7, m_Marker takes 8 to 15 and
/// m_BufferID starts at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MappedBuffer
{
    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Data;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Marker;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_BufferID;

    /// <summary>
    /// These method handles are resolved by metadata token, not by name, so overloads are told
    /// apart only by their token.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_PackMarker_Public_Static_Int64_Int64_Int64_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_UnpackMarker_Public_Static_Void_Int64_byref_Int64_byref_Int64_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_TryAlloc_Public_Boolean_Int32_Int32_byref_ptr_Byte_byref_Int32_byref_Int32_0;

    [FieldOffset(0)]
    public IntPtr m_Data;

    [FieldOffset(8)]
    public long m_Marker;

    [FieldOffset(16)]
    public int m_BufferID;

    unsafe static MappedBuffer()
    {
        Il2CppClassPointerStore<MappedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MappedBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappedBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedBuffer>.NativeClassPtr, "m_Data");
        NativeFieldInfoPtr_m_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedBuffer>.NativeClassPtr, "m_Marker");
        NativeFieldInfoPtr_m_BufferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappedBuffer>.NativeClassPtr, "m_BufferID");
        // Each token is looked up only within MappedBuffer's class pointer, so it must belong to
        // that class for the handle to be valid.
        NativeMethodInfoPtr_PackMarker_Public_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedBuffer>.NativeClassPtr, 100664416);
        NativeMethodInfoPtr_UnpackMarker_Public_Static_Void_Int64_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedBuffer>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_TryAlloc_Public_Boolean_Int32_Int32_byref_ptr_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappedBuffer>.NativeClassPtr, 100664418);
    }
}

/// <summary>
/// Sixteen bytes with 8-byte pointers: a pointer at offset 0 followed by two ints at 8 and 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ThreadedSparseUploaderData
{
    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Buffers;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_NumBuffers;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_CurrBuffer;

    [FieldOffset(0)]
    public IntPtr m_Buffers;

    [FieldOffset(8)]
    public int m_NumBuffers;

    [FieldOffset(12)]
    public int m_CurrBuffer;

    unsafe static ThreadedSparseUploaderData()
    {
        // Follows the same steps as the other static constructors: store the class pointer,
        // initialize the class, then look up fields by name.
        Il2CppClassPointerStore<ThreadedSparseUploaderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ThreadedSparseUploaderData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadedSparseUploaderData>.NativeClassPtr);
        NativeFieldInfoPtr_m_Buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedSparseUploaderData>.NativeClassPtr, "m_Buffers");
        NativeFieldInfoPtr_m_NumBuffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedSparseUploaderData>.NativeClassPtr, "m_NumBuffers");
        NativeFieldInfoPtr_m_CurrBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedSparseUploaderData>.NativeClassPtr, "m_CurrBuffer");
    }
}

/// <summary>
/// The struct holds a single pointer at offset 0. Copying it copies only that pointer, so every
/// copy refers to the same memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ThreadedSparseUploader
{
    /// <summary>
    /// With default enum numbering, MatrixType4x4 is 0 and MatrixType3x4 is 1.
    /// </summary>
    public enum MatrixType
    {
        MatrixType4x4,
        MatrixType3x4
    }

    /// <summary>
    /// Each closed type, for example this class with float, gets its own Pointer static, which is
    /// set the first time that closed class is touched. ResolveGeneric therefore runs once for each
    /// T. Reading the outer handle field triggers ThreadedSparseUploader's static constructor
    /// first, so the handle is already filled in when it is read.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddUpload_Public_Void_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = ResolveGeneric<T>(NativeMethodInfoPtr_AddUpload_Public_Void_T_Int32_Int32_0);
    }

    /// <summary>
    /// Uses the same caching for the NativeArray overload. T itself, not NativeArray&lt;T&gt;, is
    /// passed to ResolveGeneric as the type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AddUpload_Public_Void_NativeArray_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = ResolveGeneric<T>(NativeMethodInfoPtr_AddUpload_Public_Void_NativeArray_1_T_Int32_Int32_0);
    }

    private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Data;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_TryAlloc_Private_Boolean_Int32_Int32_byref_ptr_Byte_byref_Int32_byref_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AddUpload_Public_Void_ptr_Void_Int32_Int32_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AddUpload_Public_Void_T_Int32_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AddUpload_Public_Void_NativeArray_1_T_Int32_Int32_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_MatrixUploadHelper_Private_Void_ptr_Void_Int32_Int32_Int32_MatrixType_MatrixType_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AddMatrixUpload_Public_Void_ptr_Void_Int32_Int32_MatrixType_MatrixType_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AddMatrixUploadAndInverse_Public_Void_ptr_Void_Int32_Int32_Int32_MatrixType_MatrixType_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_AddStridedUpload_Public_Void_ptr_Void_UInt32_UInt32_UInt32_UInt32_Int32_0;

    /// <summary>
    /// The only instance field: the whole struct is this one pointer.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr m_Data;

    /// <summary>
    /// Resolves ten handles here: one field by name and nine methods by consecutive tokens. The two
    /// AddUpload handles that the nested caches read are closed for a concrete T later, by
    /// ResolveGeneric.
    /// </summary>
    unsafe static ThreadedSparseUploader()
    {
        Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ThreadedSparseUploader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr);
        NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, "m_Data");
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr_TryAlloc_Private_Boolean_Int32_Int32_byref_ptr_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664420);
        NativeMethodInfoPtr_AddUpload_Public_Void_ptr_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664421);
        NativeMethodInfoPtr_AddUpload_Public_Void_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664422);
        NativeMethodInfoPtr_AddUpload_Public_Void_NativeArray_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664423);
        NativeMethodInfoPtr_MatrixUploadHelper_Private_Void_ptr_Void_Int32_Int32_Int32_MatrixType_MatrixType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_AddMatrixUpload_Public_Void_ptr_Void_Int32_Int32_MatrixType_MatrixType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_AddMatrixUploadAndInverse_Public_Void_ptr_Void_Int32_Int32_Int32_MatrixType_MatrixType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_AddStridedUpload_Public_Void_ptr_Void_UInt32_UInt32_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr, 100664427);
    }

    /// <summary>
    /// Turns a generic method handle into the handle of its instantiation for T by going through
    /// IL2CPP reflection. The steps are: handle to MethodInfo object, MakeGenericMethod with T's
    /// runtime type, then back to a handle.
    /// </summary>
    private static IntPtr ResolveGeneric<T>(IntPtr genericMethod)
    {
        // Wraps the native method as a reflection object and names ThreadedSparseUploader as the
        // class it is reflected from.
        var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethod, Il2CppClassPointerStore<ThreadedSparseUploader>.NativeClassPtr));
        // Builds a type array with exactly one element, so this only fits a method with one type
        // parameter. T's runtime type is derived from T's stored class pointer, so that pointer
        // must already be set.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        });
        // MakeGenericMethod returns the closed method as a managed wrapper, whose native pointer
        // is extracted next.
        Il2CppObjectBase constructed = methodInfo.MakeGenericMethod(typeArguments);
        // The NotNull conversion rejects a null result instead of passing it on. The handle
        // returned here is the value each nested cache stores in its Pointer field.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
    }
}
