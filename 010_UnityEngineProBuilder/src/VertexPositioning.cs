/*
 * Wraps the IL2CPP runtime's ProBuilder vertex-positioning class so managed code can reach its
 * static list field and call its world-space vertex query. The static constructor runs first: it
 * resolves the native class, initializes it, and looks up the field and method handles by name and
 * parameter type names. The property then reads and writes the native static field through the
 * field handle. VerticesInWorldSpace passes the mesh pointer to the native method through its
 * method handle, turns native exceptions into managed ones and wraps the returned array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace UnityEngine.ProBuilder;

public static class VertexPositioning
{
    /// <summary>
    /// Field handle used by both accessors of s_CoincidentVertices; set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_CoincidentVertices;

    /// <summary>
    /// Method handle passed to il2cpp_runtime_invoke by VerticesInWorldSpace.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_VerticesInWorldSpace_Public_Static_Il2CppStructArray_1_Vector3_ProBuilderMesh_0;

    /// <summary>
    /// This overload and the next share a name, so they are told apart only by the parameter type
    /// lists given at lookup.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_TranslateVerticesInWorldSpace_Public_Static_Void_ProBuilderMesh_Il2CppStructArray_1_Int32_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_TranslateVerticesInWorldSpace_Internal_Static_Void_ProBuilderMesh_Il2CppStructArray_1_Int32_Vector3_Single_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Edge_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Face_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_TranslateVerticesInternal_Private_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SetSharedVertexPosition_Public_Static_Void_ProBuilderMesh_Int32_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_SetSharedVertexValues_Internal_Static_Void_ProBuilderMesh_Int32_Vertex_0;

    /// <summary>
    /// C# takes no static class as a type argument, so the class pointer is stored through
    /// reflection; no tokens are known, so methods bind by name.
    /// </summary>
    static VertexPositioning()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("UnityEngine.ProBuilder.dll", "UnityEngine.ProBuilder", "VertexPositioning");
        typeof(Il2CppClassPointerStore<>).MakeGenericType(typeof(VertexPositioning)).GetProperty("NativeClassPtr").SetValue(null, classPtr);
        // Runs the native class initializer so the static field holds its initialized value before
        // the property first reads it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // GetIl2CppMethod takes the return type name followed by the parameter type names, and
        // overloads are matched on these strings.
        const string mesh = "UnityEngine.ProBuilder.ProBuilderMesh", v3 = "UnityEngine.Vector3", none = "System.Void";
        NativeFieldInfoPtr_s_CoincidentVertices = IL2CPP.GetIl2CppField(classPtr, "s_CoincidentVertices");
        NativeMethodInfoPtr_VerticesInWorldSpace_Public_Static_Il2CppStructArray_1_Vector3_ProBuilderMesh_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "VerticesInWorldSpace", "UnityEngine.Vector3[]", mesh);
        NativeMethodInfoPtr_TranslateVerticesInWorldSpace_Public_Static_Void_ProBuilderMesh_Il2CppStructArray_1_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TranslateVerticesInWorldSpace", none, mesh, "System.Int32[]", v3);
        // Same name as the lookup above; the extra Single and Boolean type names select the
        // five-parameter overload.
        NativeMethodInfoPtr_TranslateVerticesInWorldSpace_Internal_Static_Void_ProBuilderMesh_Il2CppStructArray_1_Int32_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TranslateVerticesInWorldSpace", none, mesh, "System.Int32[]", v3, "System.Single", "System.Boolean");
        NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TranslateVertices", none, mesh, "System.Collections.Generic.IEnumerable<System.Int32>", v3);
        NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Edge_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TranslateVertices", none, mesh, "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>", v3);
        NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Face_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TranslateVertices", none, mesh, "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>", v3);
        NativeMethodInfoPtr_TranslateVerticesInternal_Private_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TranslateVerticesInternal", none, mesh, "System.Collections.Generic.IEnumerable<System.Int32>", v3);
        NativeMethodInfoPtr_SetSharedVertexPosition_Public_Static_Void_ProBuilderMesh_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSharedVertexPosition", none, mesh, "System.Int32", v3);
        NativeMethodInfoPtr_SetSharedVertexValues_Internal_Static_Void_ProBuilderMesh_Int32_Vertex_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSharedVertexValues", none, mesh, "System.Int32", "UnityEngine.ProBuilder.Vertex");
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<int> s_CoincidentVertices
    {
        get
        {
            IntPtr value;
            // Copies the field's object pointer into value; a zero pointer means the native field
            // holds null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_CoincidentVertices, &value);
            // The pool returns a managed wrapper around the existing native list rather than a new
            // list.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_CoincidentVertices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247536, XrefRangeEnd = 1247546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStructArray<Vector3> VerticesInWorldSpace(this ProBuilderMesh mesh)
    {
        IntPtr exc;
        // One-slot argument buffer, since the native method's only parameter is the mesh pointer.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        // The instance argument is zero because the method is static; exc receives any native
        // exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerticesInWorldSpace_Public_Static_Il2CppStructArray_1_Vector3_ProBuilderMesh_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Rethrows a native exception as a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null; otherwise the native Vector3 array is wrapped.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr3);
    }
}
