/*
 * Binds a managed proxy type to a native IL2CPP class and caches handles to that class's native
 * methods. The static constructor finds the class pointer by assembly, namespace and class name,
 * and stores it in the per-type pointer store. It then runs the native class initializer and
 * resolves each method handle by metadata token against that stored pointer. Instances wrap an
 * existing native object through the pointer given to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Abstract, so it cannot be created directly; the only constructor shown wraps a native pointer.
/// </summary>
public abstract class MeshExtension : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds a native method-info handle that is assigned once, in the static
    /// constructor. The name records the method, its parameter types and its overload, which keeps
    /// the two ApplyColors and two ApplyTriangles handles apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyColors_Public_Static_Void_Mesh_Il2CppStructArray_1_Color_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyColors_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Int32_Il2CppStructArray_1_Int32_Int32_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored before the method
    /// lookups, because each lookup reads it back from the store.
    /// </summary>
    static MeshExtension()
    {
        // Storing the result lets interop code find the native class that matches this managed
        // type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MeshExtension.dll", "", "MeshExtension");
        // Initializes the native class before any of its method handles are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr);
        // The token identifies one method within the class's metadata, so a token paired with the
        // wrong field would bind that field to a different native method.
        NativeMethodInfoPtr_ApplyVertices_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_ApplyNormals_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_ApplyTangents_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_ApplyUvs_Public_Static_Void_Mesh_Il2CppStructArray_1_Vector2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_ApplyColors32_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_ApplyColors_Public_Static_Void_Mesh_Il2CppStructArray_1_Color_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_ApplyColors_Public_Static_Void_Mesh_Il2CppStructArray_1_Color32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_ApplyTriangles_Public_Static_Void_Mesh_Int32_Il2CppStructArray_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshExtension>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates no new native instance.
    /// </summary>
    public MeshExtension(IntPtr pointer) : base(pointer) { }
}
