/*
 * Exposes the fields of a native IL2CPP texture-drawing attribute to managed code as one string
 * property and four float properties. The static constructor resolves the native class and each
 * field handle once, and every accessor then finds its field at the object's native address plus
 * that field's offset. The string field is converted between native and managed strings on each
 * access, while the floats are read and written in place. Instances only wrap a native object
 * passed in as a pointer.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class FPD_DrawTextureAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_path;

    private static readonly IntPtr NativeFieldInfoPtr_width;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_labelWidth;

    private static readonly IntPtr NativeFieldInfoPtr_fieldWidth;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Single_0;

    static FPD_DrawTextureAttribute()
    {
        // Stores the class handle in the per-type store that the field lookups below read from,
        // and initialises the class before its fields are queried.
        Il2CppClassPointerStore<FPD_DrawTextureAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPD_DrawTextureAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPD_DrawTextureAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_DrawTextureAttribute>.NativeClassPtr, "path");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_DrawTextureAttribute>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_DrawTextureAttribute>.NativeClassPtr, "height");
        NativeFieldInfoPtr_labelWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_DrawTextureAttribute>.NativeClassPtr, "labelWidth");
        NativeFieldInfoPtr_fieldWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPD_DrawTextureAttribute>.NativeClassPtr, "fieldWidth");
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPD_DrawTextureAttribute>.NativeClassPtr, 100663467);
    }

    /// <summary>
    /// Wraps an already existing native object; the pointer is passed to the base wrapper
    /// unchanged.
    /// </summary>
    public FPD_DrawTextureAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string path
    {
        get
        {
            // The field holds a reference to a native string, so the pointer at the offset is read
            // first and only then converted into a new managed string.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the GC write barrier,
            // so the collector sees the new reference; a plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float width
    {
        get
        {
            // Floats are value fields, so they are read straight from memory with no conversion
            // and written without a barrier; height, labelWidth and fieldWidth follow the same
            // pattern.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    public unsafe float height
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe float labelWidth
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelWidth);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelWidth)) = value;
        }
    }

    public unsafe float fieldWidth
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldWidth);
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldWidth)) = value;
        }
    }
}
