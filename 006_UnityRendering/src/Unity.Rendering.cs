/*
 * Lets managed code drive a native IL2CPP struct called DrawCommandStream: it can build one around
 * an allocator pointer, dispose it, fetch its two streams and read or write its four fields. The
 * static constructor resolves the native class, field and method handles once, and the language
 * runs it before any member is used. Each method wrapper then unboxes this instance, calls
 * il2cpp_runtime_invoke with its arguments and rethrows any native exception. Field accessors skip
 * invocation and read or write memory at the instance pointer plus the field offset.
 */
namespace Unity.Rendering;

/// <summary>
/// Each proxy instance holds a pointer to a boxed native object, so the struct's data lives in
/// native memory rather than in this managed object.
/// </summary>
public sealed unsafe class DrawCommandStream : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are filled by the static constructor and used only to look up byte offsets in
    /// the property accessors below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Stream;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ChunkTransformsStream;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_PrevChunkStartIndex;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_PrevVisibility;
    
    /// <summary>
    /// Method handles are what il2cpp_runtime_invoke receives; every wrapper depends on these being
    /// resolved.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_RewindableAllocator_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Emit_Public_Void_ptr_RewindableAllocator_Int32_Int32_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EmitDepthSorted_Public_Void_ptr_RewindableAllocator_Int32_Int32_Int32_ptr_float4x4_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Stream_Public_get_DrawStream_1_DrawCommandVisibility_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TransformsStream_Public_get_DrawStream_1_IntPtr_0;
    
    static DrawCommandStream()
    {
        // The class pointer is cached per type and reused by il2cpp_object_new, boxing and every
        // field lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DrawCommandStream");
        // Initializing the class first ensures its native static state is ready before fields and
        // methods are resolved against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native
        // struct exactly.
        DrawCommandStream.NativeFieldInfoPtr_m_Stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, "m_Stream");
        DrawCommandStream.NativeFieldInfoPtr_m_ChunkTransformsStream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, "m_ChunkTransformsStream");
        DrawCommandStream.NativeFieldInfoPtr_m_PrevChunkStartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, "m_PrevChunkStartIndex");
        DrawCommandStream.NativeFieldInfoPtr_m_PrevVisibility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, "m_PrevVisibility");
        // Methods are resolved by metadata token instead of by name, so these values must match
        // the loaded native assembly.
        DrawCommandStream.NativeMethodInfoPtr__ctor_Public_Void_ptr_RewindableAllocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663658);
        DrawCommandStream.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663659);
        DrawCommandStream.NativeMethodInfoPtr_Emit_Public_Void_ptr_RewindableAllocator_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663660);
        DrawCommandStream.NativeMethodInfoPtr_EmitDepthSorted_Public_Void_ptr_RewindableAllocator_Int32_Int32_Int32_ptr_float4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663661);
        DrawCommandStream.NativeMethodInfoPtr_get_Stream_Public_get_DrawStream_1_DrawCommandVisibility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663662);
        DrawCommandStream.NativeMethodInfoPtr_get_TransformsStream_Public_get_DrawStream_1_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr, 100663663);
    }
    
    /// <summary>
    /// Allocates a new native box through the pointer constructor, then runs the native constructor
    /// on that box's data with the allocator pointer as its only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=1355771, XrefRangeEnd=1355774, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public DrawCommandStream(Unity.Collections.RewindableAllocator* allocator) : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        // il2cpp_runtime_invoke takes an array of argument pointers; for a pointer parameter the
        // slot holds the pointer value itself.
        void** param = stackalloc void*[1];
        *param = allocator;
        // Unboxing yields the address of the struct data inside the box, which is what a
        // value-type instance method receives as its receiver; the returned value is unused
        // because the method is void.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawCommandStream.NativeMethodInfoPtr__ctor_Public_Void_ptr_RewindableAllocator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out ptr);
        // The out value is a native exception object or zero; a nonzero value is rethrown as a
        // managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(17765)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=5320, RefRangeEnd=23085, XrefRangeStart=5320, XrefRangeEnd=23085, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public void Dispose()
    {
        System.IntPtr ptr = default;
        void** param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawCommandStream.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Calls the native getter and wraps the returned object pointer in a DrawStream proxy.
    /// </summary>
    public DrawStream<Unity.Rendering.DrawCommandVisibility> Stream
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr ptr = default;
            void** param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawCommandStream.NativeMethodInfoPtr_get_Stream_Public_get_DrawStream_1_DrawCommandVisibility_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new DrawStream<DrawCommandVisibility>(ret);
        }
    }
    
    /// <summary>
    /// Works like Stream, but through the transforms getter handle and with an IntPtr element type.
    /// </summary>
    public DrawStream<System.IntPtr> TransformsStream
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            System.IntPtr ptr = default;
            void** param = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DrawCommandStream.NativeMethodInfoPtr_get_TransformsStream_Public_get_DrawStream_1_IntPtr_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new DrawStream<System.IntPtr>(ret);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public DrawCommandStream(System.IntPtr pointer) : 
            base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native box but never runs the native constructor, so no allocator is
    /// attached.
    /// </summary>
    public DrawCommandStream() : 
            base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawCommandStream>.NativeClassPtr))
    {
    }

    public DrawStream<Unity.Rendering.DrawCommandVisibility> m_Stream
    {
        get
        {
            // The offset counts from the start of the boxed object, so it is added to the box
            // pointer rather than to the unboxed data.
            System.IntPtr ptr = ((System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((System.Int32)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawCommandStream.NativeFieldInfoPtr_m_Stream))));
            // Boxing copies the field into a new object, so changes made through the returned
            // proxy are not written back into this instance.
            return new DrawStream<DrawCommandVisibility>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawStream<DrawCommandVisibility>>.NativeClassPtr, ptr));
        }
    }

    public DrawStream<System.IntPtr> m_ChunkTransformsStream
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((System.Int32)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawCommandStream.NativeFieldInfoPtr_m_ChunkTransformsStream))));
            return new DrawStream<System.IntPtr>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<DrawStream<System.IntPtr>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reads and writes the int in place, so the setter changes the native struct directly.
    /// </summary>
    public System.Int32 m_PrevChunkStartIndex
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((System.Int32)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawCommandStream.NativeFieldInfoPtr_m_PrevChunkStartIndex))));
            return (*(System.Int32*)ptr);
        }
        set
        {
            System.IntPtr ptr = ((System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((System.Int32)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawCommandStream.NativeFieldInfoPtr_m_PrevChunkStartIndex))));
            *(System.Int32*)ptr = value;
        }
    }

    /// <summary>
    /// The field is a pointer-sized slot; the getter and setter only reinterpret it and never
    /// allocate or free what it points to.
    /// </summary>
    public Unity.Rendering.DrawCommandVisibility* m_PrevVisibility
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((System.Int32)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawCommandStream.NativeFieldInfoPtr_m_PrevVisibility))));
            return ((DrawCommandVisibility*)(*(System.IntPtr*)ptr));
        }
        set
        {
            System.IntPtr ptr = ((System.IntPtr)((System.Byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + ((System.Int32)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DrawCommandStream.NativeFieldInfoPtr_m_PrevVisibility))));
            *(System.IntPtr*)ptr = ((System.IntPtr)value);
        }
    }
}
