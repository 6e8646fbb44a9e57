using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

#nullable disable
[StructLayout(LayoutKind.Explicit)]
public struct EntityNameStoreAccessData
{
    private static readonly IntPtr NativeFieldInfoPtr_m_NameChangeBitsSequenceNum;

    /// <summary>
    /// Explicit offset 0 makes the struct's memory exactly this one 64-bit value.
    /// </summary>
    [FieldOffset(0)]
    public ulong m_NameChangeBitsSequenceNum;

    static EntityNameStoreAccessData()
    {
        Il2CppClassPointerStore<EntityNameStoreAccessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "EntityNameStoreAccessData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNameStoreAccessData>.NativeClassPtr);
        // The field is looked up by name and needs the class pointer stored above.
        NativeFieldInfoPtr_m_NameChangeBitsSequenceNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNameStoreAccessData>.NativeClassPtr, "m_NameChangeBitsSequenceNum");
    }
}
