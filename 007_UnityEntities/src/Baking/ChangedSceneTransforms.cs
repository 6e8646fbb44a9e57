/*
 * Exposes a native IL2CPP value type to managed code by holding a pointer to its boxed instance
 * and reading three of its fields out of native memory. The static constructor resolves the class
 * and the three field descriptors once, before any instance or getter can run. Each getter adds a
 * field's runtime offset to the object's address and boxes the value found there into a wrapper of
 * the matching type. An instance either wraps an existing native object or allocates a fresh one
 * of the resolved class.
 */
using System;
using Unity.Collections;
using Unity.Entities.Conversion;
using Unity.Entities.Serialization;
using Unity.Jobs;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.SceneManagement;
using Unity.Scenes;

// ReSharper disable RedundantUsingDirective

namespace Unity.Entities.Baking;

public sealed class ChangedSceneTransforms : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field descriptor resolved by name in the static constructor; the Hierarchy getter reads its
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Hierarchy;

    private static readonly IntPtr NativeFieldInfoPtr_Transforms;

    private static readonly IntPtr NativeFieldInfoPtr_ChangedLocalToWorldIndices;

    /// <summary>
    /// The class pointer is stored first because the class init call and all three field lookups
    /// below read it back from the store.
    /// </summary>
    static ChangedSceneTransforms()
    {
        Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr =
            IL2CPP.GetIl2CppClass(
                "Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "ChangedSceneTransforms");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr);
        ChangedSceneTransforms.NativeFieldInfoPtr_Hierarchy =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr, "Hierarchy");
        ChangedSceneTransforms.NativeFieldInfoPtr_Transforms =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr, "Transforms");
        ChangedSceneTransforms.NativeFieldInfoPtr_ChangedLocalToWorldIndices =
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr,
                "ChangedLocalToWorldIndices");
    }

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated.
    /// </summary>
    public ChangedSceneTransforms(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class and wraps it.
    /// </summary>
    public ChangedSceneTransforms() : base(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<ChangedSceneTransforms>.NativeClassPtr))
    {
    }

    public unsafe SceneHierarchy Hierarchy
    {
        get
        {
            // The field address is the native object's base address plus the offset the runtime
            // reports for the descriptor; for example, base 0x1000 with offset 0x10 gives 0x1010.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           ChangedSceneTransforms.NativeFieldInfoPtr_Hierarchy));
            // The bytes at that address are boxed as a SceneHierarchy so the wrapper can hold them
            // as an object.
            return new SceneHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe NativeList<TransformAuthoring> Transforms
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           ChangedSceneTransforms.NativeFieldInfoPtr_Transforms));
            return new NativeList<TransformAuthoring>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<TransformAuthoring>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe NativeList<int> ChangedLocalToWorldIndices
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(
                                           ChangedSceneTransforms.NativeFieldInfoPtr_ChangedLocalToWorldIndices));
            return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
        }
    }
}
