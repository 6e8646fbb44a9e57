/*
 * Wraps a native value type from Unity.Entities.Hybrid.dll whose Companion field refers to a
 * GameObject. The static constructor resolves and initializes the native class, caches the field
 * handle by name and a static method handle by token. The Companion getter adds the field's
 * runtime offset to the object pointer and boxes the bytes found there into a new UnityObjectRef
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities;

public sealed class CompanionLink : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Companion;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Static_Void_Int32_0;

    public unsafe UnityObjectRef<GameObject> Companion{
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Companion));
            return new UnityObjectRef<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<GameObject>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Wraps an existing native instance. The parameterless constructor below instead allocates a
    /// new one without calling any native constructor.
    /// </summary>
    public CompanionLink(IntPtr pointer)
        : base(pointer)
        {
    }

    static CompanionLink()
    {
        Il2CppClassPointerStore<CompanionLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr);
        NativeFieldInfoPtr_Companion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, "Companion");
        NativeMethodInfoPtr_DestroyObject_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr, 100663672);
    }

    public CompanionLink()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionLink>.NativeClassPtr))
        {
    }
}
