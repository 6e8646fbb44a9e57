/*
 * Exposes a managed proxy over a native IL2CPP object of the generic class ComputeBufferWrapper`1
 * from Unity.Entities.Graphics.dll, closed over DataType. The static constructor resolves the
 * closed native class once and caches field and method handles in static read-only fields. Field
 * properties read or write native memory at each field's offset from the object pointer. Methods
 * call il2cpp_runtime_invoke on this object with no arguments and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.Rendering;

/// <summary>
/// The native class is built from DataType's own native class pointer, so DataType must already
/// have a pointer in Il2CppClassPointerStore for the static constructor to close the generic type.
/// </summary>
public class ComputeBufferWrapper<DataType> : global::Il2CppSystem.Object where DataType : new()
{
    /// <summary>
    /// The value comes from running the native getter, not from reading _BufferSize_k__BackingField
    /// directly. The boxed int result is unboxed and dereferenced.
    /// </summary>
    public unsafe int BufferSize
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // The exception check runs before unboxing, so a failed native call throws here
            // instead of unboxing an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1353592, RefRangeEnd = 1353595, XrefRangeStart = 1353591, XrefRangeEnd = 1353592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PushDataToGlobal()
    {
        IntPtr* intPtr = null;
        // The invoke result is ignored because the native method returns void. Only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushDataToGlobal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1353597, RefRangeEnd = 1353599, XrefRangeStart = 1353596, XrefRangeEnd = 1353597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IntPtr* intPtr = null;
        // The call goes through the native method, so any release of the underlying buffer happens
        // on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ComputeBufferWrapper()
    {
        // Gets the open native type ComputeBufferWrapper`1 and closes it over DataType's native
        // type with MakeGenericType. The closed type's handle is then turned back into a class
        // pointer. Every later field and method lookup depends on this pointer.
        Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ComputeBufferWrapper`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataType>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before its fields and methods are looked up, so its static
        // state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr);
        // Field handles are found by native field name. "<BufferSize>k__BackingField" is the
        // backing-field name of the BufferSize auto-property.
        NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, "m_Buffer");
        NativeFieldInfoPtr_m_Shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, "m_Shader");
        NativeFieldInfoPtr_PropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, "PropertyID");
        NativeFieldInfoPtr__BufferSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, "<BufferSize>k__BackingField");
        // Method handles are found by metadata token rather than by name, so the tokens must match
        // the assembly that is loaded.
        NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_set_BufferSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_SetData_Public_Void_NativeArray_1_DataType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_PushDataToGlobal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_PushDataToKernel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferWrapper<DataType>>.NativeClassPtr, 100663359);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no native instance.
    /// </summary>
    public ComputeBufferWrapper(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::UnityEngine.ComputeBuffer m_Buffer
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // offset of 16 reads the pointer stored 16 bytes past the object start.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero native reference maps to null. Otherwise the object pool supplies a managed
            // wrapper for the pointer.
            return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ComputeBuffer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr lets a null value store zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.ComputeShader m_Shader
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shader));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ComputeShader>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as m_Buffer, so a null shader clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int PropertyID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyID));
            // An int field is read straight from memory; unlike the reference fields, no barrier
            // or pool lookup is needed.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyID)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the backing int directly without calling the native BufferSize accessors.
    /// </summary>
    public unsafe int _BufferSize_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferSize_k__BackingField));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BufferSize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field handles are set once in the static constructor and are used only to look up field
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

    private static readonly IntPtr NativeFieldInfoPtr_m_Shader;

    private static readonly IntPtr NativeFieldInfoPtr_PropertyID;

    private static readonly IntPtr NativeFieldInfoPtr__BufferSize_k__BackingField;

    /// <summary>
    /// Method handles are set once in the static constructor from their metadata tokens and are
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BufferSize_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ComputeShader_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_NativeArray_1_DataType_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushDataToGlobal_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PushDataToKernel_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
}
