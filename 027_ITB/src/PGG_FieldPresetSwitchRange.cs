/// <summary>
/// Wraps a native IL2CPP object of this class so managed code can read and write its two float
/// fields, From and To, directly in native memory. The static constructor resolves the class and
/// field handles once. Each property accessor then adds the field's runtime offset to the object's
/// native address and dereferences that address as a float.
/// </summary>
public class PGG_FieldPresetSwitchRange : PGG_FieldPresetSwitch
{
    private static readonly nint NativeFieldInfoPtr_From;
    private static readonly nint NativeFieldInfoPtr_To;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Single_Single_0;
    static PGG_FieldPresetSwitchRange()
    {
            // The class pointer must be stored and the class initialized first, because the field
            // and method lookups below all resolve against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PGG_FieldPresetSwitchRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PGG_FieldPresetSwitchRange");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PGG_FieldPresetSwitchRange>.NativeClassPtr);
            PGG_FieldPresetSwitchRange.NativeFieldInfoPtr_From = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PGG_FieldPresetSwitchRange>.NativeClassPtr, "From");
            PGG_FieldPresetSwitchRange.NativeFieldInfoPtr_To = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PGG_FieldPresetSwitchRange>.NativeClassPtr, "To");
            PGG_FieldPresetSwitchRange.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PGG_FieldPresetSwitchRange>.NativeClassPtr, 100663349);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no new native instance is created
    /// here.
    /// </summary>
    public PGG_FieldPresetSwitchRange(nint pointer) : base(pointer)
    {
    }
    public unsafe float From
    {
        get
        {
            // The field offset is queried on every access, then added to the object's base
            // address.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PGG_FieldPresetSwitchRange.NativeFieldInfoPtr_From));
            // Reads the live native value, so changes made by native code show up on the next
            // read.
            return (float)*(float*)(void*)num;
        }
        // Writes straight into the native object, so native code sees the new value at once.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PGG_FieldPresetSwitchRange.NativeFieldInfoPtr_From))=(float)value;
        }
    }

    public unsafe float To
    {
        get
        {
            // Same offset arithmetic as From, but using the handle for the To field.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PGG_FieldPresetSwitchRange.NativeFieldInfoPtr_To));
            return (float)*(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PGG_FieldPresetSwitchRange.NativeFieldInfoPtr_To))=(float)value;
        }
    }

}
