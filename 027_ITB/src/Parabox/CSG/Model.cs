/*
 * Wraps the native Parabox.CSG.Model class from Assembly-CSharp.dll: properties for materials,
 * vertices, indices and mesh, a constructor from a polygon list, ToPolygons, an explicit
 * conversion to Mesh, and direct access to three backing fields. Each method or accessor call goes
 * through il2cpp_runtime_invoke with a handle cached by the static constructor, rethrows any
 * native exception, and turns a returned native pointer into a pooled managed wrapper, or into
 * null when the pointer is zero. The m_ properties skip the native accessors and read or write
 * reference fields at their runtime offsets, using a GC write barrier on stores. The static
 * constructor must finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
#nullable disable

#nullable disable

namespace Parabox.CSG;

public sealed partial class Model : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles for the three backing fields; the m_ properties look up each field's offset from
  /// them on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_Vertices;
  private static readonly IntPtr NativeFieldInfoPtr_m_Materials;
  private static readonly IntPtr NativeFieldInfoPtr_m_Indices;
  /// <summary>
  /// Method handles for the native accessors, constructors, ToPolygons and the conversion operator,
  /// filled by token in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_materials_Public_get_List_1_Material_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_materials_Public_set_Void_List_1_Material_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_vertices_Public_get_List_1_Vertex_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_vertices_Public_set_Void_List_1_Vertex_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_indices_Public_get_List_1_List_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_indices_Public_set_Void_List_1_List_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_mesh_Public_get_Mesh_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_Material_Matrix4x4_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_List_1_Polygon_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToPolygons_Internal_List_1_Polygon_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Mesh_Model_0;

  public unsafe List<Material> materials
  {
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // The result is discarded; the same conversion is repeated below to get the invoke target.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // A null argument array is passed because the native getter takes no parameters.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_get_materials_Public_get_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null; any other pointer is mapped to a managed List wrapper through
      // the object pool.
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Material>>(num);
    }
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 37584 /*0x92D0*/, RefRangeEnd = 37596 /*0x92DC*/, XrefRangeStart = 37584 /*0x92D0*/, XrefRangeEnd = 37596 /*0x92DC*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The one argument is passed as a stack array of one native pointer that lives only for this
      // call.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_set_materials_Public_set_Void_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Same invoke-and-wrap pattern as materials, for the native vertex list.
  /// </summary>
  public unsafe List<Vertex> vertices
  {
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_get_vertices_Public_get_List_1_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vertex>>(num);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_set_vertices_Public_set_Void_List_1_Vertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Each element is itself a native list of ints, so both the outer and inner lists are
  /// Il2CppSystem lists, not System ones.
  /// </summary>
  public unsafe List<List<int>> indices
  {
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_get_indices_Public_get_List_1_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<List<int>>>(num);
    }
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_set_indices_Public_set_Void_List_1_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Read-only here: only the native getter is wrapped, and a zero result is returned as null.
  /// </summary>
  public unsafe Mesh mesh
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 459233, RefRangeEnd = 459234, XrefRangeStart = 459221, XrefRangeEnd = 459233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_get_mesh_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(num);
    }
  }

  /// <summary>
  /// Allocates a new native Model, then runs its native constructor with the polygon list as the
  /// one argument.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 459355, RefRangeEnd = 459358, XrefRangeStart = 459290, XrefRangeEnd = 459355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Model(List<Polygon> polygons)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Model>.NativeClassPtr))
  {
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) polygons);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr__ctor_Internal_Void_List_1_Polygon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 459406, RefRangeEnd = 459414, XrefRangeStart = 459358, XrefRangeEnd = 459406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe List<Polygon> ToPolygons()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_ToPolygons_Internal_List_1_Polygon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Polygon>>(num);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 459233, RefRangeEnd = 459234, XrefRangeStart = 459233, XrefRangeEnd = 459234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe explicit operator Mesh(Model model)
  {
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) model);
    IntPtr exc;
    // The target is IntPtr.Zero because the native operator is static and has no instance.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Model.NativeMethodInfoPtr_op_Explicit_Public_Static_Mesh_Model_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(num);
  }

  /// <summary>
  /// Wraps an existing native Model at pointer without allocating it or running a native
  /// constructor.
  /// </summary>
  public Model(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads or writes the native m_Vertices field directly, skipping the vertices accessors and any
  /// logic they run.
  /// </summary>
  public unsafe List<Vertex> m_Vertices
  {
    get
    {
      // The field holds an object reference, so its pointer-sized value is read at the object's
      // address plus the field offset.
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Model.NativeFieldInfoPtr_m_Vertices));
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Vertex>>(num);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
      // garbage collector sees the new reference; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(Model.NativeFieldInfoPtr_m_Vertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct access to the native m_Materials field, with the same read and barriered write as
  /// m_Vertices.
  /// </summary>
  public unsafe List<Material> m_Materials
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Model.NativeFieldInfoPtr_m_Materials));
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Material>>(num);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(Model.NativeFieldInfoPtr_m_Materials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct access to the native m_Indices field, a list of int lists, handled the same way as the
  /// other two fields.
  /// </summary>
  public unsafe List<List<int>> m_Indices
  {
    get
    {
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Model.NativeFieldInfoPtr_m_Indices));
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<List<int>>>(num);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) IL2CPP.il2cpp_field_get_offset(Model.NativeFieldInfoPtr_m_Indices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Order matters here: the class pointer has to be resolved and the class initialized before its
  /// field and method handles can be looked up from it.
  /// </summary>
  static Model()
  {
    // Looks up the class by assembly, namespace and name; every other member depends on this
    // pointer.
    Il2CppClassPointerStore<Model>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Parabox.CSG", nameof (Model));
    // Runs the native class's own static initialization before any handle lookup or instance use.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Model>.NativeClassPtr);
    // Field handles are looked up by name, so they depend on the native field names matching these
    // strings.
    Model.NativeFieldInfoPtr_m_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Model>.NativeClassPtr, "m_Vertices");
    Model.NativeFieldInfoPtr_m_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Model>.NativeClassPtr, "m_Materials");
    Model.NativeFieldInfoPtr_m_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Model>.NativeClassPtr, "m_Indices");
    // Method handles are looked up by metadata token, so each token must match the loaded
    // Assembly-CSharp.dll.
    Model.NativeMethodInfoPtr_get_materials_Public_get_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685068);
    Model.NativeMethodInfoPtr_set_materials_Public_set_Void_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685069);
    Model.NativeMethodInfoPtr_get_vertices_Public_get_List_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685070);
    Model.NativeMethodInfoPtr_set_vertices_Public_set_Void_List_1_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685071);
    Model.NativeMethodInfoPtr_get_indices_Public_get_List_1_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685072);
    Model.NativeMethodInfoPtr_set_indices_Public_set_Void_List_1_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685073);
    Model.NativeMethodInfoPtr_get_mesh_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685074);
    Model.NativeMethodInfoPtr__ctor_Public_Void_Mesh_Material_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685075);
    // Handle for the constructor that takes a polygon list, used by Model(List<Polygon>).
    Model.NativeMethodInfoPtr__ctor_Internal_Void_List_1_Polygon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685076);
    Model.NativeMethodInfoPtr_ToPolygons_Internal_List_1_Polygon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685077);
    // Handle for the static conversion to Mesh, invoked with no instance.
    Model.NativeMethodInfoPtr_op_Explicit_Public_Static_Mesh_Model_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model>.NativeClassPtr, 100685078);
  }
}
