/*
 * Wraps a nested native helper type of Model that carries one Matrix4x4 field named transform, so
 * managed code can create an instance and read or write that field in native memory. The static
 * constructor must run before any other member: it finds the nested class under Model's native
 * class pointer, initializes it, and caches the field and method handles that the constructor and
 * property use. The property goes straight to the object's memory at the field's runtime offset,
 * with no native accessor call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
#nullable disable

#nullable disable

namespace Parabox.CSG;

public sealed partial class Model
{
  [ObfuscatedName("Parabox.CSG.Model+<>c__DisplayClass14_0")]
  public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle for transform; its runtime offset is looked up on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_transform;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Vertex_Vertex_0;

    [CallerCount(3940)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass14_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Model.__c__DisplayClass14_0>.NativeClassPtr))
    {
      IntPtr exc;
      // The chained constructor has already allocated the native object; this call runs the native
      // parameterless constructor on it, passing no arguments.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Model.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Turns any exception reported by the native call into a managed exception before the
      // constructor returns.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating it or running a native
    /// constructor.
    /// </summary>
    public __c__DisplayClass14_0(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe Matrix4x4 transform
    {
      get
      {
        // The 4x4 float matrix is read by value from the object's address plus the field offset.
        return *(Matrix4x4*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Model.__c__DisplayClass14_0.NativeFieldInfoPtr_transform)));
      }
      // The matrix is written in place by value; it holds no object references, so no write
      // barrier is used here, unlike the reference fields of Model.
      set
      {
        *(Matrix4x4*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Model.__c__DisplayClass14_0.NativeFieldInfoPtr_transform))) = value;
      }
    }

    static __c__DisplayClass14_0()
    {
      // The nested type is found by name under Model's class pointer, so Model's static
      // constructor has to resolve that pointer first.
      Il2CppClassPointerStore<Model.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Model>.NativeClassPtr, "<>c__DisplayClass14_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Model.__c__DisplayClass14_0>.NativeClassPtr);
      Model.__c__DisplayClass14_0.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Model.__c__DisplayClass14_0>.NativeClassPtr, "transform");
      // Method handles are found by metadata token, so each token must match the loaded assembly.
      Model.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model.__c__DisplayClass14_0>.NativeClassPtr, 100685079);
      Model.__c__DisplayClass14_0.NativeMethodInfoPtr___ctor_b__0_Internal_Vertex_Vertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Model.__c__DisplayClass14_0>.NativeClassPtr, 100685080);
    }
  }
}
