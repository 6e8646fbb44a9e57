/*
 * Lets managed code read and write the key and value string fields of a native IL2CPP object. The
 * static constructor resolves the native class and both field handles once. Each property then
 * adds that field's offset to the object's native address and converts between managed and IL2CPP
 * strings on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AlrimexEngineering.SteamworksIntegration;

[Serializable]
public sealed class StringKeyValuePair : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    static StringKeyValuePair()
    {
        // The class pointer is stored first because the class init and both field lookups below
        // take it as input; fields are found by their native names.
        Il2CppClassPointerStore<StringKeyValuePair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "StringKeyValuePair");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringKeyValuePair>.NativeClassPtr);
        NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyValuePair>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringKeyValuePair>.NativeClassPtr, "value");
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating.
    /// </summary>
    public StringKeyValuePair(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class and wraps it.
    /// </summary>
    public StringKeyValuePair() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringKeyValuePair>.NativeClassPtr))
    {
    }

    public unsafe string key
    {
        get
        {
            // The field's address is the object's native address plus the field offset; the slot
            // there holds an IL2CPP string pointer, which is read and converted to a managed
            // string.
            IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
        }
        set
        {
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the converted IL2CPP string through the GC write barrier, so the collector is
            // told about the new reference instead of it being written directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string value
    {
        get
        {
            // Same offset arithmetic as key, using the value field's handle.
            IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
        }
        set
        {
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
