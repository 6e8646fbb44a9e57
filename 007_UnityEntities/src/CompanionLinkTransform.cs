/*
 * Wraps a native value type from Unity.Entities.Hybrid.dll that exposes a CompanionTransform field
 * referring to a Transform. The static constructor resolves and initializes the class and caches
 * the field handle by name. The getter adds that field's runtime offset to the object pointer and
 * boxes the bytes there into a new UnityObjectRef wrapper; there is no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities;

public sealed class CompanionLinkTransform : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_CompanionTransform;

    public unsafe UnityObjectRef<Transform> CompanionTransform{
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionTransform));
            return new UnityObjectRef<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityObjectRef<Transform>>.NativeClassPtr, value));
        }
    }

    public CompanionLinkTransform(IntPtr pointer)
        : base(pointer)
        {
    }

    static CompanionLinkTransform()
    {
        Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionLinkTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr);
        NativeFieldInfoPtr_CompanionTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr, "CompanionTransform");
    }

    /// <summary>
    /// Allocates a new native instance, and no native constructor runs.
    /// </summary>
    public CompanionLinkTransform()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanionLinkTransform>.NativeClassPtr))
        {
    }
}
