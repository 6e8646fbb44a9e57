/*
 * Wraps a native IL2CPP value-type object and reaches its two fields by adding each field's
 * runtime offset to the object's native address. The static constructor resolves the class pointer
 * and both field handles once, and every accessor and the parameterless constructor depend on
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Jobs;

namespace Unity.Entities.Conversion;

public sealed class SceneHierarchyWithTransforms : Il2CppSystem.ValueType
{
    public unsafe UnityEngine.Jobs.TransformAccessArray TransformAccessArray
    {
        get
        {
            // The offset comes from the field handle resolved in the static constructor;
            // dereferencing returns the struct stored at that address.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformAccessArray));
            return *(UnityEngine.Jobs.TransformAccessArray*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformAccessArray));
            *(UnityEngine.Jobs.TransformAccessArray*)ptr = value;
        }
    }
    
    public unsafe SceneHierarchy Hierarchy
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hierarchy));
            // Builds a new boxed native object from the field's address and wraps it, since the
            // field is a value type; no setter is offered.
            return new SceneHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, ptr));
        }
    }

    static SceneHierarchyWithTransforms()
    {
        Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "SceneHierarchyWithTransforms");
        // Runs the native class initializer before field lookups and object creation use the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr);
        NativeFieldInfoPtr_TransformAccessArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr, "TransformAccessArray");
        NativeFieldInfoPtr_Hierarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr, "Hierarchy");
    }

    public SceneHierarchyWithTransforms(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class.
    /// </summary>
    public SceneHierarchyWithTransforms() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneHierarchyWithTransforms>.NativeClassPtr)) { }

    private static readonly IntPtr NativeFieldInfoPtr_TransformAccessArray;
    private static readonly IntPtr NativeFieldInfoPtr_Hierarchy;
}
