using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Rendering;

public class MaterialPropertyAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OverrideSizeGPU_Public_get_Int16_0;
    
    public unsafe string Name
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call when this wrapper has no native object, so a null
            // pointer never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any exception raised inside the native getter as a managed one; without it,
            // failures would surface as a null string.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    
    public unsafe short OverrideSizeGPU
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaterialPropertyAttribute.NativeMethodInfoPtr_get_OverrideSizeGPU_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns a boxed short; unboxing yields a pointer to the 2-byte
            // payload, which is read directly.
            return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public MaterialPropertyAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native auto-property backing field directly by offset, bypassing the
    /// getter; Name is the invoke-based route.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr destination = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyAttribute.NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)destination);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required when storing an object reference into a native object
            // so the native collector sees the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyAttribute.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe short _OverrideSizeGPU_k__BackingField
    {
        get
        {
            IntPtr source = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyAttribute.NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField));
            // Raw 2-byte read at the field's offset; the type here must stay short to match the
            // native field width.
            return *(short*)(void*)source;
        }
        set
        {
            *(short*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialPropertyAttribute.NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField)) = value;
        }
    }
    
    static MaterialPropertyAttribute()
    {
        Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MaterialPropertyAttribute");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr);
        
        // Backing field names use the compiler's angle-bracket form, so they must match exactly or
        // the lookup fails.
        MaterialPropertyAttribute.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, "<Name>k__BackingField");
        MaterialPropertyAttribute.NativeFieldInfoPtr__OverrideSizeGPU_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, "<OverrideSizeGPU>k__BackingField");
        // Methods are resolved by metadata token, which only holds while the native assembly is
        // the one these tokens came from.
        MaterialPropertyAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100664133);
        MaterialPropertyAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100664134);
        MaterialPropertyAttribute.NativeMethodInfoPtr_get_OverrideSizeGPU_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialPropertyAttribute>.NativeClassPtr, 100664135);
    }
}
