/*
 * Wraps the IL2CPP catalog data source interface as a managed object around a native pointer. The
 * static constructor resolves the native class once and caches method handles for the catalog
 * queries. GetArchiveIds uses its cached handle to find this object's own implementation through
 * virtual-method lookup. It then invokes that implementation through the runtime, rethrows any
 * native exception, and wraps the returned pointer through the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Unity.Entities.Content;

public class IRuntimeCatalogDataSource : Il2CppObjectBase
{
  /// <summary>
  /// Native method handles, set once in the static constructor by token lookup against the class
  /// pointer stored just before them.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetArchiveIds_Public_Abstract_Virtual_New_IEnumerable_1_ContentArchiveId_0;
  private static readonly nint NativeMethodInfoPtr_GetFileIds_Public_Abstract_Virtual_New_IEnumerable_1_ContentFileId_ContentArchiveId_0;
  private static readonly nint NativeMethodInfoPtr_GetDependencies_Public_Abstract_Virtual_New_IEnumerable_1_ContentFileId_ContentFileId_0;
  private static readonly nint NativeMethodInfoPtr_GetObjects_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_UntypedWeakReferenceId_Int64_ContentFileId_0;
  private static readonly nint NativeMethodInfoPtr_GetScenes_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_UntypedWeakReferenceId_String_ContentFileId_0;

  static IRuntimeCatalogDataSource()
  {
    // Stored first because every method lookup below reads the class pointer back from this store.
    Il2CppClassPointerStore<IRuntimeCatalogDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "IRuntimeCatalogDataSource");
    IRuntimeCatalogDataSource.NativeMethodInfoPtr_GetArchiveIds_Public_Abstract_Virtual_New_IEnumerable_1_ContentArchiveId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeCatalogDataSource>.NativeClassPtr, 100670557);
    IRuntimeCatalogDataSource.NativeMethodInfoPtr_GetFileIds_Public_Abstract_Virtual_New_IEnumerable_1_ContentFileId_ContentArchiveId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeCatalogDataSource>.NativeClassPtr, 100670558);
    IRuntimeCatalogDataSource.NativeMethodInfoPtr_GetDependencies_Public_Abstract_Virtual_New_IEnumerable_1_ContentFileId_ContentFileId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeCatalogDataSource>.NativeClassPtr, 100670559);
    IRuntimeCatalogDataSource.NativeMethodInfoPtr_GetObjects_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_UntypedWeakReferenceId_Int64_ContentFileId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeCatalogDataSource>.NativeClassPtr, 100670560);
    IRuntimeCatalogDataSource.NativeMethodInfoPtr_GetScenes_Public_Abstract_Virtual_New_IEnumerable_1_ValueTuple_2_UntypedWeakReferenceId_String_ContentFileId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeCatalogDataSource>.NativeClassPtr, 100670561);
  }

  /// <summary>
  /// Wraps an existing native object; the pointer is handed unchanged to the base wrapper.
  /// </summary>
  public IRuntimeCatalogDataSource(nint pointer)
    : base(pointer)
  {
  }

  [CallerCount(0)]
  public unsafe virtual IEnumerable<ContentArchiveId> GetArchiveIds()
  {
    // Throws before any native call if this wrapper holds no native pointer.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint num1;
    nint* voidPtr1 = null;
    // The interface handle is resolved to the concrete method on this object's class, so the call
    // reaches whichever type implements the catalog; the argument array is null because the method
    // takes no parameters, and a thrown native exception comes back in num1.
    nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IRuntimeCatalogDataSource.NativeMethodInfoPtr_GetArchiveIds_Public_Abstract_Virtual_New_IEnumerable_1_ContentArchiveId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr1, out num1);

    // Checked before the result is touched, so a native failure surfaces as a managed exception
    // instead of returning a pointer.
    Il2CppException.RaiseExceptionIfNecessary(num1);
    nint num3 = num2;
    IEnumerable<ContentArchiveId> enumerable;
    // A zero pointer becomes null; any other pointer is turned into a managed enumerable wrapper
    // by the object pool.
    if (num2 != new IntPtr(0))
      enumerable = Il2CppObjectPool.Get<IEnumerable<ContentArchiveId>>(num3);
    else
      enumerable = (IEnumerable<ContentArchiveId>) null;
    return enumerable;
  }
}
